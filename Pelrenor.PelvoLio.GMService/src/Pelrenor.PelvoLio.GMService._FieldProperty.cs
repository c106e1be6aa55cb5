/*
 * Describes a field through ten COM properties: name, geometry type, coordinate system GUID text,
 * primary-geometry flag, key flag, displayable flag, format, description, field type and
 * precision. Each property is a get_/set_ method pair sharing one DispId, with the getter declared
 * before the setter in every pair. The interface is dual and binds through vtable slots in
 * declaration order, so reordering or removing a method shifts every later slot. Setters take
 * their value by reference with In and Out, so callers pass a variable and read it afterwards in
 * case the callee changed it.
 */
namespace Pelrenor.PelvoLio.GMService
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7438931A-A25F-11D1-B8AA-00609738317A")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    public interface _FieldProperty
    {
        /// <summary>
        /// The name returns as a BSTR converted to a managed string, and a null BSTR arrives as
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        /// <summary>
        /// The name goes as a BSTR in both directions, so a literal must first be copied into a
        /// local variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string A_1);
        
        /// <summary>
        /// The geometry type is a plain 32-bit integer, and the meaning of each code is set by the
        /// COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        int get_GeometryType();
        
        /// <summary>
        /// The 32-bit value goes by reference, so the callee may write a different code back into
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_GeometryType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int A_1);
        
        /// <summary>
        /// The coordinate system GUID comes back as text in a BSTR, not as a System.Guid, so use
        /// Guid.Parse when a typed value is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CoordSystemGUID();
        
        /// <summary>
        /// Takes the GUID as a string, so a System.Guid must be converted to text before the call;
        /// the format the COM object accepts is up to that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_CoordSystemGUID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string A_1);
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, where true is -1 and false is 0, and the runtime
        /// maps it to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool get_PrimaryGeometryFlag();
        
        /// <summary>
        /// The flag goes by reference as a VARIANT_BOOL, so pass a bool variable and check it after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_PrimaryGeometryFlag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool A_1);
        
        /// <summary>
        /// Reads the key flag, also returned as a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool get_Key();
        
        /// <summary>
        /// Sets the key flag by reference, following the same rule as the other flag setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_Key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool A_1);
        
        /// <summary>
        /// Reads the displayable flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool get_Displayable();
        
        /// <summary>
        /// Sets the displayable flag, passing a bool variable by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_Displayable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool A_1);
        
        /// <summary>
        /// The format string comes back as a BSTR, and its syntax is defined by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Format();
        
        /// <summary>
        /// Sets the format through an in-and-out BSTR, so a local variable is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_Format([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string A_1);
        
        /// <summary>
        /// Returns the description text as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Description();
        
        /// <summary>
        /// Sets the description through an in-and-out BSTR, like the other string setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_Description([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string A_1);
        
        /// <summary>
        /// The field type is a 16-bit short, so any code outside the range -32768 to 32767 cannot
        /// be carried. Converting an int with an unchecked cast wraps; for example, (short)40000
        /// becomes -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        short get_FieldType();
        
        /// <summary>
        /// Passes the 16-bit field type by reference, so assign an int to a short variable first
        /// and cast it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_FieldType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short A_1);
        
        /// <summary>
        /// Precision is also a 16-bit short, with the same range limit as the field type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        short get_Precision();
        
        /// <summary>
        /// Sets the precision by reference. It is the last slot of the interface, so any new
        /// members go after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Precision([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short A_1);
    }
}
