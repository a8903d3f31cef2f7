using MvvmHelpers;

namespace Sellenex.Xamarin.FluentValidation
{
	// A form model: builds its validatable properties in Initialize, takes a TModel in OnReset and gives one back from ToModel.
	public abstract class AbstractValidationViewModel<TModel> : ObservableObject
	{
		/// <summary>
		/// Initialize runs here, before any derived constructor body, so overrides can't use state
		/// that body sets.
		/// </summary>
		protected AbstractValidationViewModel()
		{
			Initialize();
		}

		protected virtual void Initialize() { }

		protected virtual void OnReset(TModel model) { }

		public virtual TModel ToModel()
		{
			return default(TModel);
		}
	}
}
