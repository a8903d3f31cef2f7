/*
 * Declares only bindable properties, each with a CLR wrapper that forwards to GetValue and
 * SetValue, so every value can be set from XAML, styles or bindings; the class itself does no
 * selecting or displaying.
 */
using System.Collections;
using Xamarin.Forms;

namespace Sellenex.Xamarin.Controls.Borderless
{
	// A drop-down without a border of its own: picks SelectedItem out of DataSource, shown by DisplayMemberPath.
	public class ComboBox : View
	{
		public static readonly BindableProperty DataSourceProperty =
			BindableProperty.Create(nameof(DataSource), typeof(IEnumerable), typeof(ComboBox), null);

		/// <summary>
		/// Two-way by default, so a choice made in the control reaches a bound view-model property
		/// without Mode being set.
		/// </summary>
		public static readonly BindableProperty SelectedItemProperty =
			BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(ComboBox), null, BindingMode.TwoWay);

		/// <summary>
		/// SelectedValuePath and DisplayMemberPath hold member names as plain strings; nothing here
		/// checks that the items have such members.
		/// </summary>
		public static readonly BindableProperty SelectedValuePathProperty =
			BindableProperty.Create(nameof(SelectedValuePath), typeof(string), typeof(ComboBox), null);

		public static readonly BindableProperty DisplayMemberPathProperty =
			BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(ComboBox), null);

		public static readonly BindableProperty WatermarkProperty =
			BindableProperty.Create(nameof(Watermark), typeof(string), typeof(ComboBox), null);

		public IEnumerable DataSource
		{
			get { return (IEnumerable)GetValue(DataSourceProperty); }
			set { SetValue(DataSourceProperty, value); }
		}

		/// <summary>
		/// Nothing ties SelectedItem to DataSource, so any object is accepted, including one that
		/// is not in the list.
		/// </summary>
		public object SelectedItem
		{
			get { return GetValue(SelectedItemProperty); }
			set { SetValue(SelectedItemProperty, value); }
		}

		public string SelectedValuePath
		{
			get { return (string)GetValue(SelectedValuePathProperty); }
			set { SetValue(SelectedValuePathProperty, value); }
		}

		public string DisplayMemberPath
		{
			get { return (string)GetValue(DisplayMemberPathProperty); }
			set { SetValue(DisplayMemberPathProperty, value); }
		}

		public string Watermark
		{
			get { return (string)GetValue(WatermarkProperty); }
			set { SetValue(WatermarkProperty, value); }
		}
	}
}
