/*
 * Declares a dual COM interface whose properties and methods are all forwarded by the runtime to
 * an unmanaged object; no managed code implements any member. It offers read-write, write-only and
 * read-only properties, two binding methods that take inputs as an IDispatch pointer and as a
 * VARIANT, and hidden methods with fixed DispIds for late-bound callers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	/// <summary>
	/// Because the interface is imported and dual, the order of the member declarations fixes the
	/// vtable slots, so moving, inserting or removing a member shifts every later slot and sends
	/// calls to the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("53B99983-E7E7-11D4-A39A-080036872004")]
	[TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Value")]
	public interface DGMFunctionalAttribute
	{
		string FieldName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Expression and Precision have only setters, so they are write-only from .NET and reading
		/// either one does not compile.
		/// </summary>
		string Expression
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		int TextLength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		int Precision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// In a COM interface a bool marshals by default as a two-byte VARIANT_BOOL, where 0 maps
		/// to false and VARIANT_TRUE (-1) maps to true.
		/// </summary>
		bool IsMultipleValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		int SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The returned interface pointer arrives wrapped in a runtime callable wrapper typed as
		/// GRecordset.
		/// </summary>
		GRecordset CoordSystemRecordset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void MoveNext();
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Reset();
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Validate();
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void BeginItems();
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ProcessItem();
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Close();
		/// <summary>
		/// pFields crosses as an IDispatch pointer, so the object passed must expose IDispatch;
		/// bstrGroupName travels as a BSTR and bIsMultipleValues as a VARIANT_BOOL.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void BindInputFields([In, MarshalAs(UnmanagedType.IDispatch)] object pFields, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroupName, [In] bool bIsMultipleValues);
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void UnbindAll();
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void BindArguments([In, MarshalAs(UnmanagedType.Struct)] object vArgumentValues);
		/// <summary>
		/// The context the inputs are resolved against, and the field type Validate found. Their
		/// place and DispIds are not in the decompiled code: they come last, bound by name.
		/// </summary>
		int Context
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		int Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
