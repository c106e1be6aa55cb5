/*
 * Declares .NET bindings for four COM dialog components and one enumeration of numbered modes.
 * Each public interface carries ComImport and CoClass, so code can write new FilterDialog() and
 * receive a FilterDialogClass typed as the interface. The ...Class types hold no fields or bodies:
 * every member is extern, and the runtime forwards each call to the COM object, where all dialog
 * state lives. Properties appear as get_ and set_ pairs that share one DispId, and setters take
 * their value by ref, so callers must pass a variable.
 */
using Pelrenor.PelvoLio.GDO;
using Pelrenor.PelvoLio.PClient;
// PClient holds its own copy of GRecordset; the one meant here is GDO's.
using GRecordset = Pelrenor.PelvoLio.GDO.GRecordset;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PCmdSupt
{
    /// <summary>
    /// Adds no members of its own and takes everything from _GMDisplayScaleRangeDialog; ComImport
    /// plus CoClass is what lets new GMDisplayScaleRangeDialog() compile and create a
    /// GMDisplayScaleRangeDialogClass.
    /// </summary>
    [
    CoClass(typeof(GMDisplayScaleRangeDialogClass)),
    Guid("3B86D7FA-C572-4132-A2B2-092CCBAE2E49"),
    ComImport
    ]
    public interface GMDisplayScaleRangeDialog : _GMDisplayScaleRangeDialog
    {
    }

    /// <summary>
    /// Same pattern as the interface above: new GMFunctionalAttributeDialog() creates a
    /// GMFunctionalAttributeDialogClass, and all members come from _GMFunctionalAttributeDialog.
    /// </summary>
    [
    CoClass(typeof(GMFunctionalAttributeDialogClass)),
    Guid("73868146-1E91-4CD3-BE77-F31130710139"),
    ComImport
    ]
    public interface GMFunctionalAttributeDialog : _GMFunctionalAttributeDialog
    {
    }

    /// <summary>
    /// Unlike the two interfaces above, this one also carries the FCanCreate type-library flag;
    /// creation through new still relies on the CoClass attribute.
    /// </summary>
    [
    CoClass(typeof(FilterDialogClass)), 
    Guid("AF97E940-65E2-11D1-A004-0800368EFF02"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComImport]
    public interface FilterDialog : _FilterDialog
    {
    }

	/// <summary>
	/// Creating GMColorPopupDlg with new yields a GMColorPopupDlgClass; the interface itself
	/// declares nothing.
	/// </summary>
	[
	CoClass(typeof(GMColorPopupDlgClass)), 
	Guid("E4682589-BBA0-4FAE-8235-A74A9E5F92FD"),
	ComImport]
    public interface GMColorPopupDlg : _GMColorPopupDlg
    {
    }

    /// <summary>
    /// Because ClassInterface is None, no class interface is generated, so its members are reached
    /// through _FilterDialog or FilterDialog. The Guid here identifies the class to create, not the
    /// interface.
    /// </summary>
    [
    ComImport,
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    Guid("AF97E941-65E2-11D1-A004-0800368EFF02"),
    ClassInterface(ClassInterfaceType.None)
    ]
    public class FilterDialogClass : _FilterDialog, FilterDialog
    {
        /// <summary>
        /// Filter's getter and setter share DispId 1745027081, which is how late-bound callers see
        /// them as one property; the BStr marshaling turns the .NET string into a COM BSTR and
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filter();

        /// <summary>
        /// With In and Out on a ref string, the COM side may write a new value back into the
        /// caller's variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        public virtual extern void set_Filter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        /// <summary>
        /// DialogTop, DialogLeft, DialogHeight and DialogWidth each use their own shared DispId
        /// pair and cross as plain ints with no conversion in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern int get_DialogTop();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern void set_DialogTop([In, Out] ref int A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern int get_DialogLeft();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern void set_DialogLeft([In, Out] ref int A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern int get_DialogHeight();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern void set_DialogHeight([In, Out] ref int A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern int get_DialogWidth();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern void set_DialogWidth([In, Out] ref int A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        /// <summary>
        /// The return type is the aliased GDO GRecordset, so the interface pointer crossing here is
        /// typed as GDO's recordset, not PClient's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GRecordset get_InputRecordset();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_InputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref GRecordset A_1);

        /// <summary>
        /// The setter is declared before the getter here, unlike Filter; late-bound calls find
        /// members by DispId rather than by declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Connection get_Connection();

        /// <summary>
        /// Application crosses as an IDispatch pointer, so any managed object passed in must be
        /// exposable to COM as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern void set_Application([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Application();

        /// <summary>
        /// Table is another BStr string property with the same ref-setter pattern as Filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern void set_Table([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Table();

        /// <summary>
        /// Show is a plain method rather than a property, so it has no SpecialName and its DispId
        /// sits outside the property range; it returns the COM method's int as is, and nothing here
        /// maps that int to a result type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern int Show();

        /// <summary>
        /// AliasedFilter has its own DispId, separate from Filter, so writing one through this
        /// class does not touch the other on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AliasedFilter();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        public virtual extern void set_AliasedFilter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);
    }

    [
    ComImport,
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    Guid("C2B17E03-1919-4A25-82BB-87F6FFF6EE5F"),
    ClassInterface(ClassInterfaceType.None)
    ]
    public class GMColorPopupDlgClass : _GMColorPopupDlg, GMColorPopupDlg
    {
        /// <summary>
        /// OLE_COLOR crosses as a 32-bit unsigned value; ComAliasName only records the COM type
        /// name and does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_Color();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern void set_Color([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint A_1);

        /// <summary>
        /// Caption, DialogLeft and DialogTop repeat the FilterDialogClass pattern, but under
        /// different DispIds, so those numbers are not shared across dialogs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern int get_DialogLeft();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern void set_DialogLeft([In, Out] ref int A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern int get_DialogTop();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_DialogTop([In, Out] ref int A_1);

        /// <summary>
        /// ElementType uses the ColorPopupElementTypeConstants declared in FilterDialog.cs. Its
        /// gmcetText, gmcetFill and gmcetBorder values 0, 1 and 2 are what cross the interface, so
        /// changing them changes the meaning of stored values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern ColorPopupElementTypeConstants get_ElementType();

        /// <summary>
        /// The enum goes by ref as its underlying integer, so an integer outside the declared
        /// members still crosses unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern void set_ElementType([In, Out] ref ColorPopupElementTypeConstants A_1);

        /// <summary>
        /// Show's DispId differs from FilterDialogClass's Show, so each dialog's dispatch numbers
        /// stand on their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern int Show();

        /// <summary>
        /// PropertySet crosses as IDispatch in both directions, in the same way as
        /// FilterDialogClass's Application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_PropertySet();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern void set_PropertySet([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object A_1);
    }

    [
    ComImport,
    Guid("9D2FE39E-5A78-4FC8-9788-A14288BDD93F"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ClassInterface(ClassInterfaceType.None)
    ]
    public class GMDisplayScaleRangeDialogClass : _GMDisplayScaleRangeDialog, GMDisplayScaleRangeDialog
    {
        /// <summary>
        /// Members are declared in a different order from the other classes; dispatch goes by
        /// DispId, so reordering them here changes nothing at call time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern int Show();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern int get_DialogLeft();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern void set_DialogLeft([In, Out] ref int A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern int get_DialogTop();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_DialogTop([In, Out] ref int A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        /// <summary>
        /// Both bounds travel by value in one call, so the COM side receives them together rather
        /// than through two separate property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern void SetDisplayScaleRange([In] double Minimum, [In] double Maximum);

        /// <summary>
        /// Both parameters are In and Out, so the caller's starting values are sent in and then
        /// overwritten with whatever the COM object writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern void GetDisplayScaleRange([In, Out] ref double Minimum, [In, Out] ref double Maximum);
    }

    [
    ComImport,
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ClassInterface(ClassInterfaceType.None),
    Guid("4438F6DE-6FC2-11D5-9276-0000E22B9EF0")
    ]
    public class GMFunctionalAttributeDialogClass : _GMFunctionalAttributeDialog, GMFunctionalAttributeDialog
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so a number, string, array or
        /// null can be passed; null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TypeConstraint();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern void set_TypeConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);

        /// <summary>
        /// SubTypeConstraint follows TypeConstraint with the next DispId; the later constraints
        /// jump to a higher range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_SubTypeConstraint();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern void set_SubTypeConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);

        /// <summary>
        /// The DispIds from here on are not in declaration order (1745027087, 88, 91, 89), which is
        /// harmless because dispatch is by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CoordSystemRecordsetConstraint();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        public virtual extern void set_CoordSystemRecordsetConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_IsMultipleValuesConstraint();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        public virtual extern void set_IsMultipleValuesConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TextLengthConstraint();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        public virtual extern void set_TextLengthConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);

        /// <summary>
        /// ExistingFieldNames is also a VARIANT, so an array of names can cross as a single
        /// SAFEARRAY-valued VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ExistingFieldNames();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        public virtual extern void set_ExistingFieldNames([In, Out, MarshalAs(UnmanagedType.Struct)] ref object A_1);

        /// <summary>
        /// All three arguments are In only and are not written back; in a COM interop signature the
        /// bool defaults to VARIANT_BOOL, where true crosses as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        public virtual extern void BindInputFields([In, MarshalAs(UnmanagedType.IDispatch)] object aInputFields, [In, MarshalAs(UnmanagedType.BStr)] string strGroupName, [In] bool bIsMultipleValues);

        /// <summary>
        /// UnbindAll takes no arguments and returns nothing; any bindings it clears belong to the
        /// COM object, not to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern void UnbindAll();

        /// <summary>
        /// Show has the highest DispId among this class's plain methods, after BindInputFields and
        /// UnbindAll, and returns the COM method's int unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        public virtual extern int Show();
    }

    #region FunctionalAttributeDialogModeConstants Enumeration
	/// <summary>
	/// Dialog modes for a functional attribute dialog.
	/// </summary>
	/// <seealso cref="GMFunctionalAttributeDialog"/>
	[Guid("40FC4B78-BC4A-4F19-9844-A820A96B9565")]
	public enum FunctionalAttributeDialogModeConstants
	{
		/// <summary>
		/// Functional attributes of a feature are being removed. The
		/// GMFunctionalAttributeDialog will set all group controls to read-
		/// only mode.
		/// </summary>
		gmfadReadOnly,

		/// <summary>
		/// Functional attributes of a feature are being created for a new
		/// selction set or layer. The GMFunctionalAttributeDialog will
		/// apply a group's controls only if a group has not been applied.
		/// </summary>
		gmfadNew,

		/// <summary>
		/// Functional attributes of a feature are being modified. The
		/// GMFunctionalAttributeDialog will apply a group's controls.
		/// </summary>
		gmfadProperties
	}
	#endregion
}
