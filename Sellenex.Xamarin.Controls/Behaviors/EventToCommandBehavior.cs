/*
 * Attaching finds the event named by EventName on the view's runtime type, builds a delegate to
 * OnEvent of that event's handler type and subscribes it. Detaching removes the delegate again.
 * The behavior copies the view's BindingContext and follows its changes, so Command and Converter
 * can bind to the same model as the view. EventName is read only once, on attach, so it must be
 * set before the behavior is added.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace Sellenex.Xamarin.Behaviors
{
	// Runs Command when the view raises EventName, with the event args (through Converter when set) as parameter.
	public class EventToCommandBehavior : Behavior<View>
	{
		public static readonly BindableProperty EventNameProperty =
			BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior), null);

		public static readonly BindableProperty CommandProperty =
			BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior), null);

		public static readonly BindableProperty ConverterProperty =
			BindableProperty.Create(nameof(Converter), typeof(IValueConverter), typeof(EventToCommandBehavior), null);

		View associatedObject;
		EventInfo eventInfo;
		Delegate handler;

		public string EventName
		{
			get { return (string)GetValue(EventNameProperty); }
			set { SetValue(EventNameProperty, value); }
		}

		public ICommand Command
		{
			get { return (ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}

		public IValueConverter Converter
		{
			get { return (IValueConverter)GetValue(ConverterProperty); }
			set { SetValue(ConverterProperty, value); }
		}

		protected override void OnAttachedTo(View bindable)
		{
			base.OnAttachedTo(bindable);
			associatedObject = bindable;
			// Behaviors are not given the view's BindingContext, so without this copy, bindings on
			// Command would have no source.
			BindingContext = bindable.BindingContext;
			bindable.BindingContextChanged += OnBindingContextChanged;

			eventInfo = bindable.GetType().GetRuntimeEvent(EventName)
				?? throw new ArgumentException($"EventToCommandBehavior: {bindable.GetType().Name} has no event '{EventName}'");
			// OnEvent takes two object parameters, so it can stand in for any handler type whose
			// arguments are reference types.
			handler = typeof(EventToCommandBehavior).GetTypeInfo().GetDeclaredMethod(nameof(OnEvent)).CreateDelegate(eventInfo.EventHandlerType, this);
			eventInfo.AddEventHandler(bindable, handler);
		}

		protected override void OnDetachingFrom(View bindable)
		{
			if (handler != null)
				eventInfo.RemoveEventHandler(bindable, handler);
			bindable.BindingContextChanged -= OnBindingContextChanged;
			associatedObject = null;
			base.OnDetachingFrom(bindable);
		}

		void OnBindingContextChanged(object sender, EventArgs e)
		{
			BindingContext = associatedObject.BindingContext;
		}

		void OnEvent(object sender, object eventArgs)
		{
			if (Command == null)
				return;

			// The converter gets the raw event args with target type object and no parameter, and
			// its result becomes the command parameter.
			var parameter = Converter != null
				? Converter.Convert(eventArgs, typeof(object), null, CultureInfo.CurrentUICulture)
				: eventArgs;
			// When CanExecute is false the event is dropped; it is not kept for later.
			if (Command.CanExecute(parameter))
				Command.Execute(parameter);
		}
	}
}
