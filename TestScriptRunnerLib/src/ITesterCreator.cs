/*
 * Wraps a COM tester factory: NumberOfTypes returns a uint, and create takes a TesterNumber and
 * returns an ITester interface pointer wrapped by the runtime.
 */
namespace TestScriptRunnerLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10c0), Guid("B1FB4E3E-F9D9-42A6-BFA3-47862C37A053")]
    public interface ITesterCreator
    {
        [DispId(1)]
        uint NumberOfTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        ITester create([In] uint TesterNumber);
    }
}
