/*
 * Declares a versioned tester factory, the COM utilities class and the batch queue event
 * interface. ITesterCreator1 and TesterUtilitiesClass repeat inherited members so the runtime lays
 * out each COM slot from their own declarations. _IBatchQueueEvents is a dispatch-only sink with
 * five notifications, each carrying a uint Id.
 */
namespace TestScriptRunnerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0D274AEE-BCAF-4FA2-9985-5286D5499DEA"), TypeLibType((short) 0x10c0)]
    public interface ITesterCreator1 : ITesterCreator
    {
        /// <summary>
        /// These members repeat ITesterCreator in the same order and with the same DispIds so that
        /// Version follows them. Moving Version above them would misroute calls to NumberOfTypes or
        /// create.
        /// </summary>
        [DispId(1)]
        uint NumberOfTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ITester create([In] uint TesterNumber);
        [DispId(3)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, TypeLibType((short) 0x2), Guid("093575EC-92C1-4301-8C81-9FF30852DAB2"), ClassInterface((short) 0)]
    public class TesterUtilitiesClass : ITesterUtilities1, TesterUtilities, ITesterUtilities
    {
        /// <summary>
        /// These explicit ITesterUtilities implementations serve calls made through a
        /// base-interface reference. The public virtual members below serve the class and
        /// ITesterUtilities1, and both sets reach the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string ITesterUtilities.Format([In] uint FormatIndex, [In] Array parameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Array ITesterUtilities.VariableValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern ITesterCreator ITesterUtilities.TesterCreator([In, MarshalAs(UnmanagedType.BStr)] string guidString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In] uint FormatIndex, [In] Array parameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern Array VariableValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITesterCreator TesterCreator([In, MarshalAs(UnmanagedType.BStr)] string guidString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBatchQueueItemCreator BatchQueueItemCreator([In, MarshalAs(UnmanagedType.BStr)] string guidString);
    }

    /// <summary>
    /// InterfaceType 2 makes this an IDispatch-only interface, so the COM source raises each
    /// notification by DispId rather than by slot, and those DispIds must stay as declared.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("4B2F785E-63E9-4F51-B230-8127DFED0657"), TypeLibType((short) 0x1000)]
    public interface _IBatchQueueEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Started([In] uint Id);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Finished([In] uint Id);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Added([In] uint Id);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Removed([In] uint Id);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Moved([In] uint Id);
    }
}
