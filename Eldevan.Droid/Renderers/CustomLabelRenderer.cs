/*
 * Mirrors the shared CustomLabel's IsStrikeThrough flag onto the native Android text view's paint
 * flags. The flag is applied when the element is first attached and again after every property
 * change, so the strike line follows the bound value.
 */
using System.ComponentModel;
using Android.Graphics;
using Xamarin.Forms.Platform.Android;

namespace Eldevan.Droid.Renderers
{
    public class CustomLabelRenderer : LabelRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            base.OnElementChanged(e);
            SetStrikeThrough();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            SetStrikeThrough();
        }

        void SetStrikeThrough()
        {
            if (Element != null && Control != null)
            {
                // Sets or clears only the strike-through bit, so other paint flags already on the
                // view are kept as they are.
                if ((Element as CustomLabel).IsStrikeThrough)
                    Control.PaintFlags |= PaintFlags.StrikeThruText;
                else
                    Control.PaintFlags &= ~PaintFlags.StrikeThruText;
            }
        }
    }
}
