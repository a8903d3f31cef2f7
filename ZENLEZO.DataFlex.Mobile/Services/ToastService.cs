/*
 * Shows toast messages one at a time from a first-in-first-out queue and exposes the message on
 * screen through a bindable property. ShowMessage styles a message by type, appends it under a
 * lock and starts ProcessQueue. ProcessQueue runs one background task that displays a message for
 * its duration, resets to the blank message, and calls itself again if more messages are waiting.
 * The displayTask field marks whether that loop is running. The blank message, not null, stands
 * for nothing shown.
 */
using MvvmHelpers;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Services
{
    public class ToastService : ObservableObject
    {
        ToastMessage currentMessage;

        public ToastMessage CurrentMessage
        {
            get { return currentMessage; }
            private set
            {
                // Also raises a change for IsVisible, since visibility is derived from which
                // message is current.
                SetProperty(ref currentMessage, value, "", onChanged: () =>  OnPropertyChanged(nameof(IsVisible)));
            }
        }

        /// <summary>
        /// Sentinel compared by reference; it carries the Info colours and no text.
        /// </summary>
        ToastMessage blankMessage;

        public bool IsVisible
        {
            // Reference comparison, so a queued message counts as visible even if its fields match
            // the blank one. The setter ignores any value.
            get { return CurrentMessage != blankMessage; }
            set { }
        }

        List<ToastMessage> messageQueue = new List<ToastMessage>();
        Task? displayTask = null;

        public ToastService()
        {
            blankMessage = new ToastMessage
            {
                BackgroundColor = Color.FromHex("#d1ecf1"),
                BorderColor = Color.FromHex("#bee5eb"),
                TextColor = Color.FromHex("#0c5460"),
            };
            currentMessage = blankMessage;
        }

        /// <summary>
        /// Returns at once while a display task is running; that task picks up the remaining
        /// messages itself when it ends.
        /// </summary>
        void ProcessQueue()
        {
            if (displayTask != null)
                return;

            if (messageQueue.Count > 0)
            {
                this.displayTask = Task.Run(async () =>
                {
                    ToastMessage message;
                    // Dequeues under the same lock that ShowMessage uses to enqueue.
                    lock(messageQueue)
                    {
                        message = messageQueue.First();
                        messageQueue.RemoveAt(0);
                    }

                    await Device.InvokeOnMainThreadAsync(() => CurrentMessage = message);
                    // Duration is in milliseconds, so the default of 2000 keeps a message up for
                    // two seconds.
                    await Task.Delay(message.Duration);
                    await Device.InvokeOnMainThreadAsync(() => CurrentMessage = blankMessage);
                    // Cleared before the recursive call so that ProcessQueue does not return early
                    // and can start the next message.
                    displayTask = null;

                    if (messageQueue.Count > 0)
                    {
                        ProcessQueue();
                    }
                });
            }
        }

        /// <summary>
        /// Messages are queued, not replaced: three quick calls with default durations show three
        /// toasts in turn, about six seconds in total.
        /// </summary>
        public void ShowMessage(string message, ToastType type = ToastType.Info, string icon = null, int duration = 2000)
        {
            lock(messageQueue)
            {
                var currentMessage = new ToastMessage {
                    Message = message,
                    Type = type,
                    Icon = icon,
                    Duration = duration
                };

                // Each listed type gets a fixed background, border and text colour; Info uses the
                // same colours as the blank message.
                switch (type)
                {
                    case ToastType.Info:
                        currentMessage.BackgroundColor = Color.FromHex("#d1ecf1");
                        currentMessage.BorderColor = Color.FromHex("#bee5eb");
                        currentMessage.TextColor = Color.FromHex("#0c5460");
                    break;
                    case ToastType.Success:
                        currentMessage.BackgroundColor = Color.FromHex("#d4edda");
                        currentMessage.BorderColor = Color.FromHex("#c3e6cb");
                        currentMessage.TextColor = Color.FromHex("#155724");
                    break;
                    case ToastType.Warning:
                        currentMessage.BackgroundColor = Color.FromHex("#fff3cd");
                        currentMessage.BorderColor = Color.FromHex("#ffeeba");
                        currentMessage.TextColor = Color.FromHex("#856404");
                    break;
                    case ToastType.Error:
                        currentMessage.BackgroundColor = Color.FromHex("#f8d7da");
                        currentMessage.BorderColor = Color.FromHex("#f5c6cb");
                        currentMessage.TextColor = Color.FromHex("#721c24");
                    break;
                }

                this.messageQueue.Add(currentMessage);
            }

            ProcessQueue();
        }

        public enum ToastType
        {
            Info,
            Error,
            Warning,
            Success
        }

        /// <summary>
        /// Observable, so a bound view updates if a shown message's fields change.
        /// </summary>
        public class ToastMessage : ObservableObject
        {
            string message;
            ToastType type;
            string icon;
            int duration;

            Color borderColor;
            Color backgroundColor;
            Color textColor;

            public string Message { get => message; set => SetProperty(ref message, value); }
            public ToastType Type { get => type; set => SetProperty(ref type, value); }
            public string Icon { get => icon; set => SetProperty(ref icon, value); }
            public int Duration { get => duration; set => SetProperty(ref duration, value); }

            public Color BackgroundColor { get => backgroundColor ; set => SetProperty(ref backgroundColor, value); }
            public Color BorderColor { get => borderColor ; set => SetProperty(ref borderColor, value); }
            public Color TextColor { get => textColor ; set => SetProperty(ref textColor, value); }
        }
    }
}
