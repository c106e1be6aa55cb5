namespace Pelrenor.PelvoLio
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
    using System;
	
	
    #pragma warning disable 1591

    namespace rad2d
    {
        
        
        /// <summary>
        ///The Symbol2dParameter Class
        ///</summary>
        /// <remarks>
        /// Version   : RAD2D_10.0<br />
        /// Component : Display Subsystem<br />
        /// Interfaces: _Symbol2dParameter, Symbol2dParameter
        /// </remarks>
        /// <example>
        /// [C# example]
        /// <code>
        /// public void SampleCode(Pelrenor.GeoMedia.rad2d.Symbol2dParameter param)
        /// {
        ///    param.Name = "Test param";
        ///    param.FormattedValue = "Test formatted value";
        ///    param.UnitsType = Pelrenor.GeoMedia.rad2d.UnitTypeConstants.igUnitTypeFeet;
        ///    param.Value = 5;
        /// }
        /// </code>
        /// [Visual Basic example]
        /// <code>
        /// Sub SampleCode(param As Pelrenor.GeoMedia.rad2d.Symbol2dParameter)
        ///    param.Name = "Test param"
        ///    param.FormattedValue = "Test formatted value"
        ///    param.UnitsType = igUnitTypeFeet
        ///    param.Value = 5
        /// End Sub
        /// </code>
        /// </example>
        [ComImport,
		Guid("37799061-37DB-11D0-A147-080036798002"),
		TypeLibType(TypeLibTypeFlags.FDispatchable),
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		DefaultMember("Name")]
        public interface Symbol2dParameter
        {
            
            /// <summary>
            /// Calls on this dispatch interface are resolved by DispId, not by declaration order or
            /// name. Each DispId must match the server's type library, and reordering members has
            /// no effect.
            /// </summary>
            [DispId(5)]
            rad2d.SymbolParameterType Type
            {
                // This property is read-only here. There is no setter, so the type can only change
                // on the server side.
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(5)]
                get;
            }
            
            /// <summary>
            /// The string travels as a BSTR in both directions, and the marshaller allocates and
            /// frees the native copy.
            /// </summary>
            [DispId(2)]
            String FormattedValue
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(2)]
                get;
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [param: In]
                [param: MarshalAs(UnmanagedType.BStr)]
                [DispId(2)]
                set;
            }
            
            /// <summary>
            /// <para><c>UOM constants or RAD2DUnitsNone (an unset flag). </c></para>
            /// <para><c>rad2d.UnitTypeConstants.igUnitTypeFeet = This value indicates a value in feet.</c></para>
            /// <para><c>rad2d.UnitTypeConstants.igUnitTypeMeters = This value indicates a value in meters.</c></para>
            /// <para><c>rad2d.UnitTypeConstants.igUnitTypeDegrees = This value indicates a value in degrees.</c></para>
            /// <para><c>rad2d.UnitTypeConstants.igUnitTypeNone = This value indicates that no unit type is defined.</c></para>
            /// </summary>
            [DispId(3)]
            rad2d.UnitTypeConstants UnitsType
            {
                // UnitsType is typed with rad2d.UnitTypeConstants, so any value written must be
                // one the server recognises.
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(3)]
                get;
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [param: In]
                [DispId(3)]
                set;
            }
            
            /// <summary>
            /// <para><c>Parameter value</c></para>
            /// </summary>
            [DispId(4)]
            double Value
            {
                // Value is a double with no unit of its own. It is read against UnitsType, so
                // changing one without the other changes its meaning.
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(4)]
                get;
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [param: In]
                [DispId(4)]
                set;
            }
            
            /// <summary>
            /// <para><c>Parameter name</c></para>
            /// </summary>
            [DispId(0)]
            String Name
            {
                // DispId 0 matches DefaultMember("Name") on the interface. Late-bound code that
                // uses the object as a value reads this property.
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(0)]
                get;
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [param: In]
                [param: MarshalAs(UnmanagedType.BStr)]
                [DispId(0)]
                set;
            }
            
            /// <summary>
            /// <para><c>GetRelatedObjectCount(Count)</c></para>
            /// <para><c>Returns the number of objects related to this parameter.</c></para>
            /// </summary>
            /// <param name="Count">
            /// [out] long: (Output) Count of related objects.
            /// </param>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            void GetRelatedObjectCount([Out] out int Count);
            
            /// <summary>
            /// <para><c>GetRelatedObject(Index, GraphicObject, Keypoint_Index)</c></para>
            /// <para><c>Returns the graphic objects related to this parameter.</c></para>
            /// </summary>
            /// <param name="index">
            /// [in] long: (Input) Index of the related object.
            /// </param>
            /// <param name="GraphicObject">
            /// [out] rad2ddatlib.GraphicObject: (Output) A GraphicObject object's DefaultInterface.
            /// </param>
            /// <param name="Keypoint_Index">
            /// [out] long: (Output) Keypoint index of the related object.
            /// </param>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            void GetRelatedObject([In] int index, [Out, MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        }
        
        /// <summary>
        ///The Symbol2dParameters Class
        ///</summary>
        /// <remarks>
        /// Version   : RAD2D_10.0<br />
        /// Component : Display Subsystem<br />
        /// Interfaces: _Symbol2dParameters, Symbol2dParameters, IEnumerable
        /// </remarks>
        /// <example>
        /// [C# example]
        /// <code>
        /// using Pelrenor.GeoMedia.rad2d;
        /// 
        /// void PrintSymbol2dParameterInfo(Pelrenor.GeoMedia.rad2d.Symbol2dParameters parameters)
        /// {
        ///    foreach (Symbol2dParameter param in parameters)
        ///        Console.WriteLine("Name=" + param.Name + "  Value=" + param.FormattedValue);
        ///    parameters.Calculate();
        /// }
        /// </code>
        /// [Visual Basic example]
        /// <code>
        /// Sub PrintSymbol2dParameterInfo(params As Pelrenor.GeoMedia.rad2d.Symbol2dParameters)
        ///    For Each param In params
        ///        MsgBox "Name=" + param.Name + "  Value=" + param.FormattedValue
        ///    Next
        ///    params.Calculate()
        /// End Sub
        /// </code>
        /// </example>
        [ComImport,
		Guid("98352CB4-44DE-11D1-A24A-080036798002"),
		TypeLibType(TypeLibTypeFlags.FDispatchable),
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        public interface Symbol2dParameters : System.Collections.IEnumerable	
        {
            
            /// <summary>
            /// This is the number of parameters in the collection. The enumerator and the indexer
            /// read from the same server-side collection.
            /// </summary>
            [DispId(3)]
            int Count
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(3)]
                get;
            }
            
            /// <summary>
            /// The parent comes back as plain IDispatch, so callers must cast or use late binding
            /// to reach its members.
            /// </summary>
            [DispId(4)]
            object Parent
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.IDispatch)]
                [DispId(4)]
                get;
            }
            
            /// <summary>
            /// DispId 0 makes this the default member, so late-bound callers can write
            /// parameters(x). The index goes out as a VARIANT (UnmanagedType.Struct), so both a
            /// number and a name can be passed. How each is resolved is up to the server.
            /// </summary>
            [DispId(0)]
            rad2d.Symbol2dParameter this[[In, MarshalAs(UnmanagedType.Struct)] object index]
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                [DispId(0)]
                get;
            }
            
            /// <summary>
            /// <para><c>Calculate()</c></para>
            /// <para><c>Calculates parameter values based on the currently selected component's properties.</c></para>
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            void Calculate();
            
            /// <summary>
            /// Enumerates over a collection of Symbol2dParameter objects.
            /// </summary>
            /// <returns>
            /// Returns an Enumerator for iterating over a collection of Symbol2dParameter objects.
            /// </returns>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(-4)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            new System.Collections.IEnumerator GetEnumerator();
        }
        
        /// <summary>
        /// Enumerated Type SymbolParameterType
        /// </summary>
        public enum SymbolParameterType
        {
            /// <summary>
            /// These values are sent to COM as plain integers and must match the server's
            /// enumeration. Renumbering them would silently change what Type reports.
            /// </summary>
            igParameterTypeString = 0,
            igParameterTypeUomValue = 1,
            /// <summary>
            /// Invalid is a real value the server can report, so callers should check for it before
            /// reading Value or FormattedValue.
            /// </summary>
            igParameterTypeInvalid = 2,
        }
        
        /// <summary>
        ///The SymbolDefinitionParameter Class
        ///</summary>
        /// <remarks>
        /// Component : Display Subsystem<br />
        /// Interfaces: _SymbolDefinitionParameter,
        ///             _SymbolDefinitionParameterEvents (outgoing event interface),
        ///             SymbolDefinitionParameter
        /// </remarks>
        [ComImport,
		Guid("089C4CCD-87C8-11D1-A697-00A0C98D60B2"),
		TypeLibType(TypeLibTypeFlags.FDispatchable),
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		DefaultMember("Name")]
        public interface SymbolDefinitionParameter
        {
            
            /// <summary>
            /// This is a separate DispId numbering from Symbol2dParameter. The same property name
            /// can have a different DispId on each interface.
            /// </summary>
            [DispId(1)]
            object Parent
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.IDispatch)]
                [DispId(1)]
                get;
            }
            
            /// <summary>
            /// This is read-only and is the default member. Names can be given only through
            /// SymbolDefinitionParameters.Add.
            /// </summary>
            [DispId(0)]
            String Name
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(0)]
                get;
            }
            
            /// <summary>
            /// This property and the other definition properties below are read-only through this
            /// interface.
            /// </summary>
            [DispId(3)]
            double DefaultValue
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(3)]
                get;
            }
            
            [DispId(4)]
            String FormattedValue
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(4)]
                get;
            }
            
            /// <summary>
            /// The linked parameter object is returned untyped as IDispatch.
            /// </summary>
            [DispId(5)]
            object Parameter
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.IDispatch)]
                [DispId(5)]
                get;
            }
            
            /// <summary>
            /// <para><c>UOM constants or RAD2DUnitsNone (an unset flag). </c></para>
            /// <para><c>rad2d.UnitTypeConstants.igUnitTypeFeet = This value indicates a value in feet.</c></para>
            /// <para><c>rad2d.UnitTypeConstants.igUnitTypeMeters = This value indicates a value in meters.</c></para>
            /// <para><c>rad2d.UnitTypeConstants.igUnitTypeDegrees = This value indicates a value in degrees.</c></para>
            /// <para><c>rad2d.UnitTypeConstants.igUnitTypeNone = This value indicates that no unit type is defined.</c></para>
            /// </summary>
            [DispId(6)]
            rad2d.UnitTypeConstants UnitsType
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(6)]
                get;
            }
            
            /// <summary>
            /// <para><c>Type of the parameter in rad2d.SymbolParameterType enumeration</c></para>
            /// </summary>
            [DispId(7)]
            rad2d.SymbolParameterType Type
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(7)]
                get;
            }

        }
        
        /// <summary>
        ///The SymbolDefinitionParameters Class
        ///</summary>
        /// <remarks>
        /// Component : Display Subsystem<br />
        /// Interfaces: _SymbolDefinitionParameters,
        ///             _SymbolDefinitionParametersEvents (outgoing event interface),
        ///             SymbolDefinitionParameters, IEnumerable
        /// </remarks>
        [ComImport,
		Guid("089C4CCA-87C8-11D1-A697-00A0C98D60B2"),
		TypeLibType(TypeLibTypeFlags.FDispatchable),
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        public interface SymbolDefinitionParameters : System.Collections.IEnumerable	
        {
            
            /// <summary>
            /// Count comes from the same server collection that Add and Remove change, so cached
            /// counts become stale after either call.
            /// </summary>
            [DispId(3)]
            int Count
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(3)]
                get;
            }
            
            /// <summary>
            /// Unlike the Symbol2dParameters parent, this parent is strongly typed as
            /// SymbolProperties and marshalled as an interface pointer.
            /// </summary>
            [DispId(4)]
            rad2d.SymbolProperties Parent
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                [DispId(4)]
                get;
            }
            
            /// <summary>
            /// The index is marshalled as a VARIANT, the same way as the Symbol2dParameters
            /// indexer, so the caller chooses whether to pass a position or a name.
            /// </summary>
            [DispId(0)]
            rad2d.SymbolDefinitionParameter this[[In, MarshalAs(UnmanagedType.Struct)] object index]
            {
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                [DispId(0)]
                get;
            }
            
            /// <summary>
            /// The name, the position and the parameter object are passed together. pParam is
            /// marshalled as IDispatch, so it must be a COM-visible object or null.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int index, [In, MarshalAs(UnmanagedType.IDispatch)] object pParam);
            
            /// <summary>
            /// Removal takes only an integer position, unlike the indexer, which also accepts a
            /// VARIANT.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            void Remove([In] int index);
            
            /// <summary>
            /// Enumerates over a collection of SymbolDefinitionParameter objects.
            /// </summary>
            /// <returns>
            /// Returns an Enumerator for iterating over a collection of SymbolDefinitionParameter objects.
            /// </returns>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(-4)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            new System.Collections.IEnumerator GetEnumerator();
        }
        
        /// <summary>
        ///The SymbolPatternStyle Class
        ///</summary>
        /// <remarks>
        /// Version   : RAD2D_7.20
        /// Component : Display Subsystem
        /// </remarks>
        /// <example>
        /// [C# example]
        /// <code>
        /// public void SampleCode(Pelrenor.GeoMedia.rad2d.SymbolPatternStyle ppntSym)
        /// {
        ///    ppntSym.SetOrigin(1, 5, 5);
        /// }
        /// </code>
        /// [Visual Basic example]
        /// <code>
        /// Sub SampleCode(ppntSym As Pelrenor.GeoMedia.rad2d.SymbolPatternStyle)
        ///    ppntSym.SetOrigin 1, 5, 5
        /// End Sub
        /// </code>
        /// </example>
        [ComImport,
		Guid("EAF591D2-22E4-11D0-A1F5-08003652D602"),
		TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable),
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        public interface SymbolPatternStyle
        {
            /// <summary>
            /// These accessors are not marked PreserveSig, unlike the methods further down. They
            /// keep the default interop handling of failures.
            /// </summary>
            [DispId(1)]
            String Name
            {
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(1)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: MarshalAs(UnmanagedType.BStr)]
                [DispId(1)]
                set;
            }
            
            [DispId(2)]
            String Description
            {
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(2)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: MarshalAs(UnmanagedType.BStr)]
                [DispId(2)]
                set;
            }
            
            [DispId(3)]
            String BaseStyleName
            {
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(3)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: MarshalAs(UnmanagedType.BStr)]
                [DispId(3)]
                set;
            }
            
            /// <summary>
            /// <para><c>Units constants </c></para>
            /// <para><c>igStyleUnitsFeet = This value indicates a value in feet.</c></para>
            /// <para><c>igStyleUnitsMeters = This value indicates a value in meters.</c></para>
            /// <para><c>igStyleUnitsDegrees = This value indicates a value in degrees.</c></para>
            /// </summary>
            [DispId(4)]
            StyleUnitsConstants Units
            {
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(4)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(4)]
                set;
            }
            
            [DispId(5)]
            ColorConstants Color
            {
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(5)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(5)]
                set;
            }
            
            /// <summary>
            /// <para><c>Temp hack to get the param name from borland</c></para>
            /// </summary>
            [DispId(0)]
            String _Name
            {
                // DispId 0 makes _Name the default member of the style. It is a separate property
                // from Name (DispId 1), so the two can hold different values.
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(0)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: MarshalAs(UnmanagedType.BStr)]
                [DispId(0)]
                set;
            }
            
            /// <summary>
            /// Count is writable here. Whether writing it adds or drops symbols is up to the
            /// server.
            /// </summary>
            [DispId(6)]
            int Count
            {
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(6)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(6)]
                set;
            }
            
            /// <summary>
            /// <para><c>Whether this style can be edited or not</c></para>
            /// </summary>
            [DispId(7)]
            bool IsEditable
            {
                // This property and SetIsEditable both change the editable state.
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(7)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(7)]
                set;
            }
            
            /// <summary>
            /// <para><c>SetOrigin(DisplayIndex as long, x as double, y as double)</c></para>
            /// <para><c>Set symbol origin</c></para>
            /// </summary>
            /// <param name="DisplayIndex">
            /// [in] long: (Input) Index of the symbol
            /// </param>
            /// <param name="x">
            /// [in] double: (Input)horizontal offset
            /// </param>
            /// <param name="y">
            /// [in] double: (Input)vertical offset
            /// </param>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            void SetOrigin(int DisplayIndex, double x, double y);
            
            /// <summary>
            /// <para><c>GetOrigin(DisplayIndex as long, x as reference double, y as reference double)</c></para>
            /// <para><c>Retrieve symbol origin</c></para>
            /// </summary>
            /// <param name="DisplayIndex">
            /// [in] long: (Input) Index of the symbol
            /// </param>
            /// <param name="x">
            /// [out] double: (Output)horizontal offset
            /// </param>
            /// <param name="y">
            /// [out] double: (Output)vertical offset
            /// </param>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(9)]
            void GetOrigin(int DisplayIndex, ref double x, ref double y);
            
            /// <summary>
            /// The arguments go by position with no names, so callers must keep this exact order:
            /// rotation, scale, origin x and y, stagger x and y, spacing x and y. Swapping two
            /// doubles still compiles but sends the values to the wrong fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            void AddSymbol(int index, double Rotation, double scale, double OriginX, double OriginY, double StaggerX, double StaggerY, double SpacingX, double SpacingY);
            
            /// <summary>
            /// The index is the same position used by AddSymbol and the per-symbol indexed
            /// properties, so removing an entry may shift the entries that come after it.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            void RemoveSymbol(int index);
            
            /// <summary>
            /// <para><c>SetSymbol(index as long, Symbol as reference Symbol)</c></para>
            /// <para><c>Changes from symbol to IPatternStyleSymbol when using display filters</c></para>
            /// </summary>
            /// <param name="index">
            /// [in] long: (Input) Index of the symbol
            /// </param>
            /// <param name="Symbol">
            /// [in] rad2ddatlib.Symbol: (Input) A Symbol object's DefaultInterface.
            /// </param>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12)]
            void SetSymbol(int index, [MarshalAs(UnmanagedType.IUnknown)] object Symbol);
            
            /// <summary>
            /// <para><c>SetDisplayIndex(CurrentIndex as long, NewIndex as long)</c></para>
            /// <para><c>For use with the Display Display filters ONLY.  Changes the index of the symbol that is being displays.  Changes the display index of the symbol.</c></para>
            /// <para><c>CurrentIndex:     Index of the current symbol as defined in the filter.</c></para>
            /// <para><c>NewIndex:         The symbol index to be used for drawing.</c></para>
            /// </summary>
            /// <param name="CurrentIndex">
            /// [in] long: (Input) Current index of the symbol
            /// </param>
            /// <param name="NewIndex">
            /// [in] long: (Input) New index for the symbol
            /// </param>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(13)]
            void SetDisplayIndex(int CurrentIndex, int NewIndex);
            
            /// <summary>
            /// <para><c>SetIsEditable(flag as boolean)</c></para>
            /// <para><c>This method is for internal use only. It is restricted from use by script tools.</c></para>
            /// </summary>
            /// <param name="flag">
            /// [in] boolean: (Input) True for editable, false otherwise
            /// </param>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.Error)]
            int SetIsEditable(bool flag);
            
            /// <summary>
            /// <para><c>For the Facility symbols, Rotation holds updated orientation angle</c></para>
            /// </summary>
            [DispId(15)]
            [IndexerName("Rotation")]
            double this[int DisplayIndex]
            {
                // The indexer is exposed in .NET as Rotation through IndexerName and dispatches to
                // DispId 15. Its get and set must keep the same DispId so that reads and writes
                // reach the same server property.
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(15)]
                [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
                get;
                // The setter is also restricted, so script tools cannot change rotation through
                // it.
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [DispId(15)]
                [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
                set;
            }
            
            /// <summary>
            /// Scale is an indexed COM property, so it is declared as a get_/set_ method pair. Both
            /// methods share DispId 16 and are told apart by whether the call is a property get or
            /// a property put. SpecialName keeps the names marked as accessors. If the two DispIds
            /// were ever split, the setter would reach a different member.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            double get_scale(int index);
            
            /// <summary>
            /// This is the put half of DispId 16. The second argument carries the new value for the
            /// symbol at index.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            void set_scale(int index, double A_2);
            
            /// <summary>
            /// SpacingX, SpacingY, StaggerX and StaggerY follow the same pattern as scale. Each is
            /// an indexed property with one shared DispId per getter and setter pair (17 to 20),
            /// and all of them are restricted from script tools.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(17)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            double get_SpacingX(int index);
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(17)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            void set_SpacingX(int index, double A_2);
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(18)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            double get_SpacingY(int index);
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(18)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            void set_SpacingY(int index, double A_2);
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(19)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            double get_StaggerX(int index);
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(19)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            void set_StaggerX(int index, double A_2);
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(20)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            double get_StaggerY(int index);
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(20)]
            [SpecialName]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            void set_StaggerY(int index, double A_2);
        }
    }
	#pragma warning restore 1591
}
