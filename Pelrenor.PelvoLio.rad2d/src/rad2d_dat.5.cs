namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Surface Finish Texture Symbol Type constants for Surface Finish element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimSurfTextureSymTypeConstants
    {
        
        /// <summary>
        /// Basic surface.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishBasic = 1,
        
        /// <summary>
        /// Material is removed to obtain the surface. (Vertical)
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishMachined = 2,
        
        /// <summary>
        /// Maintain the basis of the surface, no material can be removed. (Vertical)
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishNoMaterialRemoval = 3,
        
        /// <summary>
        /// Basic surface texture symbol.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishBasicHz = 4,
        
        /// <summary>
        /// Material is removed to obtain the surface. (Horizontal)
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishMachinedHz = 5,
        
        /// <summary>
        /// Maintain the basis of the surface, no material can be removed. (Horizontal)
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishNoMaterialRemovalHz = 6,
    }
    
    /// <summary>
    /// Surface Finish Texture Lay Symbol Type constants for Surface Finish element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimSurfTextureLaySymTypeConstants
    {
        
        /// <summary>
        /// Texture lay none specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayNone = 1,
        
        /// <summary>
        /// Texture lay perpendicular to the view.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayPerpendicular = 2,
        
        /// <summary>
        /// Texture lay parallel to the view and vertical.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayVtParallel = 3,
        
        /// <summary>
        /// Texture lay parallel to the view and horizontal.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayHzParallel = 4,
        
        /// <summary>
        /// Texture lay crossed in two directions.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayCrossed = 5,
        
        /// <summary>
        /// Texture lay circular to the surface center.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayCircular = 6,
        
        /// <summary>
        /// Texture lay radial to the surface center.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayRadial = 7,
        
        /// <summary>
        /// Texture lay particulate. Not directional.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayParticulate = 8,
        
        /// <summary>
        /// Texture lay multidirectional.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimSurfaceFinishLayMulti = 9,
    }
    
    /// <summary>
    /// Indicates the position of the symbol in relation with the value.
    /// </summary>
    public enum DimSymbolPositionConstants
    {
        
        /// <summary>
        /// No symbol.
        /// </summary>
        igDimStyleSymbolNone = 1,
        
        /// <summary>
        /// Symbol is before the dimension value.
        /// </summary>
        igDimStyleSymbolBefore = 2,
        
        /// <summary>
        /// Symbol is after the dimension value.
        /// </summary>
        igDimStyleSymbolAfter = 3,
    }
    
    /// <summary>
    /// Indicates the type of term to display.
    /// </summary>
    public enum DimTermDisplayTypeConstants
    {
        
        /// <summary>
        /// Don't display any term (Only for Arcs).
        /// </summary>
        igDimStyleTermNone = 0,
        
        /// <summary>
        /// Display original term.
        /// </summary>
        igDimStyleTermOrig = 1,
        
        /// <summary>
        /// Display measured term (only for the first measured term in cases of two or more 
        /// measured terms).
        /// </summary>
        igDimStyleTermMeas = 2,
        
        /// <summary>
        /// Display original term and measured term.
        /// </summary>
        igDimStyleTermBoth = 3,
    }
    
    /// <summary>
    /// Supported Term Types.
    /// </summary>
    public enum DimTermTypeConstants
    {
        
        /// <summary>
        /// Unfilled Arrowhead Terminator.
        /// </summary>
        igDimStyleTermHollow = 1,
        
        /// <summary>
        /// Filled Arrowhead Terminator.
        /// </summary>
        igDimStyleTermFilled = 2,
        
        /// <summary>
        /// Open Arrowhead Terminator.
        /// </summary>
        igDimStyleTermOpen = 3,
        
        /// <summary>
        /// Slash Terminator.
        /// </summary>
        igDimStyleTermSlash = 4,
        
        /// <summary>
        /// Backslash Terminator.
        /// </summary>
        igDimStyleTermBackSlash = 5,
        
        /// <summary>
        /// Blank Terminator.
        /// </summary>
        igDimStyleTermBlank = 6,
        
        /// <summary>
        /// Dot Terminator.
        /// </summary>
        igDimStyleTermDot = 7,
        
        /// <summary>
        /// Circle Terminator.
        /// </summary>
        igDimStyleTermCircle = 8,
    }
    
    /// <summary>
    /// Indicates the font characteristics for the dimension value and prefix or suffix text.
    /// </summary>
    public enum DimTextFontStyleConstants
    {
        
        /// <summary>
        /// Normal font appearence.
        /// </summary>
        igDimStyleFontNormal = 1,
        
        /// <summary>
        /// Bold font appearance.
        /// </summary>
        igDimStyleFontBold = 2,
        
        /// <summary>
        /// Italic font appearance.
        /// </summary>
        igDimStyleFontItalic = 3,
        
        /// <summary>
        /// Italic Bold font appearance.
        /// </summary>
        igDimStyleFontItalicBold = 4,
    }
    
    /// <summary>
    /// Indicates the orientation for the dimension value and prefix or suffix text.
    /// </summary>
    public enum DimTextOrientationConstants
    {
        
        /// <summary>
        /// Horizontial text orientation.
        /// </summary>
        igDimStyleTextHorizontal = 1,
        
        /// <summary>
        /// Vertical text orientation.
        /// </summary>
        igDimStyleTextVertical = 2,
        
        /// <summary>
        /// Parallel text orientation.
        /// </summary>
        igDimStyleTextParallel = 3,
        
        /// <summary>
        /// Perpendicular text orientation.
        /// </summary>
        igDimStyleTextPerpendicular = 4,
    }
    
    /// <summary>
    /// Indicates the position of the value with regards to the dimensional line.
    /// </summary>
    public enum DimTextPositionConstants
    {
        
        /// <summary>
        /// The value is above the dimensional line.
        /// </summary>
        igDimStyleTextAbove = 1,
        
        /// <summary>
        /// The value is embedded within the dimensional line.
        /// </summary>
        igDimStyleTextEmbedded = 2,
    }
    
    /// <summary>
    /// Tolerance Zone constants for Geometric Tolerance element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimToleranceZoneTypeConstants
    {
        
        /// <summary>
        /// No Tolerance Zone is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimToleranceZoneNone = 0,
        
        /// <summary>
        /// A Projected Tolerance Zone is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimToleranceZoneProjected = 1,
        
        /// <summary>
        /// A Tangent Plane Tolerance Zone is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimToleranceZoneTangentPlane = 2,
        
        /// <summary>
        /// A Free State Tolerance Zone is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimToleranceZoneFreeState = 3,
    }
    
    /// <summary>
    /// Dimension type constants for a Dimension element object.
    /// </summary>
    public enum DimTypeConstants
    {
        
        /// <summary>
        /// Linear dimensions to linear elements or point to point.
        /// </summary>
        igDimTypeLinear = 1,
        
        /// <summary>
        /// Radial dimensions to circular elements.
        /// </summary>
        igDimTypeRadial = 2,
        
        /// <summary>
        /// Angular dimensions to angled lines or elements.
        /// </summary>
        igDimTypeAngular = 3,
        
        /// <summary>
        /// Radius dimensions to circular elements.
        /// </summary>
        igDimTypeRDiameter = 4,
        
        /// <summary>
        /// Diameter dimensions to circular elements.
        /// </summary>
        igDimTypeCDiameter = 5,
        
        /// <summary>
        /// Arc Length dimensions to circular elements.
        /// </summary>
        igDimTypeArcLength = 6,
        
        /// <summary>
        /// Arc Angle dimensions to circular elements.
        /// </summary>
        igDimTypeArcAngle = 7,
        
        /// <summary>
        /// Coordinate dimensions to elements or points.
        /// </summary>
        igDimTypeCoordinate = 8,
        
        /// <summary>
        /// Spherical Diameter dimensions to circular elements.
        /// </summary>
        igDimTypeSDiameter = 9,
    }
    
    /// <summary>
    /// View Plane Line Type constants for View Place element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimViewPlaneDisplayTypeConstants
    {
        
        /// <summary>
        /// The view plane is displayed by a single line.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimViewPlaneLineDisplaySingle = 1,
        
        /// <summary>
        /// The view plane is displayed by a double line.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimViewPlaneLineDisplayDouble = 2,
    }
    
    /// <summary>
    /// View Plane Line Type constants for Cutting Place element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimViewCuttingPlaneDisplayTypeConstants
    {
        
        /// <summary>
        /// The view plane is displayed by a line that points to the view.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimViewCuttingPlaneLineDisplayTo = 1,
        
        /// <summary>
        /// The view plane is displayed by a line that points from the view.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimViewCuttingPlaneLineDisplayFrom = 2,
    }
    
    /// <summary>
    /// Dash Line Type constants for Weld element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimWeldDashLineTypeConstants
    {
        
        /// <summary>
        /// No dash line is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldDashLineNone = 0,
        
        /// <summary>
        /// Dash line is above.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldDashLineAbove = 1,
        
        /// <summary>
        /// Dash line is below.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldDashLineBelow = 2,
    }
    
    /// <summary>
    /// Tail Type constants for Weld element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimWeldTailTypeConstants
    {
        
        /// <summary>
        /// No tail is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTailNone = 0,
        
        /// <summary>
        /// Open tail is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTailOpen = 1,
        
        /// <summary>
        /// Closed tail is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTailClosed = 2,
    }
    
    /// <summary>
    /// Treatment Type constants for Weld element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimWeldTreatmentTypeConstants
    {
        
        /// <summary>
        /// No Treatment is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTreatmentNone = 0,
        
        /// <summary>
        /// Flush Treatment is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTreatmentFlush = 1,
        
        /// <summary>
        /// Concave Treatment is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTreatmentConcave = 2,
        
        /// <summary>
        /// Convex Treatment is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTreatmentConvex = 3,
        
        /// <summary>
        /// Smooth Blend Treatment is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTreatmentSmoothBlend = 4,
        
        /// <summary>
        /// Permanent Backing Treatment is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTreatmentPermBacking = 5,
        
        /// <summary>
        /// Removable Backing Treatment is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTreatmentRemBacking = 6,
    }
    
    /// <summary>
    /// Weld Type constants for Weld element object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public enum DimWeldTypeConstants
    {
        
        /// <summary>
        /// No Weld is specified.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTypeNone = 0,
        
        /// <summary>
        /// End A: Fillet 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopFillet = 1,
        
        /// <summary>
        /// End A: Spot
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSpot = 2,
        
        /// <summary>
        /// End A: Seam 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSeam = 3,
        
        /// <summary>
        /// End A: Bevel 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopBevel = 4,
        
        /// <summary>
        /// End A: V-Groove 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopVGroove = 5,
        
        /// <summary>
        /// End A: Slot 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSlot = 6,
        
        /// <summary>
        /// End A: Square 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSquare = 7,
        
        /// <summary>
        /// End A: U-Groove 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopUGroove = 8,
        
        /// <summary>
        /// End A: Flange Edge 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopFlangeEdge = 9,
        
        /// <summary>
        /// End A: Flange Corner 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopFlangeCorner = 10,
        
        /// <summary>
        /// End A: Backing 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopBacking = 11,
        
        /// <summary>
        /// End A: J-Groove 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopJGroove = 12,
        
        /// <summary>
        /// End A: Flare V 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopFlareV = 13,
        
        /// <summary>
        /// End A: Flare Bevel 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopFlareBevel = 14,
        
        /// <summary>
        /// End A: Surfacing 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSurfacing = 15,
        
        /// <summary>
        /// End A: Steep Flanked Bevel 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSteepFlankedBevel = 16,
        
        /// <summary>
        /// End A: Steep Flanked V 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSteepFlankedV = 17,
        
        /// <summary>
        /// End A: Edge Weld 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopEdgeWeld = 18,
        
        /// <summary>
        /// End A: Surface Joint 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSurfaceJoint = 19,
        
        /// <summary>
        /// End A: Inclined Join 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopInclinedJoint = 20,
        
        /// <summary>
        /// End A: Fold Joint 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopFoldJoint = 21,
        
        /// <summary>
        /// End B: Fillet 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomFillet = 22,
        
        /// <summary>
        /// End B: Spot 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSpot = 23,
        
        /// <summary>
        /// End B: Seam 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSeam = 24,
        
        /// <summary>
        /// End B: Bevel 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomBevel = 25,
        
        /// <summary>
        /// End B: V-Groove 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomVGroove = 26,
        
        /// <summary>
        /// End B: Slot 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSlot = 27,
        
        /// <summary>
        /// End B: Square 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSquare = 28,
        
        /// <summary>
        /// End B: U-Groove 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomUGroove = 29,
        
        /// <summary>
        /// End B: Flange Edge 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomFlangeEdge = 30,
        
        /// <summary>
        /// End B: Flange Corner 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomFlangeCorner = 31,
        
        /// <summary>
        /// End B: Backing 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomBacking = 32,
        
        /// <summary>
        /// End B: J-Groove 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomJGroove = 33,
        
        /// <summary>
        /// End B: Flare V 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomFlareV = 34,
        
        /// <summary>
        /// End B: Flare Bevel 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomFlareBevel = 35,
        
        /// <summary>
        /// End B: Surfacing 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSurfacing = 36,
        
        /// <summary>
        /// End B: Steep Flanked Bevel 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSteepFlankedBevel = 37,
        
        /// <summary>
        /// End B: Steep Flanked V 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSteepFlankedV = 38,
        
        /// <summary>
        /// End B: Edge Weld 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomEdgeWeld = 39,
        
        /// <summary>
        /// End B: Surface Joint 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSurfaceJoint = 40,
        
        /// <summary>
        /// End B: Inclined Join 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomInclinedJoint = 41,
        
        /// <summary>
        /// End B: Fold Joint 
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomFoldJoint = 42,
        
        /// <summary>
        /// Single-V Butt Weld.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSingleVButt = 43,
        
        /// <summary>
        /// Single-Bevel Butt Weld.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldTopSingleBevelButt = 44,
        
        /// <summary>
        /// Bottom Single-V Butt Weld.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSingleVButt = 45,
        
        /// <summary>
        /// Bottom Single-Bevel Butt Weld.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        igDimWeldBottomSingleBevelButt = 46,
    }
}
