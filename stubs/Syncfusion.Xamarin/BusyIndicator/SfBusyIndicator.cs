// Stand-in for Syncfusion's SfBusyIndicator (no animation here): a view holding its busy state.
using Xamarin.Forms;

namespace Syncfusion.SfBusyIndicator.XForms
{
    public enum AnimationTypes
    {
        DoubleCircle,
        ECG
    }

    public class SfBusyIndicator : View
    {
        public static readonly BindableProperty IsBusyProperty =
            BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(SfBusyIndicator), true);

        public static readonly BindableProperty AnimationTypeProperty =
            BindableProperty.Create(nameof(AnimationType), typeof(AnimationTypes), typeof(SfBusyIndicator), AnimationTypes.DoubleCircle);

        public static readonly BindableProperty ViewBoxWidthProperty =
            BindableProperty.Create(nameof(ViewBoxWidth), typeof(int), typeof(SfBusyIndicator), 0);

        public static readonly BindableProperty ViewBoxHeightProperty =
            BindableProperty.Create(nameof(ViewBoxHeight), typeof(int), typeof(SfBusyIndicator), 0);

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SfBusyIndicator), Color.Default);

        public static readonly BindableProperty EnableAnimationProperty =
            BindableProperty.Create(nameof(EnableAnimation), typeof(bool), typeof(SfBusyIndicator), true);

        public bool IsBusy
        {
            get => (bool)GetValue(IsBusyProperty);
            set => SetValue(IsBusyProperty, value);
        }

        public AnimationTypes AnimationType
        {
            get => (AnimationTypes)GetValue(AnimationTypeProperty);
            set => SetValue(AnimationTypeProperty, value);
        }

        public int ViewBoxWidth
        {
            get => (int)GetValue(ViewBoxWidthProperty);
            set => SetValue(ViewBoxWidthProperty, value);
        }

        public int ViewBoxHeight
        {
            get => (int)GetValue(ViewBoxHeightProperty);
            set => SetValue(ViewBoxHeightProperty, value);
        }

        public Color TextColor
        {
            get => (Color)GetValue(TextColorProperty);
            set => SetValue(TextColorProperty, value);
        }

        public bool EnableAnimation
        {
            get => (bool)GetValue(EnableAnimationProperty);
            set => SetValue(EnableAnimationProperty, value);
        }
    }
}
