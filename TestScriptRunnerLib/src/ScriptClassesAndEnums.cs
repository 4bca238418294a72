/*
 * Declares three COM classes for scripts, script proxies and script items, and four enums. Every
 * class member is extern, so each call is forwarded to the COM object the runtime creates for that
 * class's Guid. Result and LoggingLevel values cross COM as plain integers, so their numbering
 * must match the COM side.
 */
namespace TestScriptRunnerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces packs two event interfaces into one string, ending each name with a null
    /// and the list with an extra null. The runtime reads this list to connect .NET events to the
    /// object's connection points.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("60F4AA74-67B3-4C24-88A9-754FC2C4031E"), TypeLibType((short) 2), ComSourceInterfaces("TestScriptRunnerLib._IScriptEvents\0TestScriptRunnerLib._ITraceEvents\0\0")]
    public class ScriptClass : IScript, Script, _IScriptEvents_Event, IBatchQueueItem, _ITraceEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void PlaybackFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Run();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Pause();
        /// <summary>
        /// SpecialName marks this as the getter of a property that takes a Name argument, which C#
        /// can only express as a method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), SpecialName]
        public virtual extern Array get_VariableValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveResults([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void Step();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] ITrace Trace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// PauseOnError is implemented explicitly, so it is reachable only through an
        /// IBatchQueueItem reference, not through a ScriptClass variable.
        /// </summary>
        extern bool IBatchQueueItem.PauseOnError { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// GetSerialParameters returns Type and parameters as out BSTRs converted to strings, and
    /// SetSerialParameters sends the same pair in.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("A123075A-C492-4962-BC03-94F7954D90A8"), TypeLibType((short) 2)]
    public class ScriptProxyClass : IScriptProxy, ScriptProxy
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void GetSerialParameters([MarshalAs(UnmanagedType.BStr)] out string Type, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetSerialParameters([In, MarshalAs(UnmanagedType.BStr)] string Type, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, TypeLibType((short) 0x2), ClassInterface((short) 0), Guid("5442C27A-0B53-4E1E-9EAA-54AD897C9A7A")]
    public class ScriptItemClass : IScriptItem, ScriptItem
    {
        /// <summary>
        /// This is an indexed property getter, written as a method like get_VariableValue. It
        /// returns a uint for the Result type passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(13)]
        public virtual extern uint get_ResultCount([In, ComAliasName("TestScriptRunnerLib.Result")] Result Type);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddResult([In, ComAliasName("TestScriptRunnerLib.Result")] Result Result, [In] uint iteration, [In] double timeTakenSec, [In] Array parameters);
        /// <summary>
        /// Every field for one Index comes back through out parameters, including the time pair
        /// pTime and timeTakenSec and an array of values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern void Results([In] uint Index, [ComAliasName("TestScriptRunnerLib.Result")] out Result pResult, out uint iteration, out long pTime, out double timeTakenSec, out Array values);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern void ClearAllBreakpoints();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetResultStatus([In, ComAliasName("TestScriptRunnerLib.Result")] Result Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void ResetResults();
    }

    /// <summary>
    /// Values are set explicitly, not by position, and cover 0 to 50 without gaps. Members may be
    /// reordered, but no number may change.
    /// </summary>
    public enum ItemType
    {
        boolItem = 0x20,
        doubleItem = 0x21,
        sprintfItem = 0x22,
        arrayIndexItem = 0x23,
        andItem = 0x24,
        orItem = 0x25,
        notItem = 0x26,
        assertItem = 0x27,
        /// <summary>
        /// Decimal 40 here and 50 for copyLogFileItem equal 0x28 and 0x32, so the sequence stays
        /// unbroken.
        /// </summary>
        hexItem = 40,
        octalItem = 0x29,
        sscanfItem = 0x2a,
        defaultItem = 0x2b,
        arrayLengthItem = 0x2c,
        ignoreResultItem = 0x2d,
        functionItem = 0x2e,
        functionCallItem = 0x2f,
        arrayItem = 0x30,
        moveLogFileItem = 0x31,
        copyLogFileItem = 50,
        errorItem = 0,
        rootItem = 1,
        ifItem = 2,
        thenItem = 3,
        elseItem = 4,
        endifItem = 5,
        whileItem = 6,
        actionItem = 7,
        assignmentItem = 8,
        doItem = 9,
        endwhileItem = 10,
        lessThanItem = 11,
        lessThanOrEqualItem = 12,
        equalItem = 13,
        greaterThanOrEqualItem = 14,
        greaterThanItem = 15,
        notEqualItem = 0x10,
        integerItem = 0x11,
        stringItem = 0x12,
        idItem = 0x13,
        newItem = 20,
        deleteItem = 0x15,
        arithmeticItem = 0x16,
        incrementItem = 0x17,
        decrementItem = 0x18,
        commentItem = 0x19,
        testResultItem = 0x1a,
        resultItem = 0x1b,
        endResultItem = 0x1c,
        includeItem = 0x1d,
        endIncludeItem = 30,
        sleepItem = 0x1f,
    }

    /// <summary>
    /// Implicit values run from 0 (finest) to 6 (severe) in declared order, so inserting a member
    /// shifts every later value that ITrace.Log sends.
    /// </summary>
    public enum LoggingLevel
    {
        finest,
        finer,
        fine,
        configuration,
        information,
        warning,
        severe
    }

    /// <summary>
    /// Values run from 0 to 6 in order, so a default or zeroed Result reads as TestPassed.
    /// </summary>
    public enum Result
    {
        TestPassed,
        TestFailed,
        TestNotImplemented,
        TestWarning,
        TestError,
        TestNotRun,
        TestAborted
    }

    /// <summary>
    /// ScriptRunning is 0, so a default ScriptState is ScriptRunning rather than ScriptNotRunning.
    /// </summary>
    public enum ScriptState
    {
        ScriptRunning,
        ScriptPausing,
        ScriptPaused,
        ScriptStopping,
        ScriptNotRunning
    }
}
