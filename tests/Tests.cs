/*
 * Tests the two components under xUnit: one calls TestColorRamp by reflection, as the editor's
 * context menu would, and checks the middle of a five-color ramp; the other points HOME at a
 * temporary folder with a Desktop subfolder and expects the screenshot there.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using W;
using Xunit;

public class ComponentTests
{
    [Fact]
    public void TestFillsRamp()
    {
        var ramp = new ColorRampGenerator { Hue = 0, Count = 5 };
        typeof(ColorRampGenerator).GetTypeInfo().GetDeclaredMethod("TestColorRamp")!.Invoke(ramp, null);
        var c = ramp.Colors[2];
        // The third argument compares to three decimal places, since the channels are floats.
        Assert.Equal(0.5, c.r, 3);
        Assert.Equal(0, c.g, 3);
        Assert.Equal(0, c.b, 3);
    }

    [Fact]
    public void TakeScreenShotSavesToDesktop()
    {
        string home = Directory.CreateTempSubdirectory().FullName;
        string desktop = Directory.CreateDirectory(home + "/Desktop").FullName;
        Environment.SetEnvironmentVariable("HOME", home);
        Assert.Equal(desktop, new ScreenShot { FileName = "shot" }.TakeScreenShot());
        Assert.True(File.Exists(desktop + "/shot.png"));
    }
}
