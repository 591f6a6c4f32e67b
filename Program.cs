// The start: plays the Unity engine's part for each script, then prints where each object stands.
using System;
using System.Reflection;
using UnityEngine;

// Runs 360 frames unless the first argument gives a count.
int frames = args.Length > 0 ? int.Parse(args[0]) : 360;
// A public Start or Update isn't matched; GetMethod then gives null and Invoke throws.
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
foreach (var type in new[] { typeof(articleRotate), typeof(cube1Rotate), typeof(cube2Rotate), typeof(cube3Rotate), typeof(dynamicPrimitives) })
{
    var script = (MonoBehaviour)Activator.CreateInstance(type);
    type.GetMethod("Start", flags).Invoke(script, null);
    for (int frame = 0; frame < frames; frame++)
        type.GetMethod("Update", flags).Invoke(script, null);
    Console.WriteLine($"{type.Name} {script.transform.eulerAngles}");
}
foreach (var created in GameObject.scene)
    Console.WriteLine($"{created.name} {created.transform.localPosition} {created.transform.eulerAngles}");
