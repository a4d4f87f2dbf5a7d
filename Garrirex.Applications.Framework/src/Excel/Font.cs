/*
 * Declares Excel's Font COM interface as an embedded type so code can read and set a font's Bold
 * and Size through IDispatch.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// This Guid must match Excel's Font interface for type equivalence.
    /// </summary>
    [ComImport, TypeIdentifier]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0002084D-0000-0000-C000-000000000046")]
    public interface Font
    {
        /// <summary>
        /// Values travel as variants, and each DispId selects the Excel member.
        /// </summary>
        object Bold { [DispId(96), MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get; [DispId(96), MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }

        object Size { [DispId(104), MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get; [DispId(104), MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
    }
}
