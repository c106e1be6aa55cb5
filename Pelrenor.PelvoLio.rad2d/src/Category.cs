/*
 * Declares the COM dispatch interface for one category: its name, visibility, type, four picture
 * strips with four integer resource IDs, its Commands collection, and a Delete call. Every member
 * is bound by DispId through IDispatch, so declaration order does not matter but each DispId must
 * match the COM side; Delete (6), for example, is declared before Type (5).
 */
namespace Pelrenor.PelvoLio.rad2d
{
/// <summary>
/// DefaultMember names _Name, the DispId 0 property, so late-bound default access reads or writes
/// that string rather than Name.
/// </summary>
[System.Reflection.DefaultMember("_Name")]
[System.Runtime.InteropServices.Guid("27F8DE09-7F09-4B89-8378-07A3A3D099CA")]
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface Category
{
[System.Runtime.InteropServices.DispId(1)]
object Application
{
    [System.Runtime.InteropServices.DispId(1)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
get;
    [System.Runtime.InteropServices.DispId(1)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
set;
}
[System.Runtime.InteropServices.DispId(2)]
object Parent
{
    [System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
get;
    [System.Runtime.InteropServices.DispId(2)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
set;
}
/// <summary>
/// Name (DispId 3) and _Name (DispId 0) are separate dispatch members, and both are carried as BSTR
/// in each direction.
/// </summary>
[System.Runtime.InteropServices.DispId(3)]
string Name
{
    [System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
get;
    [System.Runtime.InteropServices.DispId(3)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
set;
}
[System.Runtime.InteropServices.DispId(0)]
string _Name
{
    [System.Runtime.InteropServices.DispId(0)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
get;
    [System.Runtime.InteropServices.DispId(0)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
set;
}
/// <summary>
/// Through IDispatch a bool travels as VARIANT_BOOL, where true is -1 rather than 1; the interop
/// layer performs the conversion.
/// </summary>
[System.Runtime.InteropServices.DispId(4)]
bool Hide
{
    [System.Runtime.InteropServices.DispId(4)]
get;
    [System.Runtime.InteropServices.DispId(4)]
set;
}
/// <summary>
/// Delete takes no arguments and returns nothing, so a failure reaches the caller as a COM
/// exception.
/// </summary>
[System.Runtime.InteropServices.DispId(6)]
void Delete();
[System.Runtime.InteropServices.DispId(5)]
ObjectType Type
{
    [System.Runtime.InteropServices.DispId(5)]
get;
    [System.Runtime.InteropServices.DispId(5)]
set;
}
/// <summary>
/// Each of the four picture strips is a stdole.StdPicture passed as an interface pointer in both
/// directions; the integer properties with DispIds 11 to 14 are separate values, and each can be
/// set alone.
/// </summary>
[System.Runtime.InteropServices.DispId(7)]
stdole.StdPicture LargeColorPictureStrip
{
    [System.Runtime.InteropServices.DispId(7)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
    [System.Runtime.InteropServices.DispId(7)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
set;
}
[System.Runtime.InteropServices.DispId(8)]
stdole.StdPicture LargeMonoPictureStrip
{
    [System.Runtime.InteropServices.DispId(8)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
    [System.Runtime.InteropServices.DispId(8)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
set;
}
[System.Runtime.InteropServices.DispId(9)]
stdole.StdPicture SmallColorPictureStrip
{
    [System.Runtime.InteropServices.DispId(9)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
    [System.Runtime.InteropServices.DispId(9)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
set;
}
[System.Runtime.InteropServices.DispId(10)]
stdole.StdPicture SmallMonoPictureStrip
{
    [System.Runtime.InteropServices.DispId(10)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
    [System.Runtime.InteropServices.DispId(10)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
set;
}
/// <summary>
/// Setting one of these IDs is a separate dispatch call from setting any picture strip above.
/// </summary>
[System.Runtime.InteropServices.DispId(11)]
int LargeColorRID
{
    [System.Runtime.InteropServices.DispId(11)]
get;
    [System.Runtime.InteropServices.DispId(11)]
set;
}
[System.Runtime.InteropServices.DispId(12)]
int LargeMonoRID
{
    [System.Runtime.InteropServices.DispId(12)]
get;
    [System.Runtime.InteropServices.DispId(12)]
set;
}
[System.Runtime.InteropServices.DispId(13)]
int SmallColorRID
{
    [System.Runtime.InteropServices.DispId(13)]
get;
    [System.Runtime.InteropServices.DispId(13)]
set;
}
[System.Runtime.InteropServices.DispId(14)]
int SmallMonoRID
{
    [System.Runtime.InteropServices.DispId(14)]
get;
    [System.Runtime.InteropServices.DispId(14)]
set;
}
/// <summary>
/// Commands is read and written as an interface pointer under DispId 15, the highest number in this
/// interface.
/// </summary>
[System.Runtime.InteropServices.DispId(15)]
Commands Commands
{
    [System.Runtime.InteropServices.DispId(15)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get;
    [System.Runtime.InteropServices.DispId(15)]
    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
set;
}
}
}
