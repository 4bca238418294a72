/*
 * Declares a delegate whose signature matches _IBatchQueueEvents.Added; ComVisible(false) keeps it
 * out of COM export.
 */
namespace TestScriptRunnerLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IBatchQueueEvents_AddedEventHandler([In] uint Id);
}
