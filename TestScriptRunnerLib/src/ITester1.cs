/*
 * Extends the tester contract with Version and scriptDirectory. A COM-imported interface does not
 * inherit its base's slots, so every ITester member is declared again here, in the same order,
 * before the two new ones.
 */
namespace TestScriptRunnerLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E05D6237-E80F-4A08-9CAD-EBA37CF8C951"), TypeLibType((short) 0x10c0)]
    public interface ITester1 : ITester
    {
        /// <summary>
        /// Declaration order sets the slot each call uses, so these repeated members must keep the
        /// ITester order and DispIds. Reordering them, or inserting a member above Version, would
        /// send calls to the wrong method.
        /// </summary>
        [DispId(1)]
        uint ActionCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2), IndexerName("Actions")]
        string this[[In] uint ActionNumber] { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TestScriptRunnerLib.Result")]
        Result Execute([In] uint ActionNumber, [In] System.Array parameters, out System.Array values);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ActionDocumentation([In] uint ActionNumber, [MarshalAs(UnmanagedType.BStr)] out string Description, out System.Array inParameters, out System.Array outParameters);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool Open([In] System.Array parameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Close();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();

        [DispId(8)]
        string TesterType { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(9)]
        string Status { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrace([In, MarshalAs(UnmanagedType.Interface)] ITrace Trace);

        /// <summary>
        /// Version and scriptDirectory come after all inherited members, taking DispIds 11 and 12,
        /// so the slots ITester already uses stay unchanged.
        /// </summary>
        [DispId(11)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void scriptDirectory([In, MarshalAs(UnmanagedType.BStr)] string dir);
    }
}
