/*
 * Holds one model input as the run-model engine reports it: operator and parameter names, accepted
 * types, current value, description and two flags.
 * NativeRunModelWrapper.GetEmptyorDefaultParameters creates one per engine input and keeps them in
 * its own list. RunModel later reads Index and Value back from that list. The string setters
 * compare before assigning, but assigning an equal value would have the same effect, so each
 * property simply stores what it is given.
 */
using System;
using System.Collections.Generic;


namespace Pelrenor.PelvoLio.SpatialModels
{
    public class InputParameterInfo
    {
        private string operatorName;
        private string parameterName;
        private List<ParameterType> supportedTypes;
        private string inputValue;
        private string description;
        private bool israster;
        private bool isinput;
        /// <summary>
        /// Position of this input in the engine's input list, set while filling; RunModel passes it
        /// to SetInputValue so each Value goes back to the same engine slot, and being internal it
        /// can't be set from outside this assembly.
        /// </summary>
        internal int Index;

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
        /// The list is stored as given, not copied, so later changes to the caller's list show
        /// through this property.
        /// </summary>
        public virtual List<ParameterType> SupportedTypes
        {
            get { return supportedTypes; }
            set { supportedTypes = value; }
        }

        /// <summary>
        /// Starts as the engine's default (empty where the model has none); a caller changes it on
        /// the wrapper's list before RunModel, which sends it to the engine as is, null included.
        /// </summary>
        public virtual string Value
        {
            get { return inputValue; }
            set
            {
                if (inputValue != value)
                {
                    inputValue = value;
                }
            }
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

        public virtual bool IsRaster
        {
            get { return israster; }
            set { israster = value; }
        }

        public virtual bool IsInput
        {
            get { return isinput; }
            set { isinput = value; }
        }

        public InputParameterInfo()
        {
        }
    }


}
