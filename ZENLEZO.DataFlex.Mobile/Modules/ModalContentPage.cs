/*
 * Presents a page modally and turns its outcome into awaitable tasks. Each page owns a handler
 * created with it. The page or its caller settles the handler's first task through Completed,
 * Cancelled or Failed. A background task then pops the modal on the main thread, and only after
 * that settles the second task with the same outcome. Subscribe awaits both tasks in order, so its
 * first callbacks may run while the page is still open and its after-close callbacks run once the
 * pop has finished.
 */
using Sellenex.Xamarin.Services;
using Microsoft.AppCenter.Crashes;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules
{
    public class ModalContentPageHandler<TResult>
    {
        /// <summary>
        /// Settled by Completed, Cancelled or Failed; because each uses TrySet, only the first call
        /// counts and later calls are ignored.
        /// </summary>
        protected readonly TaskCompletionSource<TResult> onCompleteTask;
        /// <summary>
        /// Mirrors the first task's outcome but is settled only after the modal pop finishes, so
        /// its continuations can rely on the page being gone.
        /// </summary>
        protected readonly TaskCompletionSource<TResult> onAfterCompleteTask;

        public Task<TResult> OnCompleteTask => onCompleteTask.Task;
        public Task<TResult> OnAfterCompleteTask => onAfterCompleteTask.Task;

        public ModalContentPageHandler()
        {
            onCompleteTask = new TaskCompletionSource<TResult>(this);
            onAfterCompleteTask = new TaskCompletionSource<TResult>(this);

            // Starts as soon as a handler is constructed, even before the page is shown, and waits
            // for the first task to settle.
            Task.Run(async () => {

                Action afterAction = () => { };

                try
                {
                    var result = await onCompleteTask.Task;

                    // The outcome is captured in a delegate instead of being applied at once, so
                    // the second task cannot complete before the pop in the finally block.
                    afterAction = () => { onAfterCompleteTask.TrySetResult(result); };
                }
                catch (TaskCanceledException tce)
                {
                    afterAction = () => { onAfterCompleteTask.TrySetCanceled(tce.CancellationToken); };
                }
                catch (Exception ex)
                {
                    afterAction = () => { onAfterCompleteTask.TrySetException(ex); };
                }

                finally
                {
                    // Navigation must run on the main thread; this pop happens for success,
                    // cancellation and failure alike.
                    await Device.InvokeOnMainThreadAsync(async () => {

                        await NavigationService.PopModalAsync(true);

                    });

#pragma warning disable CS8602 // Dereference of a possibly null reference.
                    afterAction();
#pragma warning restore CS8602 // Dereference of a possibly null reference.
                }
            });
        }

        public void Completed(TResult result) => onCompleteTask.TrySetResult(result); 

        public void Cancelled() => onCompleteTask.TrySetCanceled();

        public void Failed(Exception ex) => onCompleteTask.TrySetException(ex);

        /// <summary>
        /// Awaits the pre-close callbacks first, then the after-close ones. With raiseExceptions
        /// true, a cancel or failure throws from the first stage and the after-close stage is never
        /// reached.
        /// </summary>
        public async Task Subscribe(
            Func<TResult, Task>? onSuccess = null, 
            Func<TaskCanceledException, Task>? onCancelled = null, 
            Func<Exception, Task>? onFailed = null, 
            Func<Task>? onComplete = null,

            Func<TResult, Task>? onSuccessAfterClose = null,
            Func<TaskCanceledException, Task>? onCancelledAfterClose = null,
            Func<Exception, Task>? onFailedAfterClose = null, 
            Func<Task>? onCompleteAfterClose = null,

            bool raiseExceptions = false)
        {
            await SubscribeImpl(this.OnCompleteTask, onSuccess, onCancelled, onFailed, onComplete, raiseExceptions); ;
            await SubscribeImpl(this.OnAfterCompleteTask, onSuccessAfterClose, onCancelledAfterClose, onFailedAfterClose, onCompleteAfterClose, raiseExceptions);
        }

        /// <summary>
        /// Maps the task's outcome to one callback: onSuccess with the result, onCancelled for
        /// cancellation, onFailed otherwise. onComplete runs afterwards even when an error is
        /// rethrown. An exception thrown by onSuccess itself lands in the Exception branch and is
        /// reported through onFailed.
        /// </summary>
        private async Task SubscribeImpl(
            Task<TResult> task, 
            Func<TResult, Task>? onSuccess = null, 
            Func<TaskCanceledException, Task>? onCancelled = null, 
            Func<Exception, Task>? onFailed = null, 
            Func<Task>? onComplete = null,
            bool raiseExceptions = false)
        {
            try
            {
                var result = await task;

                if (onSuccess != null)
                   await onSuccess(result);
            }
            catch (TaskCanceledException tce)
            {
                if (onCancelled != null) 
                    await onCancelled(tce);

                if (raiseExceptions)
                    throw tce;
            }
            catch (Exception ex)
            {
                if (onFailed != null)
                    await onFailed(ex);
                            
                if (raiseExceptions)
                    throw ex;
            }
            finally
            {
                if (onComplete != null)
                    await onComplete();
            }
        }
    }
 
    public abstract class ModalContentPage<TResult>: ContentPage
    {
        /// <summary>
        /// Created along with the page, so each page instance has its own pair of tasks and its own
        /// watcher.
        /// </summary>
        public ModalContentPageHandler<TResult> Handler { get; } = new ModalContentPageHandler<TResult>();

        /// <summary>
        /// Returns the handler once the push completes, not when the page closes; callers await the
        /// handler's tasks for the result. A push failure is reported to App Center crash tracking
        /// and rethrown.
        /// </summary>
        protected static async Task<ModalContentPageHandler<TResult>> Show<TInstance>(TInstance instance) where TInstance: ModalContentPage<TResult>
        {
            try
            {
                await Device.InvokeOnMainThreadAsync(async() =>
                {
                    await NavigationService.PushModalAsync(instance, true);
                });

                return instance.Handler;
            }
            catch(Exception e)
            {
                Crashes.TrackError(e);
                throw e;
            }
        }

        /// <summary>
        /// Builds the page through its public parameterless constructor, so TInstance needs one or
        /// Activator throws.
        /// </summary>
        protected static Task<ModalContentPageHandler<TResult>> Show<TInstance>() where TInstance : ModalContentPage<TResult>
        {
            var instance = (TInstance) Activator.CreateInstance(typeof(TInstance));
        
            return ModalContentPage<TResult>.Show<TInstance>(instance);
        }

        protected override bool OnBackButtonPressed()
        {
            var result = true; // handled: the Handler closes the page once cancelled

            // Cancelling the first task makes the watcher pop the modal and then cancel the
            // after-close task.
            Handler.Cancelled();

            return result;
        }
    }
}
