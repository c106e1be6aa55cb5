namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>Scaling of a reference file.</summary>
    public enum ReferenceFileScaleConstants
    {
        ///<summary>Fit to Sheet.</summary>
        igRefFileScaleFitToSheet = 0,

        ///<summary>Fit to Model: 50:1.</summary>
        igRefFileScaleMetric50To1 = 1,

        ///<summary>Fit to Model: 20:1.</summary>
        igRefFileScaleMetric20To1 = 2,

        ///<summary>Fit to Model: 10:1.</summary>
        igRefFileScaleMetric10To1 = 3,

        ///<summary>Fit to Model: 5:1.</summary>
        igRefFileScaleMetric5To1 = 4,

        ///<summary>Fit to Model: 2:1.</summary>
        igRefFileScaleMetric2To1 = 5,

        ///<summary>Fit to Model: 1:1.</summary>
        igRefFileScaleMetric1To1 = 6,

        ///<summary>Fit to Model: 1:2.</summary>
        igRefFileScaleMetric1To2 = 7,

        ///<summary>Fit to Model: 1:5.</summary>
        igRefFileScaleMetric1To5 = 8,

        ///<summary>Fit to Model: 1:10.</summary>
        igRefFileScaleMetric1To10 = 9,

        ///<summary>Fit to Model: 1:20.</summary>
        igRefFileScaleMetric1To20 = 10,

        ///<summary>Fit to Model: 1:50.</summary>
        igRefFileScaleMetric1To50 = 11,

        ///<summary>Fit to Model: 1:100.</summary>
        igRefFileScaleMetric1To100 = 12,

        ///<summary>Fit to Model: 1:200.</summary>
        igRefFileScaleMetric1To200 = 13,

        ///<summary>Fit to Model: 1:500.</summary>
        igRefFileScaleMetric1To500 = 14,

        ///<summary>Fit to Model: 1:1000.</summary>
        igRefFileScaleMetric1To1000 = 15,

        ///<summary>Fit to Model: 1:2000.</summary>
        igRefFileScaleMetric1To2000 = 16,

        ///<summary>Fit to Model: 1:5000.</summary>
        igRefFileScaleMetric1To5000 = 17,

        ///<summary>Fit to Model: 1:10000.</summary>
        igRefFileScaleMetric1To10000 = 18,

        ///<summary>Fit to Model: 40:1.</summary>
        igRefFileScaleEng40To1 = 19,

        ///<summary>Fit to Model: 20:1.</summary>
        igRefFileScaleEng20To1 = 20,

        ///<summary>Fit to Model: 10:1.</summary>
        igRefFileScaleEng10To1 = 21,

        ///<summary>Fit to Model: 8:1.</summary>
        igRefFileScaleEng8To1 = 22,

        ///<summary>Fit to Model: 4:1.</summary>
        igRefFileScaleEng4To1 = 23,

        ///<summary>Fit to Model: 2:1.</summary>
        igRefFileScaleEng2To1 = 24,

        ///<summary>Fit to Model: 1:1.</summary>
        igRefFileScaleEng1To1 = 25,

        ///<summary>Fit to Model: 1:2.</summary>
        igRefFileScaleEng1To2 = 26,

        ///<summary>Fit to Model: 1:4.</summary>
        igRefFileScaleEng1To4 = 27,

        ///<summary>Fit to Model: 1:8.</summary>
        igRefFileScaleEng1To8 = 28,

        ///<summary>Fit to Model: 1:10.</summary>
        igRefFileScaleEng1To10 = 29,

        ///<summary>Fit to Model: 1:20.</summary>
        igRefFileScaleEng1To20 = 30,

        ///<summary>Fit to Model: 1:40.</summary>
        igRefFileScaleEng1To40 = 31,

        ///<summary>Fit to Model: 1:80.</summary>
        igRefFileScaleEng1To80 = 32,

        ///<summary>Fit to Model: 1:100.</summary>
        igRefFileScaleEng1To100 = 33,

        ///<summary>Fit to Model: 1/64 in = 1 ft.</summary>
        igRefFileScaleArch_1_64thInTo1Ft = 34,

        ///<summary>Fit to Model: 3/32 in = 1 ft.</summary>
        igRefFileScaleArch_3_32ndsInTo1Ft = 35,

        ///<summary>Fit to Model: 1/8 in = 1 ft.</summary>
        igRefFileScaleArch_1_8thInTo1Ft = 36,

        ///<summary>Fit to Model: 3/16 in = 1 ft.</summary>
        igRefFileScaleArch_3_16thsInTo1Ft = 37,

        ///<summary>Fit to Model: 1/4 in = 1ft.</summary>
        igRefFileScaleArch_1_4thInTo1Ft = 38,

        ///<summary>Fit to Model: 3/8 in = 1 ft.</summary>
        igRefFileScaleArch_3_8thsInTo1Ft = 39,

        ///<summary>Fit to Model: 1/2 in = 1 ft.</summary>
        igRefFileScaleArch_1_HalfInTo1Ft = 40,

        ///<summary>Fit to Model: 3/4 in = 1 ft.</summary>
        igRefFileScaleArch_3_4thsInTo1Ft = 41,

        ///<summary>Fit to Model: 1 in = 1 ft.</summary>
        igRefFileScaleArch_1InTo1Ft = 42,

        ///<summary>Fit to Model: 3/2 in = 1 ft.</summary>
        igRefFileScaleArch_3_HalvesInTo1Ft = 43,

        ///<summary>Fit to Model: 2 in = 1 ft.</summary>
        igRefFileScaleArch_2InTo1Ft = 44,

        ///<summary>Fit to Model: 3 in = 1 ft.</summary>
        igRefFileScaleArch_3InTo1Ft = 45
    }

    /// <summary>Scaling mode of a reference file.</summary>
    public enum ReferenceFileScaleModeConstants
    {
        ///<summary>Coincident reference.</summary>
        igRefFileScaleCoincidentMode = 1,

        ///<summary>Reference by selecting a point.</summary>
        igRefFileScaleSelectMode = 2,

        ///<summary>Reference by standard scale.</summary>
        igRefFileScaleCustomMode = 3
    }

    /// <summary>Scaling unit of a reference file.</summary>
    public enum ReferenceFileScaleUnitConstants
    {
        ///<summary>English units: 1 in = 1 ft, 1 in = 10 ft, etc.</summary>
        igRefFileScaleEnglishUnits = 3,

        ///<summary>Metric units: 1:100, 1:200, etc.</summary>
        igRefFileScaleMetricUnits = 4,

        ///<summary>Architectural units: 1/8 in = 1 ft, 1/4 in = 1 ft, etc.</summary>
        igRefFileScaleArchitecturalUnits = 5
    }
}
