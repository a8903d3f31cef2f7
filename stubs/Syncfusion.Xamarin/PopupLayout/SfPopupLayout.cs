// Stand-in for Syncfusion's SfPopupLayout (no windows here): while IsOpen, the popup's content (built from PopupView.ContentTemplate
// with the layout's BindingContext) is in SfPopupLayout.OpenPopups, which the screen shows on top of the page that holds the layout.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.XForms.PopupLayout
{
    /// <summary>
    /// Only AlignTop is defined in this stub; Syncfusion's RelativePosition also has AlignBottom,
    /// AlignLeft, AlignRight and the corner positions.
    /// </summary>
    public enum RelativePosition
    {
        AlignTop
    }

    /// <summary>
    /// Only OneButton is defined in this stub; Syncfusion's AppearanceMode also has TwoButton,
    /// which adds a decline button to the footer.
    /// </summary>
    public enum AppearanceMode
    {
        OneButton
    }

    /// <summary>
    /// Only SlideOnBottom is defined in this stub; Syncfusion's AnimationMode also offers Zoom,
    /// Fade, the other slide directions and None.
    /// </summary>
    public enum AnimationMode
    {
        SlideOnBottom
    }

    /// <summary>
    /// Only Height is defined in this stub; Syncfusion's AutoSizeMode also has Width, Both and
    /// None.
    /// </summary>
    public enum AutoSizeMode
    {
        Height
    }

    public class SfPopupLayout : ContentView
    {
        static readonly List<SfPopupLayout> open = new List<SfPopupLayout>();

        // The popups shown now, oldest first.
        public static IReadOnlyList<PopupView> OpenPopups
        {
            get
            {
                lock (open)
                    return open.Select(p => p.PopupView).Where(v => v != null).ToList();
            }
        }

        public static readonly BindableProperty IsOpenProperty =
            BindableProperty.Create(nameof(IsOpen), typeof(bool), typeof(SfPopupLayout), false, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((SfPopupLayout)b).OnIsOpenChanged((bool)n));

        public static readonly BindableProperty PopupViewProperty =
            BindableProperty.Create(nameof(PopupView), typeof(PopupView), typeof(SfPopupLayout), null);

        /// <summary>
        /// Stored but never read in this stub, since no touch outside a popup exists here; in
        /// Syncfusion it keeps the popup open when the person touches outside it.
        /// </summary>
        public static readonly BindableProperty StaysOpenProperty =
            BindableProperty.Create(nameof(StaysOpen), typeof(bool), typeof(SfPopupLayout), false);

        /// <summary>
        /// Stored but never read in this stub, so the back key does not close a popup here; in
        /// Syncfusion, when true, the Android back key closes the open popup.
        /// </summary>
        public static readonly BindableProperty ClosePopupOnBackButtonPressedProperty =
            BindableProperty.Create(nameof(ClosePopupOnBackButtonPressed), typeof(bool), typeof(SfPopupLayout), true);

        public static readonly BindableProperty ShowOverlayAlwaysProperty =
            BindableProperty.Create(nameof(ShowOverlayAlways), typeof(bool), typeof(SfPopupLayout), true);

        /// <summary>
        /// This and RelativeView, AbsoluteX and AbsoluteY are only stored in this stub, and nothing
        /// places the popup by them; Syncfusion uses them to decide where the popup appears.
        /// </summary>
        public static readonly BindableProperty RelativePositionProperty =
            BindableProperty.Create(nameof(RelativePosition), typeof(RelativePosition), typeof(SfPopupLayout), RelativePosition.AlignTop);

        public static readonly BindableProperty RelativeViewProperty =
            BindableProperty.Create(nameof(RelativeView), typeof(View), typeof(SfPopupLayout), null);

        public static readonly BindableProperty AbsoluteXProperty =
            BindableProperty.Create(nameof(AbsoluteX), typeof(int), typeof(SfPopupLayout), 0);

        public static readonly BindableProperty AbsoluteYProperty =
            BindableProperty.Create(nameof(AbsoluteY), typeof(int), typeof(SfPopupLayout), 0);

        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenProperty);
            set => SetValue(IsOpenProperty, value);
        }

        public PopupView PopupView
        {
            get => (PopupView)GetValue(PopupViewProperty);
            set => SetValue(PopupViewProperty, value);
        }

        public bool StaysOpen
        {
            get => (bool)GetValue(StaysOpenProperty);
            set => SetValue(StaysOpenProperty, value);
        }

        public bool ClosePopupOnBackButtonPressed
        {
            get => (bool)GetValue(ClosePopupOnBackButtonPressedProperty);
            set => SetValue(ClosePopupOnBackButtonPressedProperty, value);
        }

        public bool ShowOverlayAlways
        {
            get => (bool)GetValue(ShowOverlayAlwaysProperty);
            set => SetValue(ShowOverlayAlwaysProperty, value);
        }

        public RelativePosition RelativePosition
        {
            get => (RelativePosition)GetValue(RelativePositionProperty);
            set => SetValue(RelativePositionProperty, value);
        }

        public View RelativeView
        {
            get => (View)GetValue(RelativeViewProperty);
            set => SetValue(RelativeViewProperty, value);
        }

        public int AbsoluteX
        {
            get => (int)GetValue(AbsoluteXProperty);
            set => SetValue(AbsoluteXProperty, value);
        }

        public int AbsoluteY
        {
            get => (int)GetValue(AbsoluteYProperty);
            set => SetValue(AbsoluteYProperty, value);
        }

        void OnIsOpenChanged(bool isOpen)
        {
            var popup = PopupView;
            if (isOpen && popup != null)
            {
                popup.Open(this);
                lock (open)
                    if (!open.Contains(this))
                        open.Add(this);
            }
            else
            {
                lock (open)
                    open.Remove(this);
            }
        }
    }

    public class PopupView : View
    {
        public static readonly BindableProperty ContentTemplateProperty =
            BindableProperty.Create(nameof(ContentTemplate), typeof(DataTemplate), typeof(PopupView), null);

        public static readonly BindableProperty PopupStyleProperty =
            BindableProperty.Create(nameof(PopupStyle), typeof(PopupStyle), typeof(PopupView), null);

        public static readonly BindableProperty AppearanceModeProperty =
            BindableProperty.Create(nameof(AppearanceMode), typeof(AppearanceMode), typeof(PopupView), AppearanceMode.OneButton);

        public static readonly BindableProperty AcceptButtonTextProperty =
            BindableProperty.Create(nameof(AcceptButtonText), typeof(string), typeof(PopupView), "ACCEPT");

        public static readonly BindableProperty AnimationModeProperty =
            BindableProperty.Create(nameof(AnimationMode), typeof(AnimationMode), typeof(PopupView), AnimationMode.SlideOnBottom);

        public static readonly BindableProperty AutoSizeModeProperty =
            BindableProperty.Create(nameof(AutoSizeMode), typeof(AutoSizeMode), typeof(PopupView), AutoSizeMode.Height);

        /// <summary>
        /// This stub draws no header, footer, close or accept button, so ShowCloseButton,
        /// ShowHeader, ShowFooter and AcceptButtonText change nothing here; in Syncfusion they
        /// decide which of these parts the popup shows.
        /// </summary>
        public static readonly BindableProperty ShowCloseButtonProperty =
            BindableProperty.Create(nameof(ShowCloseButton), typeof(bool), typeof(PopupView), true);

        public static readonly BindableProperty ShowHeaderProperty =
            BindableProperty.Create(nameof(ShowHeader), typeof(bool), typeof(PopupView), true);

        public static readonly BindableProperty ShowFooterProperty =
            BindableProperty.Create(nameof(ShowFooter), typeof(bool), typeof(PopupView), true);

        public DataTemplate ContentTemplate
        {
            get => (DataTemplate)GetValue(ContentTemplateProperty);
            set => SetValue(ContentTemplateProperty, value);
        }

        public PopupStyle PopupStyle
        {
            get => (PopupStyle)GetValue(PopupStyleProperty);
            set => SetValue(PopupStyleProperty, value);
        }

        public AppearanceMode AppearanceMode
        {
            get => (AppearanceMode)GetValue(AppearanceModeProperty);
            set => SetValue(AppearanceModeProperty, value);
        }

        public string AcceptButtonText
        {
            get => (string)GetValue(AcceptButtonTextProperty);
            set => SetValue(AcceptButtonTextProperty, value);
        }

        public AnimationMode AnimationMode
        {
            get => (AnimationMode)GetValue(AnimationModeProperty);
            set => SetValue(AnimationModeProperty, value);
        }

        public AutoSizeMode AutoSizeMode
        {
            get => (AutoSizeMode)GetValue(AutoSizeModeProperty);
            set => SetValue(AutoSizeModeProperty, value);
        }

        public bool ShowCloseButton
        {
            get => (bool)GetValue(ShowCloseButtonProperty);
            set => SetValue(ShowCloseButtonProperty, value);
        }

        public bool ShowHeader
        {
            get => (bool)GetValue(ShowHeaderProperty);
            set => SetValue(ShowHeaderProperty, value);
        }

        public bool ShowFooter
        {
            get => (bool)GetValue(ShowFooterProperty);
            set => SetValue(ShowFooterProperty, value);
        }

        // What the popup shows while open (its ContentTemplate's content, bound to the layout's BindingContext).
        public View Content { get; private set; }

        internal void Open(SfPopupLayout layout)
        {
            if (Content == null && ContentTemplate != null)
            {
                var created = ContentTemplate.CreateContent();
                Content = created as View ?? (created as ViewCell)?.View;
                if (Content != null)
                    Content.Parent = this;
            }
            if (Parent == null)
                Parent = layout;
            if (Content != null)
                Content.BindingContext = layout.BindingContext;
        }
    }

    public class PopupStyle : BindableObject
    {
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(double), typeof(PopupStyle), 0d);

        public static readonly BindableProperty BorderThicknessProperty =
            BindableProperty.Create(nameof(BorderThickness), typeof(double), typeof(PopupStyle), 0d);

        public static readonly BindableProperty OverlayOpacityProperty =
            BindableProperty.Create(nameof(OverlayOpacity), typeof(double), typeof(PopupStyle), 0.5d);

        public double CornerRadius
        {
            get => (double)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public double BorderThickness
        {
            get => (double)GetValue(BorderThicknessProperty);
            set => SetValue(BorderThicknessProperty, value);
        }

        public double OverlayOpacity
        {
            get => (double)GetValue(OverlayOpacityProperty);
            set => SetValue(OverlayOpacityProperty, value);
        }
    }
}
