/*
 * Declares Excel's Range interface locally as a COM type. The GUID and TypeIdentifier make the
 * runtime treat it as equivalent to the interop library's Range. It is IDispatch-based, so calls
 * go through late-bound dispatch IDs. Only the default indexer, dispatch ID 0, is declared, with
 * optional row and column arguments marshaled as VARIANTs. The IEnumerable base lets callers
 * enumerate the range.
 */
namespace Microsoft.Office.Interop.Excel
{
    using Microsoft.Office.Interop.Excel;

    /// <summary>
    /// The ComImport, InterfaceType, Guid and TypeIdentifier attributes are all needed together for
    /// the type equivalence to hold.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("00020846-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface Range : System.Collections.IEnumerable
    {
        //
        // Summary:
        //     Gets one object or a string value. 0
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        [System.Runtime.InteropServices.DispId(0)]
        object this[
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            object RowIndex,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            object ColumnIndex]
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter uses the same dispatch ID as the getter, so assigning range[row, column]
            // writes through the default member.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(0)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.Optional]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }
    }
}
