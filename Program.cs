// Example that does the engine's part: two scene loads, each bringing a music object, then a
// Movement's physics steps with the given keys held. Start: dotnet run -- STEPS KEY...
using UnityEngine;

music first = new music(), second = new music();
first.SendMessage("Awake");
second.SendMessage("Awake");
System.Console.WriteLine($"music kept: {first.gameObject.kept}, duplicate destroyed: {second.gameObject.destroyed}");

Movement movement = new Movement { rb = new Rigidbody() };
Input.held = args[1..];
for (int step = 0; step < int.Parse(args[0]); step++)
	movement.SendMessage("FixedUpdate");
System.Console.WriteLine($"pushed: {movement.rb.x} {movement.rb.y} {movement.rb.z}");
