/*
 * Declares the managed view of a COM tester. Callers read ActionCount and the Actions indexer, run
 * one action with Execute, and manage the tester with Open, Close, Abort and SetTrace. The COM
 * object implements every member, and each call goes through its interface slots in declared
 * order.
 */
namespace TestScriptRunnerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5BD62C45-47CF-4E12-87B4-A4AB34CB0419"), TypeLibType((short) 0x10c0)]
    public interface ITester
    {
        [DispId(1)]
        uint ActionCount { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName exposes this indexer as the property Actions to other .NET languages, while
        /// C# still reads it as tester[n].
        /// </summary>
        [DispId(2), IndexerName("Actions")]
        string this[[In] uint ActionNumber] { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The parameters and values arrays marshal as SAFEARRAYs, and values is filled on the COM
        /// side. The Result comes back as its integer value.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TestScriptRunnerLib.Result")]
        Result Execute([In] uint ActionNumber, [In] Array parameters, out Array values);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ActionDocumentation([In] uint ActionNumber, [MarshalAs(UnmanagedType.BStr)] out string Description, out Array inParameters, out Array outParameters);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool Open([In] Array parameters);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool Close();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Abort();

        [DispId(8)]
        string TesterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(9)]
        string Status { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetTrace([In, MarshalAs(UnmanagedType.Interface)] ITrace Trace);
    }
}
