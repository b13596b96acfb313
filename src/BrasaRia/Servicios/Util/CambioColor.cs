/*
 * Animates a color between two values on an element, passing each step's color to a callback and
 * returning a task that completes when the animation ends.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BrasaRia.Servicios.Util
{
    /// <summary>
    /// Anima un color de "from" a "to" entregando cada paso a callback.
    /// </summary>
    public static class CambioColor
    {
        public static Task<bool> ColorTo(VisualElement self, Color from, Color to, Action<Color> callback, uint length = 250, Easing easing = null)
        {
            // Channels interpolate linearly in t: red from 0.2 to 1.0 at t = 0.5 gives 0.6.
            Func<double, Color> transform = t => Color.FromRgba(from.R + t * (to.R - from.R), from.G + t * (to.G - from.G),
                from.B + t * (to.B - from.B), from.A + t * (to.A - from.A));
            var taskCompletionSource = new TaskCompletionSource<bool>();
            self.Animate("ColorTo", transform, callback, 16, length, easing ?? Easing.Linear, (v, c) => taskCompletionSource.SetResult(c));
            return taskCompletionSource.Task;
        }
    }
}
