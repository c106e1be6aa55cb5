using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The SectionSheets collection object is a container of Sheet objects.
	/// </summary>
	[Guid("80B0ED60-189E-11D0-97CE-080036CAF901")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface SectionSheets
	{
		/// <summary>
		/// Returns an enumerator over the Sheet objects in the collection.
		/// </summary>
		[DispId(-4)]
		object _NewEnum
		{
			// DispId -4 is the standard enumerator slot. The IUnknown returned here is what lets
			// late-bound callers and foreach over the COM object walk the Sheet items. Keep the
			// DispId and the IUnknown marshaling together.
			[DispId(-4)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter is declared as a property put under the same DispId. How the component
			// treats it is decided on its side.
			[DispId(-4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Returns the containing Application object. Read-only, Variant.
		/// </summary>
		[DispId(1)]
		object Application
		{
			// The Application object is marshaled as IDispatch into object, so it has no typed
			// interface here and members are reached late-bound.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on DispId 1, taking an IDispatch.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Returns the Document object that contains the SectionSheets collection directly. Read-only, Document object.
		/// </summary>
		[DispId(2)]
		#pragma warning disable 108
		Document Parent
		#pragma warning restore 108
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on DispId 2, taking a Document interface.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Returns the number of Sheet objects in this Section object. Read-only, Long.
		/// </summary>
		[DispId(3)]
		int Count
		{
			// COM Long is 32-bit, so int matches it. The count covers only this collection's Sheet
			// items.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on the Count DispId.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Returns the indexed Sheet Object contained within the SectionSheets Object.
		/// </summary>
		[DispId(4)]
		Sheet this[[MarshalAs(UnmanagedType.Struct)] object index]
		{
			// Same member as get__Item below but under DispId 4. The VARIANT index accepts any
			// boxed value the component understands, not only an int.
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// The Add method adds a Sheet object to the SectionSheets object
		/// </summary>
		/// <param name="Sheet">
		/// When set to an existing Sheet (%Sheet%) object, this is the object that will be added to
		/// the SectionSheets collection.
		/// </param>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Add([MarshalAs(UnmanagedType.Interface)] Sheet Sheet);

		/// <summary>
		/// Returns the indexed Sheet Object contained within the SectionSheets Object.
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		Sheet get__Item([MarshalAs(UnmanagedType.Struct)] object index);
	}
}

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The Sections collection object is a container of Section objects.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("1CAA8632-186C-11D0-97CE-080036CAF901")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Sections
	{
		/// <summary>
		/// Returns an enumerator over the Section objects in the collection.
		/// </summary>
		[DispId(-4)]
		object _NewEnum
		{
			// DispId -4 marks this as the collection enumerator. The value is an IUnknown, not an
			// IDispatch, so it must stay marshaled as IUnknown for enumeration to bind.
			[DispId(-4)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter is dispatched as a property put on DispId -4.
			[DispId(-4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Returns the containing Application object. Read-only, Variant.
		/// </summary>
		[DispId(1)]
		object Application
		{
			// Returned as IDispatch in an object. Use late binding or cast to the application
			// interface.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on DispId 1, taking an IDispatch.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Returns the Document object that contains the Sections collection directly. Read-only, Document object.
		/// </summary>
		[DispId(2)]
		#pragma warning disable 108
		Document Parent
		#pragma warning restore 108
		{
			// Parent is returned as a typed Document interface under DispId 2.
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on DispId 2, taking a Document interface.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Returns the number of Section objects in this Section object. Read-only, Long.
		/// </summary>
		[DispId(3)]
		int Count
		{
			// The count is a 32-bit Long and covers the Section items of the document.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on the Count DispId.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Add a new Section object to the Document. This method is not currently supported.
		/// </summary>
		/// <param name="Name">
		/// Optional text that sets the Name property for the new Section object.
		/// </param>
		/// <returns>
		/// This method returns an Section (%Section%) object.
		/// </returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		Section Add([MarshalAs(UnmanagedType.Struct)] object Name);

		/// <summary>
		/// Returns the indexed section object.
		/// </summary>
		[DispId(5)]
		Section this[[MarshalAs(UnmanagedType.Struct)] object index]
		{
			// Same member as get__Item below but under DispId 5. Here Add has taken DispId 4, so
			// the numbering differs from SectionSheets.
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Returns the indexed section object.
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		Section get__Item([MarshalAs(UnmanagedType.Struct)] object index);
	}
}

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The SelectSet collection object is a container of objects. It is commonly used containing objects in  a view window which have been selected for various operations. For example, objects selected in a view of a PelvoLio document may be used by a RAD2D sheet to properly draw a section sheet  with highlighted objects.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("AFE570A1-0D77-11D0-9DA2-08003642D202")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface SelectSet
	{
		/// <summary>
		/// Returns an enumerator over the objects in the select set.
		/// </summary>
		[DispId(-4)]
		object _NewEnum
		{
			// Enumerator for the select set under the standard DispId -4. Items yielded are
			// whatever objects the set holds, so their types vary.
			[DispId(-4)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter is dispatched as a property put on DispId -4.
			[DispId(-4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Returns the containing Application object. Read-only, Variant.
		/// </summary>
		[DispId(1)]
		object Application
		{
			// Returned as IDispatch in an object. No typed Application interface is bound here.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on DispId 1, taking an IDispatch.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Returns the number of objects in the SelectSet object. Read-only, Long.
		/// </summary>
		[DispId(2)]
		int Count
		{
			// The count feeds the valid index range for Remove, which is 0 to Count - 1.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on the Count DispId.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Returns the Document object that contains the SelectSet object directly. Read-only, Document object.
		/// </summary>
		[DispId(3)]
		#pragma warning disable 108
		Document Parent
		#pragma warning restore 108
		{
			// In SelectSet, Parent sits at DispId 3 because Count takes DispId 2. The DispIds are
			// not interchangeable between these collections.
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on DispId 3, taking a Document interface.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Performs a Copy operation on each of the objects in this select set.
		/// The select set retains its contents for other processes.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Copy();

		/// <summary>
		/// Performs a Cut operation on each of the objects in this select set and removes all items from the select set.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Cut();

		/// <summary>
		/// Performs a Remove operation on each of the objects in this select set and removes all items from the select set.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();

		/// <summary>
		/// Removes a single object from this select set.
		/// </summary>
		/// <param name="index">
		/// When an index in the range 0 – (Count -1) is specified in %index%, the object at that position in the select set is removed.
		/// When an object is specified in %index%, the object looks in the select set for a matching object. If found in the select set, that object is removed.
		/// </param>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object index);

		/// <summary>
		/// Empties the select set by removing all items.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveAll();

		/// <summary>
		/// Adds an object to this select set.
		/// </summary>
		/// <param name="Obj">
		/// When set to a PelvoLio object (IDispatch), this is the object that will be added to the SelectSet collection.
		/// </param>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Add([MarshalAs(UnmanagedType.IDispatch)] object Obj);

		/// <summary>
		/// Performs an Add operation on each of the objects in this select set associated with this PelvoLio document.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddAll();

		/// <summary>
		/// Returns the indexed object Object contained within the SelectSet Object.
		/// </summary>
		[DispId(11)]
		object this[[MarshalAs(UnmanagedType.Struct)] object index]
		{
			// The index travels as a VARIANT, so it can be a position or an object, and the result
			// comes back as a bare IDispatch wrapped in object. Callers must cast or use late
			// binding to reach members of the returned item.
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Sets the type of fragments included in the SelectSet collection. FragValues
		/// </summary>
		[DispId(12)]
		ObjectType Type
		{
			// The ObjectType enum is passed as its underlying integer. It selects which kinds of
			// fragments the set collects.
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Setting Type changes which fragment kinds the set includes, so contents gathered
			// afterwards follow the new value.
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Adds a set of objects to the select set. This method is not supported
		/// in the JScript language.
		/// </summary>
		/// <param name="Objects">
		/// An array containing the objects to add.
		/// </param>
		/// <param name="Count">
		/// An integer specifying the number of elements in the Objects array.
		/// </param>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddObjects([MarshalAs(UnmanagedType.Struct)] object Objects, [MarshalAs(UnmanagedType.Struct), Optional] object Count);

		/// <summary>
		/// Removes a set of objects from this select set. This method is not supported
		/// in the JScript language.
		/// </summary>
		/// <param name="Objects">
		/// An array containing the objects to remove.
		/// </param>
		/// <param name="Count">
		/// An integer specifying the number of elements in the Objects array.
		/// </param>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveObjects([MarshalAs(UnmanagedType.Struct)] object Objects, [MarshalAs(UnmanagedType.Struct), Optional] object Count);

		/// <summary>
		/// Returns the indexed object Object contained within the SelectSet Object.
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		object get__Item([MarshalAs(UnmanagedType.Struct)] object index);
	}
}

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The SelectedSheets collection object is a container of Sheet objects.
	/// </summary>
	[Guid("1140E291-1BA3-11D0-97CE-080036CAF901")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface SelectedSheets
	{
		/// <summary>
		/// Returns an enumerator over the selected Sheet objects.
		/// </summary>
		[DispId(-4)]
		object _NewEnum
		{
			// Enumerator for the selected sheets, exposed through the standard DispId -4 as an
			// IUnknown.
			[DispId(-4)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter is dispatched as a property put on DispId -4.
			[DispId(-4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Returns SheetWindow object that contains the current Document object directly. Read-only, SheetWindow object.
		/// </summary>
		[DispId(1)]
		#pragma warning disable 108
		SheetWindow Parent
		#pragma warning restore 108
		{
			// Parent here is a SheetWindow, not a Document, and uses DispId 1.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on DispId 1, taking a SheetWindow interface.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Returns the containing Application object. Read-only, Variant.
		/// </summary>
		[DispId(2)]
		object Application
		{
			// Application sits at DispId 2 in this interface because Parent takes DispId 1, unlike
			// the other collections.
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on DispId 2, taking an IDispatch.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Returns the number of selected Sheet objects in the current Document object. Read-only, Long.
		/// </summary>
		[DispId(3)]
		int Count
		{
			// The count covers only the sheets currently selected, so it can be zero.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Declared as a property put on the Count DispId.
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Returns the indexed selected Sheet Object in the current  Document object.
		/// </summary>
		[DispId(4)]
		Sheet this[[MarshalAs(UnmanagedType.Struct)] object index]
		{
			// Same member as get__Item below under DispId 4. The VARIANT index is passed to the
			// component unchanged, and the component interprets it.
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Returns the indexed selected Sheet Object in the current  Document object.
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		Sheet get__Item([MarshalAs(UnmanagedType.Struct)] object index);
	}
}
