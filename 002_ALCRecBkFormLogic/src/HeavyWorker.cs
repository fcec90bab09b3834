using ALCRecBk.MainForm;
using ALCRecBk.Object;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace ALCRecBk.FormLogic
{
    /// <summary>
    /// Base for workers that run an async job off the calling thread, report progress to _form and
    /// pass the job's string result back.
    /// </summary>
    public abstract class HeavyWorker<T> where T : Form_Abstract
    {
        //CancellationToken
        protected CancellationTokenSource _cancellationToken;

        protected T _form;

        //非同期で実行する
        protected virtual void Execute(Func<IProgress<ProgressParam>, IProgress<string>, Task<string>> funcAsync, Action<string> uiAction)
        {

            // Progress<T> captures the current synchronization context when it is built, so these
            // callbacks run on the thread that called Execute.
            var progressInt = new Progress<ProgressParam>(x =>
            {
                _form.SetValue(x.Value);

            });
            var progressStr = new Progress<string>(x =>
            {
                _form.SetValue(x);
            });
            // Captured before Task.Run so the continuation can post back to the calling thread.
            var context = SynchronizationContext.Current;


            // Each call replaces the previous source.
            _cancellationToken = new CancellationTokenSource();
            Task.Run(async () =>
            {
                return await funcAsync(progressInt, progressStr);
            },
            _cancellationToken.Token
            ).ContinueWith(x =>
            {
                // Only a task that ran to completion reaches uiAction; faulted or canceled tasks
                // invoke nothing.
                context.Post(status => { if (x.Status == TaskStatus.RanToCompletion) uiAction(x.Result); }, null);
            });
        }
    }
}
