/// <summary>
/// Holds the steering input in one static field; Program prints it after every event.
/// </summary>
public class CarControl {
    public static float steerInputA;
}
