/*
 * Declares the COM logging callback. Log receives a LoggingLevel and a BSTR message, and an
 * implementation is handed to ITester.SetTrace or ScriptClass.Execute as an interface pointer.
 */
namespace TestScriptRunnerLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6002B1C0-EE20-4D9D-9E05-2EC8A20B5E66"), TypeLibType((short) 0x10c0)]
    public interface ITrace
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Log([In, ComAliasName("TestScriptRunnerLib.LoggingLevel")] LoggingLevel Level, [In, MarshalAs(UnmanagedType.BStr)] string String);
    }
}
