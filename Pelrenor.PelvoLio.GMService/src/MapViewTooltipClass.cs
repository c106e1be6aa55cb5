/*
 * Declares two sets of named constants, one numbered 1 to 22 and one made of bit values, then
 * wraps a creatable COM tooltip class. Its one method takes a collection of located objects and is
 * forwarded to the COM object with no managed logic.
 */
namespace Pelrenor.PelvoLio.GMService {
    /// <summary>
    /// These values run 1 through 22 without gaps, so they are single choices, not bits: OR-ing
    /// gmtvimgDefault (1) with gmtvimgCategory (2) gives 3, which is gmtvimgConnection.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("619CC58D-C819-4790-BCFD-6B239403D8F2")]
    public enum ImageIndexConstants {
        
        gmtvimgDefault = 1,
        
        gmtvimgCategory = 2,
        
        gmtvimgConnection = 3,
        
        gmtvimgArea = 4,
        
        gmtvimgSpatialAny = 5,
        
        gmtvimgCoverage = 6,
        
        gmtvimgGraphicText = 7,
        
        gmtvimgLine = 8,
        
        gmtvimgNonGraphic = 9,
        
        gmtvimgPoint = 10,
        
        gmtvimgQuery = 11,
        
        gmtvimgQueries = 12,
        
        gmtvimgSelObject = 13,
        
        gmtvimgReferenceFeatures = 14,
        
        gmtvimgQueryClosed = 15,
        
        gmtvimgStaticQueues = 16,
        
        gmtvimgQueue = 17,
        
        gmtvimgStaticQueue = 18,
        
        gmtvimgSubQueue = 19,
        
        gmtvimgStaticSubQueue = 20,
        
        gmtvimgQueues = 21,
        
        gmtvimgSpatialModel = 22,
    }
    
    /// <summary>
    /// Each member is its own bit, so they combine into a mask. All six together make 63, and 0,
    /// which has no name here, is the value with no bit set.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DCAFDB4C-5870-45AD-ABCC-1386AD380F12")]
    public enum ItemsVisibleConstants {
        
        gmitQueries = 1,
        
        gmitConnections = 2,
        
        gmitCategories = 4,
        
        gmitReferenceFeatures = 8,
        
        gmitSelectSet = 16,
        
        gmitSpatialModels = 32,
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("80E1B3D9-95B7-48F1-98C9-A12E593B2B41")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class MapViewTooltipClass : _MapViewTooltip, MapViewTooltip {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ProcessTooltip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PView.LocatedObjectsCollection myLocatedObjects) ;
    }
}
