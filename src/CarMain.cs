/// <summary>
/// Holds forward and reverse values as statics; Program prints forwardValue after every event.
/// </summary>
public class CarMain {
    public static float forwardValue, reverseValue;
}
