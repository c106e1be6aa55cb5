using System;
using Valnovex.GeoMedia.SpatialModels;
using System.Collections.Generic;
using Pelrenor.Geoprocessing;

namespace Pelrenor.PelvoLio.SpatialModels
{
    public partial class NativeRunModelWrapper : IDisposable
    {
        #region "Private Native run model properties & methods"
        private string m_modelFilePath;
        private string m_modelDisplayName;
        private string m_modelDescription;
        private unsafe RunModelEngine* m_nativeRunModelEngine;
        private System.Collections.Generic.List<InputParameterInfo> m_lstInputParameterInfo;
        private System.Collections.Generic.List<OutputParameterInfo> m_lstOutputParameterInfo;

        /// <summary>
        /// The lists are cleared before the DeleteNativeEngine() call, so managed descriptions are dropped first.
        /// Both lists are assumed non-null and would throw here if they were not.
        /// </summary>
        private void Cleanup()
        {
            this.m_lstInputParameterInfo.Clear();
            IDisposable disposableInputs = m_lstInputParameterInfo as IDisposable;
            if (disposableInputs != null) { disposableInputs.Dispose(); }
            this.m_lstOutputParameterInfo.Clear();
            IDisposable disposableOutputs = m_lstOutputParameterInfo as IDisposable;
            if (disposableOutputs != null) { disposableOutputs.Dispose(); }
            DeleteNativeEngine();
        }

        #region IDisposable Support
        /// <summary>
        /// Only the explicit Dispose path touches the managed lists. Finalization must not touch
        /// other managed objects, so that path just calls DeleteNativeEngine().
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if( disposing ) {
                Cleanup();
            }
            else {
                DeleteNativeEngine();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// Frees the native engine. Safe to call more than once.
        /// </summary>
        private unsafe void DeleteNativeEngine()
        {
            if (this.m_nativeRunModelEngine != null)
            {
                RunModelEngine.Delete(this.m_nativeRunModelEngine);
                this.m_nativeRunModelEngine = null;
            }
        }

        private static List<ParameterType> ToParameterTypes(string[] typeNames)
        {
            List<ParameterType> types = new List<ParameterType>();
            foreach (string typeName in typeNames)
            {
                types.Add((ParameterType)Enum.Parse(typeof(ParameterType), typeName));
            }
            return types;
        }
        #endregion

        #region "Public run model properties & methods"
        /// <summary>
        /// Opens the model file in a new native engine. Error ids: 1 the engine cannot be initialized,
        /// 2 no engine object, 3 the file is not a valid model. A failed wrapper frees its engine when finalized.
        /// </summary>
        public unsafe NativeRunModelWrapper(string modelFilePath)
        {
            this.m_modelFilePath = modelFilePath;
            this.m_lstInputParameterInfo = new List<InputParameterInfo>();
            this.m_lstOutputParameterInfo = new List<OutputParameterInfo>();

            this.m_nativeRunModelEngine = RunModelEngine.Create();
            if (this.m_nativeRunModelEngine == null)
            {
                throw new ObraliaException(2);
            }
            if (!this.m_nativeRunModelEngine->Initialize())
            {
                throw new ObraliaException(1);
            }
            if (!this.m_nativeRunModelEngine->LoadModel(modelFilePath))
            {
                throw new ObraliaException(3);
            }
            this.m_modelDisplayName = this.m_nativeRunModelEngine->GetModelDisplayName();
            this.m_modelDescription = this.m_nativeRunModelEngine->GetModelDescription();
        }

        ~NativeRunModelWrapper()
        {
            Dispose(false);
        }

        public virtual string ModelDisplayName
        {
            get { return this.m_modelDisplayName; }
        }

        public virtual string ModelDescription
        {
            get { return this.m_modelDescription; }
        }

        /// <summary>
        /// The model's inputs with their default values (empty where the model has none). The wrapper keeps
        /// this list: RunModel hands the engine the Values set on its items.
        /// </summary>
        public unsafe List<InputParameterInfo> GetEmptyorDefaultParameters()
        {
            this.m_lstInputParameterInfo.Clear();
            int count = this.m_nativeRunModelEngine->GetInputCount();
            for (int i = 0; i < count; i++)
            {
                string operatorName, parameterName, value, description;
                string[] types;
                bool isRaster, isInput;
                this.m_nativeRunModelEngine->GetInput(i, out operatorName, out parameterName, out types, out value, out description, out isRaster, out isInput);

                InputParameterInfo inputParameterInfo = new InputParameterInfo();
                inputParameterInfo.Index = i;
                inputParameterInfo.OperatorName = operatorName;
                inputParameterInfo.ParameterName = parameterName;
                inputParameterInfo.SupportedTypes = ToParameterTypes(types);
                inputParameterInfo.Value = value;
                inputParameterInfo.Description = description;
                inputParameterInfo.IsRaster = isRaster;
                inputParameterInfo.IsInput = isInput;
                this.m_lstInputParameterInfo.Add(inputParameterInfo);
            }
            return this.m_lstInputParameterInfo;
        }

        public unsafe List<OutputParameterInfo> GetOutputParameters()
        {
            this.m_lstOutputParameterInfo.Clear();
            int count = this.m_nativeRunModelEngine->GetOutputCount();
            for (int i = 0; i < count; i++)
            {
                string operatorName, parameterName, description;
                string[] types;
                this.m_nativeRunModelEngine->GetOutput(i, out operatorName, out parameterName, out types, out description);

                OutputParameterInfo outputParameterInfo = new OutputParameterInfo();
                outputParameterInfo.OperatorName = operatorName;
                outputParameterInfo.ParameterName = parameterName;
                outputParameterInfo.ExpectedOutputTypes = ToParameterTypes(types);
                outputParameterInfo.Description = description;
                this.m_lstOutputParameterInfo.Add(outputParameterInfo);
            }
            return this.m_lstOutputParameterInfo;
        }

        /// <summary>
        /// Hands the engine the Value of every input in the list GetEmptyorDefaultParameters returned, then runs
        /// the model. False when the engine could not run it.
        /// </summary>
        public unsafe bool RunModel()
        {
            foreach (InputParameterInfo inputParameterInfo in this.m_lstInputParameterInfo)
            {
                this.m_nativeRunModelEngine->SetInputValue(inputParameterInfo.Index, inputParameterInfo.Value);
            }
            return this.m_nativeRunModelEngine->Run();
        }

        /// <summary>
        /// The results of the last run: one per output, its type and the file the engine wrote.
        /// </summary>
        public unsafe List<ModelResultInfo> GetModelResultInfo()
        {
            List<ModelResultInfo> lstModelResultInfo = new List<ModelResultInfo>();
            int count = this.m_nativeRunModelEngine->GetResultCount();
            for (int i = 0; i < count; i++)
            {
                string operatorName, parameterName, type, fileName;
                this.m_nativeRunModelEngine->GetResult(i, out operatorName, out parameterName, out type, out fileName);

                ModelResultInfo modelResultInfo = new ModelResultInfo();
                modelResultInfo.OperatorName = operatorName;
                modelResultInfo.ParameterName = parameterName;
                modelResultInfo.OutputType = (ParameterType)Enum.Parse(typeof(ParameterType), type);
                modelResultInfo.IfcFileName = fileName;
                lstModelResultInfo.Add(modelResultInfo);
            }
            return lstModelResultInfo;
        }
        #endregion
    }
}
