/*
 * Declares .NET views of COM dispatch event interfaces, delegate types for the events, and integer
 * enums for test results, script and batch queue run states, script item kinds and logging levels.
 * The two interfaces are ComImport IDispatch types, so the runtime calls each member by its DispId
 * number rather than by its position in the interface. The delegates take either a single unsigned
 * 32-bit id or no arguments. The enum values are given explicitly because those numbers are what
 * cross the COM boundary.
 */
namespace TestScriptRunnerLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Ignore the following warnings:
    // 108 – Missing Hide Base warning
    // 114 – Override from base class
    // 672 – Non overridable inherited member from base class
    // 109 – “Member hides inherited Member. Use the new keyword if hiding was intended.”
    // Used when exposing COM objects as .NET equivalent
    #pragma warning disable 108, 114, 672, 109

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IBatchQueueEvents_FinishedEventHandler([In] uint Id);

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IBatchQueueEvents_MovedEventHandler([In] uint Id);

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IBatchQueueEvents_RemovedEventHandler([In] uint Id);

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IBatchQueueEvents_StartedEventHandler([In] uint Id);

    /// <summary>
    /// Only dispatch calls reach this interface, so each DispId must match the number the COM side
    /// fires. The DispIds here run 1, 2, 4, 5, and a call is matched by that number alone.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("06019EC7-9942-45EA-8245-F4133C2F1B36")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IScriptEvents
    {

        /// <summary>
        /// With ComImport and InternalCall the runtime supplies the call through IDispatch, so the
        /// method has no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Executed([In()] uint ScriptItemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ResultsReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Started();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Reset();
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IScriptEvents_ExecutedEventHandler([In] uint ScriptItemId);

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IScriptEvents_ResetEventHandler();

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IScriptEvents_ResultsResetEventHandler();

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IScriptEvents_StartedEventHandler();

    [Guid("43C20796-3B4E-41B5-B276-1EBF6A980841")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _ITraceEvents
    {
        /// <summary>
        /// Time arrives as a 64-bit integer and seconds as a double. Level is marshaled as the
        /// enum's integer value, and ComAliasName only records the type library alias. Both strings
        /// travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Log(
            [In] long Time,
            [In] double seconds,
            [In, ComAliasName("TestScriptRunnerLib.LoggingLevel")]
            LoggingLevel Level,
            [In, MarshalAs(UnmanagedType.BStr)]
            string variableName,
            [In, MarshalAs(UnmanagedType.BStr)]
            string message);

        /// <summary>
        /// LogClear carries no arguments, which matches the parameterless LogClear delegate
        /// declared below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void LogClear();
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITraceEvents_LogClearEventHandler();

    /// <summary>
    /// Holds the result codes 0 to 6. A zero-initialized value reads as TestPassed, not TestNotRun,
    /// so a field that is never set looks like a pass.
    /// </summary>
    public enum __MIDL___MIDL_itf_TestScriptRunner_0000_0001
    {
        TestPassed = 0,
        TestFailed = 1,
        TestNotImplemented = 2,
        TestWarning = 3,
        TestError = 4,
        TestNotRun = 5,
        TestAborted = 6,
    }

    /// <summary>
    /// Holds the script run states. Zero is ScriptRunning and the idle state is 4, so default(enum)
    /// reports a running script unless the value is set.
    /// </summary>
    public enum __MIDL___MIDL_itf_TestScriptRunner_0000_0002
    {
        ScriptRunning = 0,
        ScriptPausing = 1,
        ScriptPaused = 2,
        ScriptStopping = 3,
        ScriptNotRunning = 4,
    }


/// <summary>
/// Holds the per-item batch states. Here zero is BatchQueueItemNotRunning, so a default value means
/// idle, unlike the run-state enums.
/// </summary>
public enum __MIDL___MIDL_itf_TestScriptRunner_0000_0003
    {
        BatchQueueItemNotRunning = 0,
        BatchQueueItemRunning = 1,
        BatchQueueItemPassed = 2,
        BatchQueueItemFailed = 3,
    }

    /// <summary>
    /// Uses the same numbering as the script run states: zero is BatchQueueRunning and 4 is
    /// BatchQueueNotRunning.
    /// </summary>
    public enum __MIDL___MIDL_itf_TestScriptRunner_0000_0004
    {
        BatchQueueRunning = 0,
        BatchQueuePausing = 1,
        BatchQueuePaused = 2,
        BatchQueueStopping = 3,
        BatchQueueNotRunning = 4,
    }

    /// <summary>
    /// Holds the script item kinds, numbered without gaps from 0 to 50. Zero is errorItem, so an
    /// unset kind reads as an error item.
    /// </summary>
    public enum __MIDL___MIDL_itf_TestScriptRunner_0000_0005
    {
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
        notEqualItem = 16,
        integerItem = 17,
        stringItem = 18,
        idItem = 19,
        newItem = 20,
        deleteItem = 21,
        arithmeticItem = 22,
        incrementItem = 23,
        decrementItem = 24,
        commentItem = 25,
        testResultItem = 26,
        resultItem = 27,
        endResultItem = 28,
        includeItem = 29,
        endIncludeItem = 30,
        sleepItem = 31,
        boolItem = 32,
        doubleItem = 33,
        sprintfItem = 34,
        arrayIndexItem = 35,
        andItem = 36,
        orItem = 37,
        notItem = 38,
        assertItem = 39,
        hexItem = 40,
        octalItem = 41,
        sscanfItem = 42,
        defaultItem = 43,
        arrayLengthItem = 44,
        ignoreResultItem = 45,
        functionItem = 46,
        functionCallItem = 47,
        arrayItem = 48,
        moveLogFileItem = 49,
        copyLogFileItem = 50,
    }

    /// <summary>
    /// The levels rise in severity from finest (0) to severe (6), so a numeric comparison ranks
    /// them. For example, level &gt;= 5 selects only warning and severe.
    /// </summary>
    public enum __MIDL___MIDL_itf_TestScriptRunner_0000_0006
    {
        finest = 0,
        finer = 1,
        fine = 2,
        configuration = 3,
        information = 4,
        warning = 5,
        severe = 6,
    }
}
