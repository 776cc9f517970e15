// The start: plays the engine's part. Each argument is an event: a number is a frame with that
// tilt, a method's name is that message, another word hits an object with that tag.
using UnityEngine;

var car = new carusercontrol();
var body = car.GetComponent<Rigidbody>();
car.Start();
foreach (var arg in args) {
    if (float.TryParse(arg, out var tilt)) {
        Input.acceleration.x = tilt;
        car.Update();
    } else if (typeof(carusercontrol).GetMethod(arg) is { } method)
        method.Invoke(car, null);
    else
        car.OnCollisionEnter(new Collision { gameObject = new GameObject { tag = arg } });
    System.Console.WriteLine($"{CarControl.steerInputA} {CarMain.forwardValue} {body.constraints}");
}
