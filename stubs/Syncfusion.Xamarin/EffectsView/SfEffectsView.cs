// Stand-in for Syncfusion's SfEffectsView (Syncfusion.Core.XForms; no drawing here): a content view whose touch effects are settings only.
using System;
using Xamarin.Forms;

namespace Syncfusion.XForms.EffectsView
{
    [Flags]
    public enum SfEffects
    {
        None = 0,
        Ripple = 2,
        Selection = 4
    }

    public class SfEffectsView : ContentView
    {
        public static readonly BindableProperty TouchDownEffectsProperty =
            BindableProperty.Create(nameof(TouchDownEffects), typeof(SfEffects), typeof(SfEffectsView), SfEffects.Ripple);

        public static readonly BindableProperty RippleColorProperty =
            BindableProperty.Create(nameof(RippleColor), typeof(Color), typeof(SfEffectsView), Color.Default);

        public SfEffects TouchDownEffects
        {
            get => (SfEffects)GetValue(TouchDownEffectsProperty);
            set => SetValue(TouchDownEffectsProperty, value);
        }

        public Color RippleColor
        {
            get => (Color)GetValue(RippleColorProperty);
            set => SetValue(RippleColorProperty, value);
        }
    }
}
