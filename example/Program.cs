// Does the Unity host's part.
using System;

var controller = new AdmobController { adUnitId = args.Length > 0 ? args[0] : string.Empty };
string line;
while ((line = Console.ReadLine ()) != null) {
	typeof (AdmobController).GetMethod (line).Invoke (controller, null);
}
