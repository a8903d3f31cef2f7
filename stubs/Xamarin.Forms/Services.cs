// Stand-in for Xamarin.Forms (no Xamarin here): Device (main-thread dispatch through the platform), DependencyService and MessagingCenter.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Device
    {
        public const string iOS = "iOS";
        public const string Android = "Android";
        public const string UWP = "UWP";

        // Set by the platform (the device's UI thread). Without it, work runs inline on the calling thread.
        public static IPlatformServices PlatformServices { get; set; }

        /// <summary>
        /// With no platform services this stub answers "Android" here and false from
        /// IsInvokeRequired, whereas Xamarin.Forms throws InvalidOperationException from these
        /// members until Forms.Init has set the platform services.
        /// </summary>
        public static string RuntimePlatform => PlatformServices?.RuntimePlatform ?? Android;

        public static bool IsInvokeRequired => PlatformServices?.IsInvokeRequired ?? false;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (PlatformServices == null) action();
            else PlatformServices.BeginInvokeOnMainThread(action);
        }

        public static Task InvokeOnMainThreadAsync(Action action)
        {
            return InvokeOnMainThreadAsync(() => { action(); return true; });
        }

        public static Task<T> InvokeOnMainThreadAsync<T>(Func<T> func)
        {
            if (!IsInvokeRequired)
            {
                try { return Task.FromResult(func()); }
                catch (Exception e) { return Task.FromException<T>(e); }
            }
            var tcs = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            BeginInvokeOnMainThread(() =>
            {
                try { tcs.TrySetResult(func()); }
                catch (Exception e) { tcs.TrySetException(e); }
            });
            return tcs.Task;
        }

        public static Task InvokeOnMainThreadAsync(Func<Task> funcTask)
        {
            return InvokeOnMainThreadAsync(async () => { await funcTask().ConfigureAwait(false); return true; });
        }

        public static Task<T> InvokeOnMainThreadAsync<T>(Func<Task<T>> funcTask)
        {
            if (!IsInvokeRequired)
            {
                try { return funcTask(); }
                catch (Exception e) { return Task.FromException<T>(e); }
            }
            var tcs = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            BeginInvokeOnMainThread(async () =>
            {
                try { tcs.TrySetResult(await funcTask().ConfigureAwait(false)); }
                catch (Exception e) { tcs.TrySetException(e); }
            });
            return tcs.Task;
        }

        public static double GetNamedSize(NamedSize size, Element targetElement) => GetNamedSize(size, targetElement?.GetType() ?? typeof(Label));
        // Android's sizes in scaled pixels.
        public static double GetNamedSize(NamedSize size, Type targetElementType)
        {
            // These sizes are fixed whatever the platform, and only the default case looks at the
            // target type; Xamarin.Forms asks the platform services for each named size instead.
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Caption: return 12;
                default: return targetElementType == typeof(Label) ? 14 : 18;
            }
        }
    }

    public enum DependencyFetchTarget { GlobalInstance, NewInstance }

    public static class DependencyService
    {
        static readonly object Lock = new object();
        static readonly List<Type> Registered = new List<Type>();
        static readonly Dictionary<Type, object> GlobalInstances = new Dictionary<Type, object>();

        public static void Register<T>() where T : class
        {
            lock (Lock) { if (!Registered.Contains(typeof(T))) Registered.Add(typeof(T)); }
        }

        // Registered implementor of T (or T itself when registered); null when none.
        public static T Get<T>(DependencyFetchTarget fetchTarget = DependencyFetchTarget.GlobalInstance) where T : class
        {
            Type implementor;
            // Only types passed to Register are found here; Xamarin.Forms also finds implementors
            // that assemblies name through the Dependency assembly attribute.
            lock (Lock) { implementor = Registered.FirstOrDefault(t => t == typeof(T)) ?? Registered.FirstOrDefault(t => typeof(T).IsAssignableFrom(t)); }
            return implementor == null ? null : (T)Instance(implementor, fetchTarget);
        }

        // As Get, but an unregistered concrete class is created (one shared instance for GlobalInstance).
        public static T Resolve<T>(DependencyFetchTarget fallbackFetchTarget = DependencyFetchTarget.GlobalInstance) where T : class
        {
            var result = Get<T>(fallbackFetchTarget);
            if (result != null || typeof(T).IsAbstract || typeof(T).IsInterface) return result;
            return (T)Instance(typeof(T), fallbackFetchTarget);
        }

        static object Instance(Type type, DependencyFetchTarget fetchTarget)
        {
            if (fetchTarget == DependencyFetchTarget.NewInstance) return Activator.CreateInstance(type);
            lock (Lock)
            {
                if (GlobalInstances.TryGetValue(type, out var existing)) return existing;
            }
            var created = Activator.CreateInstance(type);
            lock (Lock)
            {
                if (GlobalInstances.TryGetValue(type, out var existing)) return existing;
                GlobalInstances[type] = created;
                return created;
            }
        }
    }

    public interface IMessagingCenter
    {
        void Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class;
        void Send<TSender>(TSender sender, string message) where TSender : class;
        void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback, TSender source = null) where TSender : class;
        void Subscribe<TSender>(object subscriber, string message, Action<TSender> callback, TSender source = null) where TSender : class;
        void Unsubscribe<TSender, TArgs>(object subscriber, string message) where TSender : class;
        void Unsubscribe<TSender>(object subscriber, string message) where TSender : class;
    }

    public class MessagingCenter : IMessagingCenter
    {
        public static IMessagingCenter Instance { get; } = new MessagingCenter();

        sealed class Subscription
        {
            /// <summary>
            /// The subscriber is held by a strong reference in this stub, so it stays alive until
            /// Unsubscribe is called; Xamarin.Forms holds subscribers weakly and drops those that
            /// have been collected.
            /// </summary>
            public object Subscriber;
            public object Source;
            public Action<object, object> Callback;
        }

        readonly Dictionary<(string, Type, Type), List<Subscription>> _subscriptions = new Dictionary<(string, Type, Type), List<Subscription>>();

        public static void Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class => Instance.Send(sender, message, args);
        public static void Send<TSender>(TSender sender, string message) where TSender : class => Instance.Send(sender, message);
        public static void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback, TSender source = null) where TSender : class
            => Instance.Subscribe(subscriber, message, callback, source);
        public static void Subscribe<TSender>(object subscriber, string message, Action<TSender> callback, TSender source = null) where TSender : class
            => Instance.Subscribe(subscriber, message, callback, source);
        public static void Unsubscribe<TSender, TArgs>(object subscriber, string message) where TSender : class => Instance.Unsubscribe<TSender, TArgs>(subscriber, message);
        public static void Unsubscribe<TSender>(object subscriber, string message) where TSender : class => Instance.Unsubscribe<TSender>(subscriber, message);

        void IMessagingCenter.Send<TSender, TArgs>(TSender sender, string message, TArgs args)
        {
            if (sender == null) throw new ArgumentNullException(nameof(sender));
            InnerSend(message, typeof(TSender), typeof(TArgs), sender, args);
        }

        void IMessagingCenter.Send<TSender>(TSender sender, string message)
        {
            if (sender == null) throw new ArgumentNullException(nameof(sender));
            InnerSend(message, typeof(TSender), null, sender, null);
        }

        void IMessagingCenter.Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback, TSender source)
        {
            if (subscriber == null) throw new ArgumentNullException(nameof(subscriber));
            if (callback == null) throw new ArgumentNullException(nameof(callback));
            InnerSubscribe(subscriber, message, typeof(TSender), typeof(TArgs), source, (s, a) => callback((TSender)s, (TArgs)a));
        }

        void IMessagingCenter.Subscribe<TSender>(object subscriber, string message, Action<TSender> callback, TSender source)
        {
            if (subscriber == null) throw new ArgumentNullException(nameof(subscriber));
            if (callback == null) throw new ArgumentNullException(nameof(callback));
            InnerSubscribe(subscriber, message, typeof(TSender), null, source, (s, a) => callback((TSender)s));
        }

        void IMessagingCenter.Unsubscribe<TSender, TArgs>(object subscriber, string message) => InnerUnsubscribe(message, typeof(TSender), typeof(TArgs), subscriber);
        void IMessagingCenter.Unsubscribe<TSender>(object subscriber, string message) => InnerUnsubscribe(message, typeof(TSender), null, subscriber);

        void InnerSubscribe(object subscriber, string message, Type senderType, Type argType, object source, Action<object, object> callback)
        {
            if (message == null) throw new ArgumentNullException(nameof(message));
            lock (_subscriptions)
            {
                var key = (message, senderType, argType);
                if (!_subscriptions.TryGetValue(key, out var list)) _subscriptions[key] = list = new List<Subscription>();
                list.Add(new Subscription { Subscriber = subscriber, Source = source, Callback = callback });
            }
        }

        void InnerSend(string message, Type senderType, Type argType, object sender, object args)
        {
            if (message == null) throw new ArgumentNullException(nameof(message));
            List<Subscription> targets;
            lock (_subscriptions)
            {
                if (!_subscriptions.TryGetValue((message, senderType, argType), out var list)) return;
                targets = list.ToList();
            }
            foreach (var sub in targets)
            {
                lock (_subscriptions)
                {
                    // unsubscribed by an earlier callback of this same send
                    if (!_subscriptions.TryGetValue((message, senderType, argType), out var list) || !list.Contains(sub)) continue;
                }
                if (sub.Source == null || ReferenceEquals(sub.Source, sender)) sub.Callback(sender, args);
            }
        }

        void InnerUnsubscribe(string message, Type senderType, Type argType, object subscriber)
        {
            if (subscriber == null) throw new ArgumentNullException(nameof(subscriber));
            if (message == null) throw new ArgumentNullException(nameof(message));
            lock (_subscriptions)
            {
                var key = (message, senderType, argType);
                if (!_subscriptions.TryGetValue(key, out var list)) return;
                list.RemoveAll(s => ReferenceEquals(s.Subscriber, subscriber));
                if (list.Count == 0) _subscriptions.Remove(key);
            }
        }
    }
}

namespace Xamarin.Forms.Internals
{
    // What the platform gives Device: its UI thread.
    public interface IPlatformServices
    {
        string RuntimePlatform { get; }
        bool IsInvokeRequired { get; }
        void BeginInvokeOnMainThread(Action action);
    }
}
