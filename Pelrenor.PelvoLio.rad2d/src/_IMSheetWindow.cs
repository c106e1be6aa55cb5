/*
 * Declares the managed view of a COM sheet-window object so .NET code can call it directly. It
 * exposes window geometry, caption, visibility, zoom, scroll and tab display, and the active
 * section and sheet. Its methods convert points between window, device and model coordinates, pan,
 * zoom and activate windows. Because the interface is IUnknown-based, the runtime calls each
 * member by its vtable slot in declaration order, so members must keep this exact order and count.
 */
namespace Pelrenor.PelvoLio.rad2d
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this Guid means a cast of a COM object to this interface succeeds only if the
	/// object answers QueryInterface for that IID.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("98FDDE5A-178E-11D4-B740-080036C1D103")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IMSheetWindow // 98FDDE5A-178E-11D4-B740-080036C1D103
	{
		[DispId(1)]
		ViewEvents EventObject
		{
get;
		}
		
		[DispId(2)]
		System.Int32 Width
		{
get;
set;
		}
		
		[DispId(3)]
		System.Int32 Top
		{
get;
set;
		}
		
		[DispId(4)]
		System.Int32 Left
		{
get;
set;
		}
		
		[DispId(5)]
		System.Int32 Height
		{
get;
set;
		}
		
		[DispId(6)]
		System.String Caption
		{
get;
set;
		}
		
		[DispId(7)]
		System.Int32 HWnd
		{
get;
		}

		[DispId(8)]
		System.Int32 UsableWidth
		{
get;
		}

		[DispId(9)]
		System.Int32 UsableHeight
		{
get;
		}

		[DispId(10)]
		System.Boolean Visible
		{
get;
set;
		}
		
		[DispId(11)]
		WindowStateConstants WindowState
		{
get;
set;
		}
		
		[DispId(12)]
		System.Boolean DisplayAsPrinted
		{
get;
set;
		}
		
		[DispId(13)]
		System.Boolean DisplayHScroll
		{
get;
set;
		}
		
		[DispId(14)]
		System.Boolean DisplaySectionTabs
		{
[TypeLibFunc(TypeLibFuncFlags.FHidden)]
get;
[TypeLibFunc(TypeLibFuncFlags.FHidden)]
set;
		}
		
		[DispId(15)]
		System.Boolean DisplaySheetTabs
		{
get;
set;
		}
		
		[DispId(16)]
		System.Boolean DisplayVScroll
		{
get;
set;
		}
		
		[DispId(17)]
		System.Double SectionTabRatio
		{
get;
set;
		}
		
		[DispId(18)]
		System.Double SheetTabRatio
		{
get;
set;
		}
		
		[DispId(19)]
		System.Boolean TransparentDisplay
		{
get;
set;
		}
		
		[DispId(20)]
		System.Double Zoom
		{
get;
set;
		}
		
		[DispId(21)]
		Section ActiveSection
		{
get;
set;
		}
		
		[DispId(22)]
		Sheet ActiveSheet
		{
get;
set;
		}
		
		[DispId(23)]
		SelectSet SelectSet
		{
[TypeLibFunc(TypeLibFuncFlags.FHidden)]
get;
		}
		
		[DispId(24)]
		DialogBars DialogBars
		{
get;
		}
		
		[DispId(25)]
		System.Object Application
		{
// The getter returns an IDispatch pointer as a plain object, so callers use late binding or cast
// it to a known interface.
[return: MarshalAs(UnmanagedType.IDispatch)]
get;
		}
		
		[DispId(26)]
		Backdrop Backdrop
		{
get;
		}
		
		[DispId(27)]
		System.Int32 index
		{
get;
		}
		
		[DispId(28)]
		Document Parent
		{
get;
		}
		
		[DispId(29)]
		ObjectType Type
		{
get;
		}
		
		[DispId(30)]
		SelectedSheets SelectedSheets
		{
get;
		}
		
		/// <summary>
		/// Takes the two corners in window pixels as integers, while ZoomArea2 takes the rectangle
		/// in world coordinates as doubles.
		/// </summary>
		void ZoomArea(System.Int32 windowX1, System.Int32 windowY1, System.Int32 windowX2, System.Int32 windowY2);
		
		void Fit();
		
		/// <summary>
		/// Results come back through out parameters, and WindowToModel is the reverse mapping.
		/// </summary>
		void ModelToWindow(System.Double modelX, System.Double modelY, out System.Int32 windowX, out System.Int32 windowY);
		
		void Activate();
		
		void ActivateNext();
		
		void ActivatePrevious();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void PrintOut();
		
		/// <summary>
		/// Parameters marshaled as Struct travel as VARIANTs, so any automation-compatible value
		/// can be passed.
		/// </summary>
		void DeselectSheet([MarshalAs(UnmanagedType.Struct)] [In()] object Sheet);
		
		void GetOrigin(out System.Double x, out System.Double y);
		
		void Pan(System.Int32 x, System.Int32 y);
		
		void SelectSheet([MarshalAs(UnmanagedType.Struct)] [In()] object Sheet, [MarshalAs(UnmanagedType.Struct)] [In()] object Replace);
		
		void SetOrigin(System.Double x, System.Double y);
		
		void WindowToModel(System.Int32 windowX, System.Int32 windowY, out System.Double modelX, out System.Double modelY);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Paste();
		
		/// <summary>
		/// Any Optional VARIANT can be left out, or Type.Missing can be passed so the object
		/// applies its own default.
		/// </summary>
		void Close([MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object SaveDocumentFlag, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object fileName, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object unused);
		
		void DeviceToModel(System.Int32 DeviceX, System.Int32 DeviceY, out System.Double modelX, out System.Double modelY);
		
		void ModelToDevice(System.Double modelX, System.Double modelY, out System.Int32 DeviceX, out System.Int32 DeviceY);
		
		void Repaint();
		
		[IndexerName("Key")]
		[DispId(49)]
		System.String this[[MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object RecurseFlag] {get;}
		
		void FindClosestSnapPoint(System.Double XViewIn, System.Double YViewIn, out System.Double XModelOut, out System.Double YModelOut);
		
		[DispId(51)]
		System.Boolean ColorAbsolute
		{
get;
set;
		}
		
		void StoreAsPreviousView();
		
		void RestorePreviousView();
		
		void ZoomArea2(System.Double worldX1, System.Double worldY1, System.Double worldX2, System.Double worldY2, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object padding);
		
		[DispId(55)]
		System.Int16 SmallTolerance
		{
get;
set;
		}
	}
}
