/*
 * Declares COM interop interfaces that let .NET code reach a host application's 2D geometry style
 * and graphics collection objects, plus a small grid-type enum. Each member is an InternalCall
 * declaration with no managed body, so the runtime forwards the call to the COM object by the
 * member's DispId. GeometryStyle2d exposes line colour, width, dash and name settings, and dash
 * data moves through SetDashGap and GetDashGap as a count plus an array. GraphicsBags is an
 * enumerable collection with an indexer, Count, Add and links back to its parent sheet and
 * application.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d {

#pragma warning disable 1591

    /// <summary>
    /// Because the interface is IDispatch-only, calls go through IDispatch::Invoke using each
    /// member's DispId, so those ids must match the COM type library while declaration order has no
    /// effect.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D175E580-19F0-11CF-9947-08003601B103")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface GeometryStyle2d {
        
        /// <summary>
        /// Getter and setter share DispId 101, and the runtime tells them apart as a property get
        /// or put.
        /// </summary>
        [DispId(101)]
        ColorConstants LinearColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [DispId(101)]
            set;
        }
        
        [DispId(102)]
        double Width {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [DispId(102)]
            set;
        }
        
        /// <summary>
        /// Units has only a getter, so this interface cannot change the units.
        /// </summary>
        [DispId(103)]
        StyleUnitsConstants Units {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        
        [DispId(104)]
        bool Autophase {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(104)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [DispId(104)]
            set;
        }

        /// <summary>
        /// Read-only here; the dash pattern itself is changed only through SetDashGap.
        /// </summary>
        [DispId(106)]
        int DashGapCount {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
        }

        [DispId(108)]
        double DashStrokePercent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(108)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [DispId(108)]
            set;
        }

        /// <summary>
        /// Strings are marshalled to and from COM BSTR values on every get and set.
        /// </summary>
        [DispId(110)]
        string LinearName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [DispId(110)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [DispId(110)]
            set;
        }

        [DispId(112)]
        string DashName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [DispId(112)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [DispId(112)]
            set;
        }

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UseActiveStyle([System.Runtime.InteropServices.In()] 
                            int ForFutureUse);
        
        /// <summary>
        /// The count and the array are separate arguments, so callers must keep them consistent
        /// themselves, since nothing here compares them.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDashGap([System.Runtime.InteropServices.In()] 
                        int DashCount, 
                        [System.Runtime.InteropServices.In()] 
                        ref global::System.Array Dashes);

        /// <summary>
        /// Dashes is marked both In and Out and passed by ref, so the COM side can fill or replace
        /// the array and the caller's variable holds the result after the call; DashGapCount can be
        /// read first to size the request.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDashGap([System.Runtime.InteropServices.In()] 
                        int DashCount, 
                        [System.Runtime.InteropServices.In()] 
                        [System.Runtime.InteropServices.Out()] 
                        ref global::System.Array Dashes);
    }

    /// <summary>
    /// Implementing IEnumerable lets managed code use foreach over the collection through the
    /// GetEnumerator member below.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C25AB965-34F5-11D1-BF98-08003609D002")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface GraphicsBags : global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes the indexer the default member that late-bound clients reach with
        /// collection(index); the index travels as a VARIANT, so any value type the COM side
        /// accepts can be passed, and the item comes back as an untyped IDispatch object.
        /// </summary>
        [DispId(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            [DispId(0)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, which is how foreach works on this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        global::System.Collections.IEnumerator GetEnumerator();
        
        [DispId(3)]
        int Count {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(10)]
        object Application {
            [DispId(10)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as a typed Sheet interface pointer, unlike Application and the
        /// items, which come back as plain IDispatch objects.
        /// </summary>
        [DispId(4)]
        Sheet Parent {
            [DispId(4)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Add takes no arguments and returns the new item as an untyped IDispatch object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Add();
    }

#pragma warning restore 1591

    /// <summary>
    /// Enums cross interop as integers, so the values 0 and 1 must match the numbers the COM side
    /// uses.
    /// </summary>
    public enum GridTypeConstants {
        igGridDynamic = 0,
        igGridStatic = 1,
    }
}
