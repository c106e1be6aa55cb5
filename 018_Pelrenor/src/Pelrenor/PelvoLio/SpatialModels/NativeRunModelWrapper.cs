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
        /// The lists are cleared before the dat() call, so managed descriptions are dropped first.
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
            dat();
        }

        #region IDisposable Support
        /// <summary>
        /// Only the explicit Dispose path touches the managed lists. Finalization must not touch
        /// other managed objects, so that path just calls dat().
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if( disposing ) {
                Cleanup();
            }
            else {
                dat();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        #endregion
    }
}
