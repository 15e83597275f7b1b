// Plays the engine's part: fills the serialized dots, wakes the display, then sets each argument as Pin.
using System.Reflection;
using UnityEngine.UI;

var display = new PinDisplay();
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var dots = new Image[5];
for (int k = 0; k < 5; k++)
{
    dots[k] = new Image();
    typeof(PinDisplay).GetField("pin_" + (k + 1), flags).SetValue(display, dots[k]);
}
typeof(PinDisplay).GetMethod("Awake", flags).Invoke(display, null);
Console.WriteLine(string.Join(" ", dots.Select(d => d.color)));
foreach (string arg in args)
{
    display.Pin = arg;
    Console.WriteLine("'" + display.Pin + "': " + string.Join(" ", dots.Select(d => d.color)));
}
