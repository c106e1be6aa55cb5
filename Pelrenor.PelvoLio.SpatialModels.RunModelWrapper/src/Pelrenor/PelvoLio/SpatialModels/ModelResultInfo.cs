/*
 * Holds one result of a model run. NativeRunModelWrapper.GetModelResultInfo creates one per engine
 * result and sets OperatorName, ParameterName, OutputType and IfcFileName. The feature accessor,
 * raster recordset pointer and CRS moniker are left at their defaults by that method and hold only
 * what a caller assigns.
 */
using System;
using Pelrenor.Geoprocessing;

namespace Pelrenor.PelvoLio.SpatialModels
{
        public class ModelResultInfo
        {
            private string operatorName;
            private string parameterName;
            /// <summary>
            /// Typed as System.Enum, so readers cast back, e.g. (ParameterType)info.OutputType;
            /// GetModelResultInfo stores a ParameterType here, and a different enum type would make
            /// that cast throw.
            /// </summary>
            private System.Enum outputType;
            private Pelrenor.Geoprocessing.IFeatureAccessor managedFeatureAccessor;
            /// <summary>
            /// A raw native address; this class only stores and returns it and never frees the
            /// recordset it points to.
            /// </summary>
            private unsafe GDO.GRecordset* rasterGRecordset;
            private string ifcFileName;
            private string crsMoniker;

            public virtual string OperatorName
            {
                get { return operatorName; }
                set
                {
                    if (operatorName != value)
                    {
                        operatorName = value;
                    }
                }
            }

            public virtual string ParameterName
            {
                get { return parameterName; }
                set
                {
                    if (parameterName != value)
                    {
                        parameterName = value;
                    }
                }
            }

            public virtual System.Enum OutputType
            {
                get { return outputType; }
                set { outputType = value; }
            }

            public virtual Pelrenor.Geoprocessing.IFeatureAccessor IFeatureAccessor
            {
                get { return managedFeatureAccessor; }
                set { managedFeatureAccessor = value; }
            }

            public virtual unsafe GDO.GRecordset* RasterGRecordset
            {
                get { return rasterGRecordset; }
                set { rasterGRecordset = value; }
            }

            public virtual string IfcFileName
            {
                get { return ifcFileName; }
                set { ifcFileName = value; }
            }

            public virtual string CrsMoniker
            {
                get { return crsMoniker; }
                set { crsMoniker = value; }
            }

            public ModelResultInfo()
            {
            }
        }
}
