/*
 * Declares COM helper services. Format returns a BSTR for a FormatIndex and an argument array,
 * VariableValue returns an array for a string, and TesterCreator takes a GUID in string form and
 * returns an ITesterCreator.
 */
namespace TestScriptRunnerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9B3C4145-52E7-4F08-88F4-F5D6BD2C6ACF"), TypeLibType((short) 0x10c0)]
    public interface ITesterUtilities
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string Format([In] uint FormatIndex, [In] System.Array parameters);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        System.Array VariableValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ITesterCreator TesterCreator([In, MarshalAs(UnmanagedType.BStr)] string guidString);
    }
}
