using System;
using System.Collections.Generic;
using Pelrenor.PelvoLio.GMServices;

namespace Pelrenor.PelvoLio.SpatialModels
{
    public partial class RunSpatialModelModel
    {
        /// <summary>
        /// Shows the results of a run in the active map window: each result that came back as a
        /// query under the model's query folder gets the legend entry that the legend entry service
        /// makes for a spatial model result, which is added to the map's legend and loaded.
        /// With no results the user is told so; without an active map window nothing is shown.
        /// </summary>
        /// <param name="modelResults">Results returned by the model service.</param>
        /// <param name="spatialModelName">Name of the model's query folder under SpatialModels.</param>
        private void DisplayOnMapWindow(List<ModelResult> modelResults, string spatialModelName)
        {
            if (modelResults == null || modelResults.Count == 0)
            {
                if (RaiseMSG != null)
                {
                    RaiseMSG(Properties.Resources.WARNING_NOOUTPUT);
                }
                return;
            }

            // The explorer's legend display (append, load, fit the sole entry, refresh) serves here.
            GMControls.ExplorerModel explorerModel = new GMControls.ExplorerModel(gobjGeoApp);
            PCmdSupt.LegendEntryService legendEntryService = new PCmdSupt.LegendEntryService();
            legendEntryService.Application = gobjGeoApp;

            foreach (ModelResult modelResult in modelResults)
            {
                // Results of other output types come back without a query name or recordset.
                if (string.IsNullOrEmpty(modelResult.Name) || modelResult.Value == null)
                {
                    continue;
                }

                PView.LegendEntry newLegendEntry = legendEntryService.GetDefaultSpatialModelResultLegendEntry(modelResult.Name, spatialModelName, Type.Missing) as PView.LegendEntry;
                if (newLegendEntry != null)
                {
                    explorerModel.DisplayTheLegendEntry(newLegendEntry);
                }
            }
        }
    }
}
