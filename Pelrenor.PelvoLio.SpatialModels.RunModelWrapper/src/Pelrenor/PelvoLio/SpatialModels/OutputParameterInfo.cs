/*
 * Describes one model output before a run: operator and parameter names, the types the engine
 * expects it to produce, and a description. NativeRunModelWrapper.GetOutputParameters creates one
 * per engine output and returns the list it keeps, so calling it again clears and refills that
 * same list object.
 */
using System.Collections.Generic;


namespace Pelrenor.PelvoLio.SpatialModels
{
    public class OutputParameterInfo
    {
        private string operatorName;
        private string parameterName;
        private List<ParameterType> expectedOutputTypes;
        private string description;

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

        /// <summary>
        /// Filled by parsing each engine type string with Enum.Parse, so one unknown name throws
        /// while the list is being built.
        /// </summary>
        public virtual List<ParameterType> ExpectedOutputTypes
        {
            get { return expectedOutputTypes; }
            set { expectedOutputTypes = value; }
        }

        public virtual string Description
        {
            get { return description; }
            set
            {
                if (description != value)
                {
                    description = value;
                }
            }
        }

        public OutputParameterInfo()
        {
        }
    }

}
