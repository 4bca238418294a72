namespace TestScriptRunnerLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the Guid of its default interface and names the class that
    /// CoClass creates, adding no members of its own.
    /// </summary>
    [ComImport, Guid("A21858C2-DD6C-4644-9CD4-211630F58834"), CoClass(typeof(ApplicationManagerClass))]
    public interface ApplicationManager : IApplicationManager
    {
    }

    [ComImport, Guid("ABC83D1B-BF84-4844-8E92-D9AE931458DB"), CoClass(typeof(BatchQueueClass))]
    public interface BatchQueue : IBatchQueue, _IBatchQueueEvents_Event
    {
    }

    [ComImport, Guid("65031B08-B264-4FE8-84CE-BC8A210AC2FC"), CoClass(typeof(ScriptClass))]
    public interface Script : IScript, _IScriptEvents_Event
    {
    }

    [ComImport, Guid("453F94D6-2B73-4FF2-8F39-E75216ECCEA7"), CoClass(typeof(ScriptProxyClass))]
    public interface ScriptProxy : IScriptProxy
    {
    }

    [ComImport, Guid("D28F3ACD-2782-4196-976A-FA931B98AC1E"), CoClass(typeof(ScriptItemClass))]
    public interface ScriptItem : IScriptItem
    {
    }

    [ComImport, Guid("AB1C4B4D-B823-424F-B542-AD2068F3850A"), CoClass(typeof(TesterUtilitiesClass))]
    public interface TesterUtilities : ITesterUtilities1
    {
    }

    /// <summary>
    /// Event interfaces: the classes that list them declare no events, so they hold no members.
    /// </summary>
    [ComVisible(false)]
    public interface _IBatchQueueEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _IScriptEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _ITraceEvents_Event
    {
    }
}
