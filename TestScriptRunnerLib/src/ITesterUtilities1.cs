/*
 * Extends ITesterUtilities with BatchQueueItemCreator, which takes a GUID string and returns an
 * IBatchQueueItemCreator. The three inherited methods are repeated first, in base order and with
 * their DispIds, because a COM-imported interface lays out its slots only from its own
 * declarations.
 */
namespace TestScriptRunnerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AB1C4B4D-B823-424F-B542-AD2068F3850A"), TypeLibType((short) 0x10c0)]
    public interface ITesterUtilities1 : ITesterUtilities
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        string Format([In] uint FormatIndex, [In] System.Array parameters);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        System.Array VariableValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ITesterCreator TesterCreator([In, MarshalAs(UnmanagedType.BStr)] string guidString);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IBatchQueueItemCreator BatchQueueItemCreator([In, MarshalAs(UnmanagedType.BStr)] string guidString);
    }
}
