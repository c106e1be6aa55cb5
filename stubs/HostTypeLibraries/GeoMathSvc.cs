// Stands in for the host type library Pelrenor.PelvoLio.GeoMathSvc (the host's geometry math service). Declarations
// only, with the members that the parts call. The host's type library is not at hand here: the GUIDs below are the
// stand-in's own, and the interfaces are dispatch-only (so that a subset of members binds by dispatch id rather
// than by vtable slot) and carry no dispatch ids, since the host's are not known.
namespace Pelrenor.PelvoLio.GeoMathSvc
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// PositionalTolerance is the distance below which the service treats two positions as one.
    /// </summary>
    [ComImport, Guid("B0BC3D21-1F57-4B36-BF2D-3CA22D460C8C"), CoClass(typeof(GeoMathServiceClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GeoMathService
    {
        double PositionalTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("7DD5C3B5-84F5-4FDA-9E74-2A6A7E7CDBE2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GeoMathServiceClass : GeoMathService
    {
        public virtual extern double PositionalTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
