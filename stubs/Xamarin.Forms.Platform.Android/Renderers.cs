// Stand-in for Xamarin.Forms.Platform.Android (no Xamarin here): the renderer base types, a native Android view group standing for a Forms element.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Renderer base types: SetElement moves the PropertyChanged subscription from the old element
    /// to the new one before calling OnElementChanged. ViewRenderer swaps its native control in as
    /// a child, lays it out over the renderer's whole area and disposes it with the renderer.
    /// </summary>
    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }

        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }

    public abstract class VisualElementRenderer<TElement> : ViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context)
        {
        }

        protected static BindableProperty AutomationIdProperty => Xamarin.Forms.Element.AutomationIdProperty;

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        // Follows the element's property changes, and tells the renderer which element it now stands for.
        public void SetElement(TElement element)
        {
            var oldElement = Element;
            if (oldElement != null)
                oldElement.PropertyChanged -= OnElementPropertyChanged;
            Element = element;
            if (element != null)
                element.PropertyChanged += OnElementPropertyChanged;
            // Xamarin.Forms also raises the public ElementChanged event here, and this stub has no
            // such event.
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element != null)
                Element.PropertyChanged -= OnElementPropertyChanged;
            base.Dispose(disposing);
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null)
                RemoveViewAt(IndexOfChild(Control));
            Control = control;
            AddView(control);
        }

        // The native control fills the renderer.
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            Control?.Layout(0, 0, right - left, bottom - top);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Control != null)
            {
                Control.Dispose();
                Control = null;
            }
            base.Dispose(disposing);
        }
    }

    // The renderer of an element no renderer is registered for: it only holds the element.
    internal class DefaultRenderer : VisualElementRenderer<VisualElement>
    {
        public DefaultRenderer(Context context) : base(context)
        {
        }
    }
}
