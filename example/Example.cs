#:project ../src
// Does the Unity editor's part: sets the fields and runs the context-menu items.
using System.Reflection;
using W;

// Arguments in order: hue, count, offset, screenshot name.
var ramp = new ColorRampGenerator { Hue = float.Parse(args[0]), Count = int.Parse(args[1]), Offset = float.Parse(args[2]) };
// Invoked by reflection, as the editor would.
typeof(ColorRampGenerator).GetTypeInfo().GetDeclaredMethod("TestColorRamp")!.Invoke(ramp, null);
foreach (var c in ramp.Colors)
{
    Console.WriteLine($"{c.r} {c.g} {c.b}");
}
Console.WriteLine(new ScreenShot { FileName = args[3] }.TakeScreenShot());
