/*
 * Value holds the selection. Setting it raises change notices for SelectedItem and HasNoValue and
 * calls onChanged with the old and new values. LoadData refills DataSource, then re-selects by key
 * the item in the new list that matches the old selection, since freshly loaded objects are
 * different instances. Load errors are caught into Message and IsInValid instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmHelpers;

namespace Sellenex.Xamarin.FluentValidation
{
	// A value picked from a list loaded on demand (a combo box's DataSource/SelectedItem); items are matched by key across reloads.
	public class ValidatableDataboundProperty<TValue, TKey> : ObservableObject
	{
		readonly Action<TValue, TValue> onChanged;
		readonly Func<Task<IEnumerable<TValue>>> load;
		readonly Func<TValue, TKey> key;

		TValue value;
		bool isBusy, isInValid;
		string message;

		public ValidatableDataboundProperty(Action<TValue, TValue> onChanged, Func<Task<IEnumerable<TValue>>> load, Func<TValue, TKey> key)
		{
			this.onChanged = onChanged;
			this.load = load;
			this.key = key;
		}

		public ObservableRangeCollection<TValue> DataSource { get; } = new ObservableRangeCollection<TValue>();

		public TValue Value
		{
			get { return value; }
			set
			{
				var oldValue = this.value;
				// When the new value equals the old one, nothing is raised and onChanged is not
				// called.
				if (!SetProperty(ref this.value, value))
					return;

				OnPropertyChanged(nameof(SelectedItem));
				OnPropertyChanged(nameof(HasNoValue));
				onChanged?.Invoke(oldValue, value);
			}
		}

		public object SelectedItem
		{
			get { return Value; }
			// A value that is not a TValue, null included, becomes default(TValue).
			set { Value = value is TValue item ? item : default(TValue); }
		}

		public bool HasNoValue => value == null;

		public bool IsBusy
		{
			get { return isBusy; }
			set { SetProperty(ref isBusy, value); }
		}

		public string Message
		{
			get { return message; }
			set { SetProperty(ref message, value); }
		}

		public bool IsInValid
		{
			get { return isInValid; }
			set { SetProperty(ref isInValid, value); }
		}

		public async Task LoadData()
		{
			IsBusy = true;
			Message = null;
			IsInValid = false;
			try
			{
				var items = (await load())?.ToList() ?? new List<TValue>();
				DataSource.ReplaceRange(items);
				if (!HasNoValue)
				{
					var selectedKey = key(value);
					// No match clears the selection: with key 7 selected and reloaded keys 3 and
					// 5, Value becomes default and onChanged fires.
					Value = items.FirstOrDefault(item => EqualityComparer<TKey>.Default.Equals(key(item), selectedKey));
				}
			}
			catch (Exception e)
			{
				Message = e.Message;
				IsInValid = true;
			}
			finally
			{
				IsBusy = false;
			}
		}
	}
}
