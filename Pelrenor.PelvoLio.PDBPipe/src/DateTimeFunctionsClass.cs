/*
 * Declares a creatable COM class: new DateTimeFunctionsClass() creates the unmanaged object
 * registered under the class's Guid, and each extern method forwards to that object through the
 * runtime wrapper.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	[ComImport]
	[Guid("75AF7874-4EE9-11D5-A406-080036872004")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate|TypeLibTypeFlags.FHidden)]
	[DefaultMember("Value")]
	public class DateTimeFunctionsClass : IGMCustomFunctionPackage, DateTimeFunctions
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveNext();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close();
		/// <summary>
		/// GetFunctionDefinition returns a VARIANT, so the caller receives an object whose runtime
		/// type depends on what the unmanaged object puts in it.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFunctionDefinition([In] int ActiveFunctionIndex);
	}
}
