// Stand-in for the web forms framework's background worker manager, written from the demo's
// RunWorkerCompleted handlers: the application hands each completion to the worker's window.
using System;
using System.ComponentModel;
using System.Threading;

namespace Mobilize.Web
{
    public partial class Application
    {
        public BackgroundWorkerManager BackgroundWorkerManager { get; } = new BackgroundWorkerManager();
    }

    public partial class BackgroundWorkerManager
    {
        /// <summary>
        /// Runs the completion callback with the completion's arguments on the thread of the
        /// worker's window (the one given to SetReference), waiting until it has run. The handler's
        /// name is what the web framework looks the handler up by after a round trip; a desktop
        /// window keeps the callback itself, so the name is not needed here.
        /// </summary>
        public void AddRunWorkerCompleted(BackgroundWorker worker, string name, RunWorkerCompletedEventArgs e, Action<RunWorkerCompletedEventArgs> callback)
        {
            if (worker?.OwnerContext == null || worker.OwnerThread == Thread.CurrentThread)
            {
                callback(e);
                return;
            }
            worker.OwnerContext.Send(_ => callback(e), null);
        }
    }
}
