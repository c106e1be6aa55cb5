/*
 * Holds the settings of a geocoding pipe: a coordinate system, an input recordset and five field
 * names, three on the input side and two on the output side. Each of these seven properties is a
 * set_/get_ method pair sharing one DispId, with the setter declared first. The interface is dual,
 * so calls bind through vtable slots in declaration order, and the fourteen methods must stay in
 * the order written. Every setter takes its value by reference with In and Out, so a C# caller
 * must pass a variable, and that variable may hold a different value when the call returns.
 */
namespace Pelrenor.PelvoLio.GMService
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A6948F28-E6BA-11D2-A077-0800368EFF02")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    public interface _CoordGeocodePipe
    {
        /// <summary>
        /// The coordinate system crosses as an interface pointer in both directions. After the call
        /// the variable refers to whatever object the callee left in it, which need not be the one
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_CoordSystem(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Pelrenor.CoordSystems.Interop.CoordSystem A_1);
        
        /// <summary>
        /// Returns the object's current coordinate system as an interface pointer wrapped for
        /// managed use; a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.CoordSystems.Interop.CoordSystem get_CoordSystem();
        
        /// <summary>
        /// Takes the recordset by reference in both directions, like the coordinate system setter,
        /// so the callee can rebind the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_InputRecordset(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Pelrenor.PelvoLio.PClient.GRecordset A_1);
        
        /// <summary>
        /// Shares DispId 1745027078 with the setter above, which is how COM pairs the two as the
        /// put and get of one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PClient.GRecordset get_InputRecordset();
        
        /// <summary>
        /// The name crosses as a BSTR both ways, and a C# literal cannot be passed by reference, so
        /// copy it into a local first. For example, string f = "X";
        /// pipe.set_InputFirstCoordFieldName(ref f); then read f back afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_InputFirstCoordFieldName(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string A_1);
        
        /// <summary>
        /// The stored name comes back as a BSTR converted to a managed string, and a null BSTR
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InputFirstCoordFieldName();
        
        /// <summary>
        /// Follows the same by-reference BSTR rule as the first coordinate field name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_InputSecondCoordFieldName(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string A_1);
        
        /// <summary>
        /// Reads the second coordinate field name back through the DispId it shares with the setter
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InputSecondCoordFieldName();
        
        /// <summary>
        /// Sets the input height field name by reference as a BSTR, so pass a local variable rather
        /// than a literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_InputHeightFieldName(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string A_1);
        
        /// <summary>
        /// Returns the height field name as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InputHeightFieldName();
        
        /// <summary>
        /// Sets the output geometry field name. The call uses the same in-and-out BSTR passing, so
        /// the caller's variable may be changed by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_OutputGeometryFieldName(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string A_1);
        
        /// <summary>
        /// Returns the output geometry field name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_OutputGeometryFieldName();
        
        /// <summary>
        /// Sets the output status field name by reference. This is the last setter, so its vtable
        /// slot comes just before the final getter's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_OutputStatusFieldName(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string A_1);
        
        /// <summary>
        /// Returns the output status field name. It is the last slot of the interface, and adding
        /// members means appending them after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_OutputStatusFieldName();
    }
}
