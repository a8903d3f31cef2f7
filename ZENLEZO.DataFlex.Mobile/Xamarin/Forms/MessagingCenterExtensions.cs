/*
 * Extension overloads fix the MessagingCenter sender type to Application and send from
 * Application.Current, so callers give only a message name and optional arguments.
 */
using System;

namespace Xamarin.Forms
{
	public static class MessagingCenterExtensions
	{
		public static void Send<TArgs>(this IMessagingCenter messagingCenter, string message, TArgs args)
		{
			// Only subscribers registered through Subscribe with the same TArgs receive this,
			// since the argument type is part of the match.
			messagingCenter.Send<Application, TArgs>(Application.Current, message, args);
		}

		public static void Send(this IMessagingCenter messagingCenter, string message)
		{
			messagingCenter.Send<Application>(Application.Current, message);
		}

		/// <summary>
		/// A null source accepts the message from any Application sender.
		/// </summary>
		public static void Subscribe<TArgs>(this IMessagingCenter messagingCenter, object subscriber, string message, Action<Application, TArgs> callback, Application source = null)
		{
			messagingCenter.Subscribe<Application, TArgs>(subscriber, message, callback, source);
		}

		public static void Subscribe(this IMessagingCenter messagingCenter, object subscriber, string message, Action<Application> callback, Application source = null)
		{
			messagingCenter.Subscribe<Application>(subscriber, message, callback, source);
		}

		/// <summary>
		/// TArgs must match the one given to Subscribe, or the subscription stays registered.
		/// </summary>
		public static void Unsubscribe<TArgs>(this IMessagingCenter messagingCenter, object subscriber, string message)
		{
			messagingCenter.Unsubscribe<Application, TArgs>(subscriber, message);
		}

		public static void Unsubscribe(this IMessagingCenter messagingCenter, object subscriber, string message)
		{
			messagingCenter.Unsubscribe<Application>(subscriber, message);
		}
	}
}
