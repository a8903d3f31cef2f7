// Stand-in for Syncfusion.XForms.Buttons (Syncfusion.Buttons.XForms): SfButton with text or content, command, checkable state.
using System;
using System.Windows.Input;
using Syncfusion.XForms.Border;
using Xamarin.Forms;

namespace Syncfusion.XForms.Buttons
{
    public enum Alignment { Left, Top, Right, Bottom, Start, End }

    public class SfButton : SfBorder
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(SfButton), null);

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SfButton), Color.Default);

        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(double), typeof(SfButton), 14d);

        public static readonly BindableProperty FontFamilyProperty =
            BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(SfButton), null);

        public static readonly BindableProperty FontAttributesProperty =
            BindableProperty.Create(nameof(FontAttributes), typeof(FontAttributes), typeof(SfButton), FontAttributes.None);

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(SfButton), null,
                propertyChanged: (b, o, n) => ((SfButton)b).OnCommandChanged((ICommand)o, (ICommand)n));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(SfButton), null,
                propertyChanged: (b, o, n) => ((SfButton)b).UpdateCanExecute());

        public static readonly BindableProperty ImageSourceProperty =
            BindableProperty.Create(nameof(ImageSource), typeof(ImageSource), typeof(SfButton), null);

        public static readonly BindableProperty ImageAlignmentProperty =
            BindableProperty.Create(nameof(ImageAlignment), typeof(Alignment), typeof(SfButton), Alignment.Left);

        public static readonly BindableProperty ShowIconProperty =
            BindableProperty.Create(nameof(ShowIcon), typeof(bool), typeof(SfButton), false);

        public static readonly BindableProperty BackgroundImageProperty =
            BindableProperty.Create(nameof(BackgroundImage), typeof(ImageSource), typeof(SfButton), null);

        public static readonly BindableProperty IsCheckableProperty =
            BindableProperty.Create(nameof(IsCheckable), typeof(bool), typeof(SfButton), false);

        public static readonly BindableProperty IsCheckedProperty =
            BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(SfButton), false, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((SfButton)b).ChangeVisualState());

        public event EventHandler Clicked;

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        [TypeConverter(typeof(FontSizeConverter))]
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public ImageSource ImageSource { get => (ImageSource)GetValue(ImageSourceProperty); set => SetValue(ImageSourceProperty, value); }
        public Alignment ImageAlignment { get => (Alignment)GetValue(ImageAlignmentProperty); set => SetValue(ImageAlignmentProperty, value); }
        public bool ShowIcon { get => (bool)GetValue(ShowIconProperty); set => SetValue(ShowIconProperty, value); }
        public ImageSource BackgroundImage { get => (ImageSource)GetValue(BackgroundImageProperty); set => SetValue(BackgroundImageProperty, value); }
        public bool IsCheckable { get => (bool)GetValue(IsCheckableProperty); set => SetValue(IsCheckableProperty, value); }
        public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }

        // A tap on the button (the screen stand-in calls this): toggles a checkable button, raises Clicked, runs Command.
        public void SendClicked()
        {
            if (!IsEnabled)
                return;
            if (IsCheckable)
                IsChecked = !IsChecked;
            Clicked?.Invoke(this, EventArgs.Empty);
            var command = Command;
            if (command != null && command.CanExecute(CommandParameter))
                command.Execute(CommandParameter);
        }

        void OnCommandChanged(ICommand oldCommand, ICommand newCommand)
        {
            if (oldCommand != null)
                oldCommand.CanExecuteChanged -= OnCanExecuteChanged;
            if (newCommand != null)
                newCommand.CanExecuteChanged += OnCanExecuteChanged;
            UpdateCanExecute();
        }

        void OnCanExecuteChanged(object sender, EventArgs e) => UpdateCanExecute();

        // IsEnabled follows the command's CanExecute.
        void UpdateCanExecute()
        {
            if (Command != null)
                IsEnabled = Command.CanExecute(CommandParameter);
        }

        protected override void ChangeVisualState()
        {
            if (IsEnabled && IsCheckable)
                VisualStateManager.GoToState(this, IsChecked ? "Checked" : "Unchecked");
            else
                base.ChangeVisualState();
        }
    }
}
