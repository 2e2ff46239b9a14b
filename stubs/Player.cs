// Stands in for the Unity player and its scene: plays one frame for each line typed.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var body = new Rigidbody();
var ball = new Ball { component = body };
var score = new Text();
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
typeof(Ball).GetField("Score", flags).SetValue(ball, score);
void Call(string name) => typeof(Ball).GetMethod(name, flags).Invoke(ball, null);

Call("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    Input.released = Enum.TryParse(line, true, out KeyCode key) ? key : null;
    // Unity calls this only while the pointer is over the object; here it runs every frame.
    Call("OnMouseOver");
    Call("Update");
    Console.WriteLine($"{score.text}, gravity {body.useGravity}, velocity ({body.linearVelocity.x:F2}, {body.linearVelocity.y:F2})");
}
