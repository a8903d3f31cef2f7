// Stand-in for Xamarin.Forms (no Xamarin here): registers XAML x:Name values in the root's Internals.NameScope (for Element.FindByName).
using System;
using System.Linq;
using System.Reflection;

namespace Xamarin.Forms.Xaml
{
    internal static class FormsNameScope
    {
        static readonly Type scopeType = typeof(FormsNameScope).Assembly.GetType("Xamarin.Forms.Internals.NameScope");

        public static void Register(object root, string name, object value)
        {
            if (scopeType == null || !(root is BindableObject bindable))
                return;
            var get = scopeType.GetMethod("GetNameScope", BindingFlags.Public | BindingFlags.Static);
            var set = scopeType.GetMethod("SetNameScope", BindingFlags.Public | BindingFlags.Static);
            var register = scopeType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == "RegisterName" && m.GetParameters().Length == 2);
            if (get == null || set == null || register == null)
                return;
            var scope = get.Invoke(null, new object[] { bindable });
            if (scope == null)
            {
                scope = Activator.CreateInstance(scopeType);
                set.Invoke(null, new[] { bindable, scope });
            }
            // A name already in the scope makes RegisterName throw ArgumentException, which this
            // stub drops, whereas the Xamarin.Forms XAML loader reports a duplicate x:Name as an
            // error.
            try { register.Invoke(scope, new[] { name, value }); }
            catch (TargetInvocationException e) when (e.InnerException is ArgumentException) { }
        }
    }
}
