// The start: plays the Unity engine's part.
using System;
using System.Reflection;

var customizer = new Customizer { spr = ["red", "blue"], sr = new() };
object[] scene = { new Players(), customizer, new ManagerScenes() };
var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
// Awake runs first; each input line then names the next method, and end of input (null) stops the
// loop.
for (var name = "Awake"; name != null; name = Console.ReadLine())
{
    foreach (var obj in scene)
    {
        // Objects without that method give null and are skipped.
        obj.GetType().GetMethod(name, flags)?.Invoke(obj, null);
        obj.GetType().GetMethod("Update", flags)?.Invoke(obj, null);
    }
    Console.WriteLine(customizer.sr.sprite + " " + Players.instance.transform.position);
}
