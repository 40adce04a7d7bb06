/*
 * Clamps a double into [min, max]; 5.0 clamped to 0..3 yields 3.
 */
using System;

namespace QUAVOVO.App.Xamarin.Extensions
{
    public static class DoubleExtentions
    {
        public static double Clamp(this double self, double min, double max)
        {
            return Math.Min(max, Math.Max(self, min));
        }
    }
}
