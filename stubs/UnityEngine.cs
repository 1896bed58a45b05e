// Stand-in for Unity: only the members that the components use.
using System;
namespace UnityEngine
{
    public class MonoBehaviour;
    public class RangeAttribute(float min, float max) : Attribute;
    public class ContextMenu(string itemName) : Attribute;
    public static class Debug
    {
        public static void LogWarning(object message) => Console.WriteLine(message);
    }
    public struct Color
    {
        public float r, g, b;
        public static Color HSVToRGB(float H, float S, float V)
        {
            float F(float n) => V - V * S * Math.Clamp(2 - Math.Abs((H * 6 + n) % 6 - 3), 0, 1);
            return new Color { r = F(0), g = F(4), b = F(2) };
        }
    }
    public static class ScreenCapture
    {
        /// <summary>
        /// Creates an empty file, whereas Unity saves a PNG of the rendered screen.
        /// </summary>
        public static void CaptureScreenshot(string filename) => System.IO.File.Create(filename).Dispose();
    }
}
namespace UnityEngine.Rendering
{
}
namespace UnityEngine.SceneManagement
{
}
