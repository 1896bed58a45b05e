/*
 * Builds a palette of Count colors whose brightness rises evenly from 0 to 1. Over the same range
 * the hue drifts across Offset either side of Hue. The Test context-menu action fills Colors.
 */
using UnityEngine;
namespace W
{
    public class ColorRampGenerator : MonoBehaviour
    {
        [Range(0, 1)]
        public float Hue;
        [Range(4, 16)]
        public int Count = 8;
        [Range(0, 1)]
        public float Offset = 0.16666667f;
        public Color[] Colors;
        Color ColorRamp(float brightness, float hue, float hueOffset = 0.16666667f)
        {
            // Hue moves linearly from Hue-Offset at brightness 0 to Hue+Offset at 1; the +1 keeps
            // it positive so % 1 wraps into 0..1.
            float hlc = hue + 2 * hueOffset * brightness - hueOffset + 1;
            // A parabola in brightness gives saturation 0 at brightness 0 and 1 and a peak of 1 at
            // 0.5.
            float hlc_sat = 1 * (-4 * (brightness - 0.5f) * (brightness - 0.5f) + 1);

            Debug.LogWarning($"{hlc} {hlc_sat} {brightness}");
            return Color.HSVToRGB(hlc % 1, hlc_sat, brightness);
        }

        [ContextMenu("Test")]
        void TestColorRamp()
        {
            Colors = new Color[Count];

            for (int i = 0; i < Count; i++)
            {
                Colors[i] = ColorRamp(i / (float)(Count - 1), Hue, Offset);
            }

        }
    }
}
