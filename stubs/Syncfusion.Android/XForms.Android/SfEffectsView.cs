// Stand-in for Syncfusion.XForms.Android.EffectsView (Syncfusion.Core.XForms.Android; no drawing here): the native view playing touch effects.
using Android.Content;
using Android.Widget;

namespace Syncfusion.XForms.Android.EffectsView
{
    public enum SfEffects { None, Ripple }

    public enum RippleStartPosition { Default, Touch }

    public class SfEffectsView : FrameLayout
    {
        public SfEffectsView(Context context) : base(context)
        {
        }

        public global::Android.Graphics.Color RippleColor { get; set; }

        // An effect is an animation; the stand-in device draws nothing, so there is nothing to play.
        public void ApplyEffects(SfEffects effects, RippleStartPosition position)
        {
        }
    }
}
