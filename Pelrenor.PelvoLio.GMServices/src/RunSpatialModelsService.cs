using System;
using System.Collections.Generic;
using Pelrenor.PelvoLio.PDBPipe;

namespace Pelrenor.PelvoLio.GMServices
{
    /// <summary>
    /// Carries only a message and no inner exception, so any underlying cause is not attached.
    /// </summary>
    public class RSMException : Exception
    {
        public RSMException(string errorMessage) : base(errorMessage) { }
    }

    public class InputParameter
    {
        public string Name { get; internal set; }
        public string OperatorName { get; set; }
        /// <summary>
        /// The setter is internal, so only this assembly fills the accepted types; callers read the
        /// list and set Value to match one of them.
        /// </summary>
        public List<SpatialModelerType> SupportedInputTypes { get; internal set; }
        public object Value { get; set; }
        public bool IsRaster { get; set; }
        public bool IsInput { get; set; }
        public string Description { get; internal set; }

        public InputParameter()
        {
        }

        /// <summary>
        /// Leaves OperatorName, IsRaster and IsInput at their defaults, so callers set them
        /// separately when they matter.
        /// </summary>
        public InputParameter(string name, List<SpatialModelerType> supportedInputTypes, object value, string description)
        {
            this.Name = name;
            this.SupportedInputTypes = supportedInputTypes;
            this.Value = value;
            this.Description = description;
        }
    }

    public class OutputParameter
    {
        public string Name { get; internal set; }
        /// <summary>
        /// Internal, unlike the public OperatorName on InputParameter, so callers cannot read or
        /// set it.
        /// </summary>
        internal string OperatorName { get; set; }
        public List<SpatialModelerType> ExpectedOutputTypes { get; internal set; }
        public string DisplayName { get; set; }
        public string Description { get; internal set; }

        /// <summary>
        /// Leaves ExpectedOutputTypes and Description null; only this assembly can set them.
        /// </summary>
        public OutputParameter(string name, string displayName)
        {
            this.Name = name;
            this.DisplayName = displayName;
        }

        public OutputParameter()
        {
        }
    }

    /// <summary>
    /// Every setter is internal, so results are read-only to callers and are produced only inside
    /// this assembly.
    /// </summary>
    public class ModelResult
    {
        public string Name { get; internal set; }
        public SpatialModelerType OutputType { get; internal set; }
        public object Value { get; internal set; }
    }

    /// <summary>
    /// An abstract class despite the interface-style name; derive from it rather than implementing
    /// it.
    /// </summary>
    public abstract class IRunSpatialModelService : IDisposable
    {
        /// <summary>
        /// This returns active server name
        ///Example:
        ///   ActiveServerName = RunSpatialModelService .Source
        /// </summary>
        public abstract string Source { get; set; }

        /// <summary>
        /// This returns active catalog name
        ///Example:
        ///   ActiveCatalogName = RunSpatialModelService.Name
        /// </summary>
        public abstract string Name { get; }

        public abstract string Description { get; set; }
        public abstract QueryFolder QueryFolder { get; set; }

        /// <summary>
        ///This retrieves all the output parameters of a model
        /// </summary>
        public abstract List<OutputParameter> GetOutputParameters();

        /// <summary>
        ///This retrieves all the input parameters of a model
        /// </summary>
        public abstract List<InputParameter> GetInputParameters();

        /// <summary>
        /// This executes a model; inputs and outputs can be provided through inputParameters and outputParameters
        /// </summary>
        public abstract List<ModelResult> ExecuteModel(string ModelQuerySubFolderName, List<InputParameter> inputParameters = null, List<OutputParameter> outputParameters = null, bool OverrideSpatialQuerySubFolder = false);

        /// <summary>
        /// IDisposable implementation
        /// </summary>
        public abstract void Dispose();

        /// <summary>
        /// Class factory - creates a new RunSpatialModelService instance
        /// </summary>
        /// <returns>IRunSpatialModelService</returns>
        public static IRunSpatialModelService GetInstance()
        {
            // Always returns a new RunSpatialModelService; callers own it and must call Dispose,
            // since the type is IDisposable.
            return new RunSpatialModelService();
        }
    }
}
