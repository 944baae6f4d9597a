/*
 * Runs the scripts as Unity would: Awake, then Start, then Update at fixed 1/64 s steps until
 * Time.time reaches args[0]. It then prints the light intensity, the y rotation and the x
 * position.
 */
using System.Reflection;
using UnityEngine;

var light = new Light();
var rotate = new RotateObject();
var translate = new TranslateObject();
MonoBehaviour[] scripts = [new FadeLight { lightToDim = light }, rotate, translate];
void Send(string name)
{
	// Only methods declared on each script's own class are found, and scripts without one are
	// skipped.
	foreach (var script in scripts)
		script.GetType().GetTypeInfo().GetDeclaredMethod(name)?.Invoke(script, null);
}
Send("Awake");
Send("Start");
Time.deltaTime = 1f / 64;
while (Time.time < float.Parse(args[0]))
{
	Time.time += Time.deltaTime;
	Send("Update");
}
System.Console.WriteLine($"{light.intensity:F2} {rotate.transform.eulerAngles.y:F1} {translate.transform.position.x:F2}");
