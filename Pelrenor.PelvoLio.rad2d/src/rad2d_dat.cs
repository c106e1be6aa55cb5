namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Card with actions used in pull-down menus, toolbars and Key short-cuts.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("70195FC2-3A4C-11D1-BDF2-080036B88703")]
    public interface Action
    {
        /// <summary>
        /// An Action object returns a reference to its parent object (the AddIn object). 
        /// 
        /// Returns an object (can be cast to ObjectType)
        /// </summary>
        [DispId(1)]
        object Parent {
            // The getter is marshalled as IDispatch, so callers receive a late-bound object and
            // must cast or use reflection to reach the parent's members.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }

        /// <summary>
        /// An Action object returns its name. 
        /// 
        /// Returns a String
        /// </summary>
        [DispId(0)]
        string Name {
            // DispId 0 together with DefaultMember("Name") makes Name the default member, so
            // late-bound callers that use an Action as a value get its name.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        /// <summary>
        /// An Action object returns the EventType constant corresponding to the event
        /// associated with the action.
        /// 
        /// TYPE_ENABLE -> EventType constant nnsEventEnableUI
        /// TYPE_HIT -> EventType constant nnsEventOnHit
        /// TYPE_INPUT -> EventType constant nnsEventOnInput
        /// TYPE_SELECTIONCHANGED -> EventType constant nnsEventSelectionChanged
        /// TYPE_APPLICATION -> EventType constant nnsEventUnspecified
        /// 
        /// Returns an EventType constant
        /// </summary>
        [DispId(3)]
        EventType EventType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        get; }

        /// <summary>
        /// An Action object returns the ActionType constant that determines how the
        /// Action object is handled. Set the action type when the action is defined. 
        /// 
        /// There are 5 cases:
        /// 1) Built-in MapWindow command: the ActionType constant is igActionCommandByClassID.
        /// The value of the ActionID property is the class ID of the built-in command
        /// handler.
        /// 2) Running an external macro by class ID: the ActionType constant is
        /// igActionMacroByClassID. See the ActionID information below.
        /// 3) Running an external macro by path: the ActionType constant is
        /// igActionMacroByPath. See the ActionID information below.
        /// 4) Running an external macro by ProgID: the ActionType constant is
        /// igActionMacroByProgID. See the ActionID information below.
        /// 5) Running a Script: the ActionType constant is igActionScript.
        /// 
        /// Returns an ActionType constant
        /// </summary>
        [DispId(4)]
        ActionType ActionType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        get; }

        /// <summary>
        /// An Action object returns the information related to its ActionType property.
        /// There are five cases, which correspond to the possible ActionType values.
        /// 
        /// 1) Built-in MapWindow command: the ActionID is a class GUID that identifies
        /// one of the built-in MapWindow command classes.
        /// 2) Running an external macro by class ID: the ActionID is the class ID of
        /// the external macro to be loaded.
        /// 3) Running an external macro by path: the ActionID is the path of the macro.
        /// 4) Running an external macro by ProgID: the ActionID is the ProgID of the
        /// macro server.
        /// 5) Running a Script: the contents of the ActionID property is the Script file to run.
        /// 
        /// Returns a string
        /// </summary>
        [DispId(5)]
        string ActionID {
            // The string's meaning depends on ActionType: a class GUID, a ProgID, a path or a
            // script file. It must be read together with ActionType and is not one fixed format.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        /// <summary>
        /// An Action object returns the base URL location of the action, which identifies
        /// the location of the actual implementation.
        /// 
        /// Returns a string
        /// </summary>
        [DispId(6)]
        string CodeBase {
            // The value is returned as a BSTR; nothing in this declaration limits it to a
            // particular URL scheme.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        /// <summary>
        /// An Action object returns whether it is hidden.
        /// 
        /// Returns a Boolean
        /// </summary>
        [DispId(7)]
        bool Hidden { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        get; }

        /// <summary>
        /// Returns the name of the DLL that implements the action.
        /// </summary>
        [DispId(8)]
        string DLLName {
            // This value is only read through this interface; it cannot be set from here.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }
    }

    /// <summary>
    /// Values follow declaration order, so igActionCommandByClassID is 0, igActionMacroByProgID 1,
    /// igActionMacroByClassID 2 and igActionMacroByPath 3; 4 is skipped and igActionScript is
    /// pinned to 5. These numbers cross the COM boundary as they are, so inserting or reordering
    /// members would shift every value the host reads.
    /// </summary>
    public enum ActionType
    {
        /// <summary>
        /// Implicitly 0, which is also the value of a default ActionType, so an unset value reads
        /// as a built-in command by class ID.
        /// </summary>
        igActionCommandByClassID,
        /// <summary>
        /// Implicitly 1. Its position comes before the class ID macro, unlike the order in the
        /// ActionType property summary, so the summary's numbering is not the enum's numbering.
        /// </summary>
        igActionMacroByProgID,
        /// <summary>
        /// Implicitly 2.
        /// </summary>
        igActionMacroByClassID,
        /// <summary>
        /// Implicitly 3. The next member is explicitly 5, so no name maps to 4; a cast from 4 gives
        /// an unnamed value that no case here describes.
        /// </summary>
        igActionMacroByPath,
        /// <summary>
        /// Explicit 5, so this value holds even if a member is added above it; any new member
        /// placed above must not take the value 5.
        /// </summary>
        igActionScript = 5,
    }

    /// <summary>
    /// The collection of cards containing “Action” buttons to be placed in
    /// toolbar, menu, or keyboard shortcut controls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("70195FC8-3A4C-11D1-BDF2-080036B88703")]
    public interface Actions : IEnumerable
    {
        /// <summary>
        /// The Actions collection object returns a count of Action objects in the
        /// collection.
        /// 
        /// Returns a Long
        /// </summary>
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// The Parent object returns a reference to the AddIn object (a card) containing
        /// this collection.
        /// 
        /// Returns a COM Object
        /// </summary>
        [DispId(4)]
        object Parent {
            // Like Action.Parent, this gives back a plain IDispatch object, not a typed AddIn.
            [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }


        /// <summary>
        /// DispId 0 makes this indexer the collection's default member. The index is passed as a
        /// VARIANT (UnmanagedType.Struct), so the host receives the caller's value with its type
        /// and decides how to look it up.
        /// </summary>
        [DispId(0)]
        Action this[[MarshalAs(UnmanagedType.Struct), In] object index] {
            // The result is marshalled as the Action interface instead of IDispatch, so callers
            // get a typed Action and can use it without a cast.
            [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Invokes the action that corresponds to the specified name in the collection.
        /// </summary>
        /// <param name="Name">
        /// Name used to specify an Action object in the Actions collection
        /// Required
        /// </param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void Invoke([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// GetEnumerator method
        /// 
        /// Returns an IEnumerator interface
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The V-Basic interface tha represents an ActiveX interface and manipulates
    /// an associated View window.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("D3CCD244-C293-11D2-BCAF-080036F4E602")]
    public interface ActiveXControlWindow
    {
        /// <summary>
        /// The Width property enables the Client Application to set and retrieve the
        /// Width of the ViewWindow object.
        /// 
        /// Returns an integer value representing the width
        /// </summary>
        [DispId(1)]
        int Width { 
            // These accessors lack PreserveSig, unlike the method declarations below, so a failing
            // HRESULT from the host is thrown as an exception on get or set.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        /// <summary>
        /// The Top property enables the Client Application to set and retrieve the
        /// Top of the ViewWindow object.
        /// 
        /// Returns an integer value representing the top
        /// </summary>
        [DispId(2)]
        int Top { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        /// <summary>
        /// The Left property enables the Client Application to set and retrieve the 
        /// Left of the ViewWindow object.
        /// 
        /// Returns an integer value representing the left
        /// </summary>
        [DispId(3)]
        int Left { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        /// <summary>
        /// The Height property enables the Client Application to set and retrieve the
        /// Height of the ViewWindow object.
        /// 
        /// Returns an integer value representing the height
        /// </summary>
        [DispId(4)]
        int Height { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }

        /// <summary>
        /// The Caption property enables the Client Application to set and retrieve
        /// the Caption of the ViewWindow object.
        /// 
        /// Returns an string value representing the caption
        /// </summary>
        [DispId(5)]
        string Caption {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The HWnd property enables the Client Application to set and retrieve the
        /// handle of the ViewWindow object.
        /// 
        /// Returns an integer representing the hwnd
        /// </summary>
        [DispId(6)]
        int HWnd { 
            // The handle is declared as a 32-bit int. A 64-bit window handle would not fit in this
            // declaration.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        /// <summary>
        /// The UsableWidth property enables the Client Application to set and retrieve
        /// the UsableWidth of the ViewWindow object.
        /// 
        /// Returns an integer value representing the width
        /// </summary>
        [DispId(7)]
        int UsableWidth { 
            // UsableWidth and UsableHeight are separate properties from Width and Height, with
            // DispIds 7 and 8, so setting one pair does not assign the other through this
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            set;
        }

        /// <summary>
        /// The UsableHeight property enables the Client Application to set and retrieve
        /// the UsableHeight of the ViewWindow object.
        /// 
        /// Returns an integer value representing the UsableHeight
        /// </summary>
        [DispId(8)]
        int UsableHeight { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }

        /// <summary>
        /// The Visible property enables the Client Application to set and retrieve
        /// the visible or hiding of the ViewWindow object.
        /// 
        /// Returns a Boolean
        /// </summary>
        [DispId(9)]
        bool Visible { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            set;
        }

        /// <summary>
        /// The WindowState property enables the Client Application to set and retrieve
        /// the WindowState of the ViewWindow object.
        /// 
        /// Returns a WindowStateConstants integer value
        /// </summary>
        [DispId(10)]
        WindowStateConstants WindowState { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }

        /// <summary>
        /// The Application property enables the Client Application to set and retrieve
        /// the application object.
        /// 
        /// Returns an application object
        /// </summary>
        [DispId(11)]
        object Application {
            // Both directions are marshalled as IDispatch, so any dispatch object can be passed
            // in; the declaration does not check its type.
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The Index property enables the Client Application to set and retrieve the
        /// Index of the ViewWindow object.
        /// 
        /// Returns an integer value representing the index
        /// </summary>
        [DispId(12)]
        int index { 
            // The lowercase name stays as declared; dispatch calls are matched by DispId 12, not
            // by the member name.
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The Parent property enables the Client Application to set and retrieve the
        /// Document object that holds the ViewWindow object.
        /// 
        /// Returns a Document object
        /// </summary>
        [DispId(13)]
        Document Parent { 
            // Unlike Application, this is marshalled as the typed Document interface, so a value
            // that is set must implement Document.
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The Type property enables the Client Application to set and retrieve the
        /// Type of the ViewWindow object.
        /// 
        /// Returns an ObjectType integer value representing the type
        /// </summary>
        [DispId(14)]
        ObjectType Type { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            set;
        }

        /// <summary>
        /// The ControlDispatch property enables the Client Application to set and retrieve
        /// the Control of the ViewWindow object.
        /// 
        /// Returns an Object value
        /// </summary>
        [DispId(15)]
        object ControlDispatch {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The Control property enables the Client Application to set and retrieve
        /// the control of the ViewWindow object.
        /// 
        /// Returns a string value representing the control
        /// </summary>
        [DispId(16)]
        string Control {
            [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The AttributeSets property enables the Client Application to retrieve the
        /// AttributeSets collection of the ViewWindow object.
        /// 
        /// Returns a AttributeSets Collection object
        /// </summary>
        [DispId(17)]
        AttributeSets AttributeSets {
            // This is get-only; the collection is reached through this window and cannot be
            // replaced from here.
            [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }

        /// <summary>
        /// The EventObject property handles events associated with the ViewWindow object. 
        /// 
        /// Returns a ViewEvents object
        /// </summary>
        [DispId(25)]
        ViewEvents EventObject {
            // The EventObject accessors use DispId 25, which comes after the methods' DispIds 18
            // to 24. The DispIds are what must match the host, not the order of declaration.
            [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The Activate method activates the ViewWindow object.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// The ActivateNext method activates the next window.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActivateNext();

        /// <summary>
        /// The ActivatePrevious method activates the previous window.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActivatePrevious();


        /// <summary>
        /// Retrieves the value of the Key property.
        /// 
        /// Returns a string
        /// </summary>
        /// <param name="RecurseFlag"> 
        /// Optional flag that determines whether linked objects are searched as well.
        /// </param>
        [DispId(21), IndexerName("Key")]
        string this[[Optional, MarshalAs(UnmanagedType.Struct), In] object RecurseFlag] {
            // DispId 21 with IndexerName("Key") shows this indexer in C# as Key. The optional
            // argument is a VARIANT, so leaving it out sends a missing value and not a false flag.
            [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// The Repaint method repaints the ViewWindow object.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Repaint();

        /// <summary>
        /// SpecialName marks this as a property getter with a parameter, which C# cannot declare as
        /// a property. Late-bound callers see it as IsAttributeSetPresent(Name).
        /// </summary>
        [DispId(23), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The Close method closes the ViewWindow object.
        /// Make sure you clear any references to objects, such as AttributeSets
        /// objects, that are part of the object that is being closed.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close();
    }

    /// <summary>
    /// An add-in that can be installed to the application and its documents.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FBDDA984-18C3-11D1-BF22-080036E87B02")]
    public interface AddIn
    {
        /// <summary>
        /// The IsInstalled property returns whether the AddIn object is currently installed.
        /// Normally True after a call to the Install method.
        /// 
        /// Returns a Boolean
        /// </summary>
        [DispId(1)]
        bool IsInstalled { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        set; }

        /// <summary>
        /// The AddInID property enables the Client Application to retrieve the unique
        /// ID of the AddIn object.
        /// 
        /// Returns a string
        /// </summary>
        [DispId(2)]
        string AddInID {
            // This property can be set as well as read, so an ID that is written here replaces the
            // value the host returns later.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Unlike Name, the ID can be written, so code must not assume it stays fixed for the
            // life of the object.
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// The CodeBase property enables the Client Application to read the URL (Unified
        /// Resource Locator) of the Server in the AddIn object.
        /// 
        /// Returns a string
        /// </summary>
        [DispId(3)]
        string CodeBase {
            // Read and write through DispId 3. Only the string is marshalled, and nothing here
            // checks its form.
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter replaces the stored location string as it is given.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// The Name property enables the Client Application to read the Name of the
        /// AddIn object.
        /// 
        /// Returns a string
        /// </summary>
        [DispId(4)]
        string Name {
            // There is no setter here, so the name can only be read through this interface.
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }

        /// <summary>
        /// The Description property enables the Client Application to read the Description
        /// of the AddIn object.
        /// 
        /// Returns a string
        /// </summary>
        [DispId(5)]
        string Description {
            // Both get and set use BSTR marshalling, so a null string crosses as a null BSTR.
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting the description changes only the stored text; Name stays read-only.
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// The ServerObject property stores a reference to an object.
        /// 
        /// Returns a COM object
        /// </summary>
        [DispId(6)]
        object ServerObject {
            // The reference is stored as IDispatch, so what comes back is a late-bound object that
            // callers cast themselves.
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // Passing null clears the stored reference; any dispatch object is accepted.
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set; }

        /// <summary>
        /// The Type property enables the Client Application to retrieve and set the
        /// Type of the AddIn object.
        /// 
        /// Returns an ObjectType constant
        /// </summary>
        [DispId(7)]
        ObjectType Type { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        set; }

        /// <summary>
        /// The Hidden property enables the Client Application to read and set whether
        /// this AddIn is Hidden from the UI.
        /// </summary>
        [DispId(8)]
        bool Hidden { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        set; }

        /// <summary>
        /// The Delete method deletes this AddIn object. Be aware that the AddIn object
        /// is no longer valid once this method is called.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The UnInstall method uninstalls the AddIn from all windows or a single
        /// window, depending on whether the Document parameter has been specified.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnInstall([MarshalAs(UnmanagedType.Struct), Optional] object Document);

        /// <summary>
        /// The Install method installs the AddIn to the specified window, or if no
        /// window is specified, all windows and to the application.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Install([MarshalAs(UnmanagedType.Struct), Optional] object Document);

        /// <summary>
        /// The UIInitialize method performs UI initialization on the AddIn for the
        /// optional Document.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UIInitialize([MarshalAs(UnmanagedType.Struct), Optional] object Document);

        /// <summary>
        /// The UIUnInitialize method performs any UI uninitialization needed for the
        /// AddIn for the optional Document, optionally on application shutdown.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UIUnInitialize([MarshalAs(UnmanagedType.Struct), Optional] object Document, [MarshalAs(UnmanagedType.Struct), Optional] object AppShutDown);

        /// <summary>
        /// The InitializeApplication method performs initialization of the AddIn
        /// for the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void InitializeApplication();
    }
}
