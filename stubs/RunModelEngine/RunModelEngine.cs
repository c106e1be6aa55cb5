// Stand-in for Valnovex.GeoMedia.SpatialModels.RunModelEngine, the native engine of the spatial modeler SDK
// (outside this program) that the SpatialModels wrapper (018, NativeRunModelWrapper) holds by pointer. Only what
// the wrapper calls. It reads a .gmdx model file (the XML form below), gives out the model's name, description,
// input parameters with their defaults and outputs, takes the input values, and runs the model by writing, for each
// output, a file that records the inputs the model was run with; those files are the results it reports. It does no
// geoprocessing of its own.
//
// <Model DisplayName="Buffer roads" Description="Buffers a road layer">
//   <Operator Name="Features Input">
//     <Input Name="Roads" Types="Features" Description="Road layer" />
//   </Operator>
//   <Operator Name="Buffer">
//     <Input Name="Distance" Types="Double BufferDistance" Value="25" Description="Buffer width" />
//     <Input Name="Report" Types="File" IsInput="false" Description="Report file to write" />
//     <Output Name="Buffered" Types="Features" Description="Buffer zones" />
//   </Operator>
// </Model>
//
// Types are the SDK's parameter type names, separated by blanks. Value (default ""), IsRaster (default false) and
// IsInput (default true) are optional.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace Valnovex.GeoMedia.SpatialModels
{
    /// <summary>
    /// Native engine object. Made with Create and freed with Delete; its state lives behind a handle.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RunModelEngine
    {
        private IntPtr m_state;

        /// <summary>
        /// Makes an engine object (native new).
        /// </summary>
        public static unsafe RunModelEngine* Create()
        {
            RunModelEngine* engine = (RunModelEngine*)Marshal.AllocHGlobal(sizeof(RunModelEngine));
            engine->m_state = IntPtr.Zero;
            return engine;
        }

        /// <summary>
        /// Frees an engine object made by Create (native delete).
        /// </summary>
        public static unsafe void Delete(RunModelEngine* engine)
        {
            if (engine->m_state != IntPtr.Zero)
            {
                GCHandle.FromIntPtr(engine->m_state).Free();
            }
            Marshal.FreeHGlobal((IntPtr)engine);
        }

        /// <summary>
        /// Starts the engine: gives it an empty model store.
        /// </summary>
        public bool Initialize()
        {
            if (m_state == IntPtr.Zero)
            {
                m_state = GCHandle.ToIntPtr(GCHandle.Alloc(new EngineState()));
            }
            return m_state != IntPtr.Zero;
        }

        private EngineState State
        {
            get { return (EngineState)GCHandle.FromIntPtr(m_state).Target; }
        }

        /// <summary>
        /// Reads the model file. False when the file cannot be read or is not a model.
        /// </summary>
        public bool LoadModel(string modelFilePath)
        {
            EngineState state = State;
            try
            {
                XElement model = XDocument.Load(modelFilePath).Root;
                if (model.Name != "Model")
                {
                    return false;
                }
                state.ModelFilePath = modelFilePath;
                state.DisplayName = (string)model.Attribute("DisplayName") ?? string.Empty;
                state.Description = (string)model.Attribute("Description") ?? string.Empty;
                state.Inputs.Clear();
                state.Outputs.Clear();
                state.Results.Clear();
                foreach (XElement op in model.Elements("Operator"))
                {
                    foreach (XElement p in op.Elements())
                    {
                        Parameter parameter = new Parameter();
                        parameter.OperatorName = (string)op.Attribute("Name");
                        parameter.Name = (string)p.Attribute("Name");
                        parameter.Types = ((string)p.Attribute("Types") ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                        parameter.Value = (string)p.Attribute("Value") ?? string.Empty;
                        parameter.Description = (string)p.Attribute("Description") ?? string.Empty;
                        parameter.IsRaster = (bool?)p.Attribute("IsRaster") ?? false;
                        parameter.IsInput = (bool?)p.Attribute("IsInput") ?? true;
                        if (parameter.OperatorName == null || parameter.Name == null || parameter.Types.Length == 0)
                        {
                            return false;
                        }
                        if (p.Name == "Input")
                        {
                            state.Inputs.Add(parameter);
                        }
                        else if (p.Name == "Output")
                        {
                            state.Outputs.Add(parameter);
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception)
            {
                // Missing or unreadable file, not XML, or a malformed IsRaster / IsInput value.
                return false;
            }
        }

        public string GetModelDisplayName()
        {
            return State.DisplayName;
        }

        public string GetModelDescription()
        {
            return State.Description;
        }

        public int GetInputCount()
        {
            return State.Inputs.Count;
        }

        /// <summary>
        /// The input's description; value is its current value (the model's default until SetInputValue).
        /// </summary>
        public void GetInput(int index, out string operatorName, out string name, out string[] types, out string value, out string description, out bool isRaster, out bool isInput)
        {
            Parameter input = State.Inputs[index];
            operatorName = input.OperatorName;
            name = input.Name;
            types = (string[])input.Types.Clone();
            value = input.Value;
            description = input.Description;
            isRaster = input.IsRaster;
            isInput = input.IsInput;
        }

        public void SetInputValue(int index, string value)
        {
            State.Inputs[index].Value = value;
        }

        public int GetOutputCount()
        {
            return State.Outputs.Count;
        }

        public void GetOutput(int index, out string operatorName, out string name, out string[] types, out string description)
        {
            Parameter output = State.Outputs[index];
            operatorName = output.OperatorName;
            name = output.Name;
            types = (string[])output.Types.Clone();
            description = output.Description;
        }

        /// <summary>
        /// Runs the model: false, with no results, when an input has no value. Otherwise writes one result file
        /// per output into the temp folder, holding the model, the output and every input value, as
        /// tab-separated lines. An output's result type is the first of its types.
        /// </summary>
        public bool Run()
        {
            EngineState state = State;
            state.Results.Clear();
            if (state.Inputs.Any(input => string.IsNullOrEmpty(input.Value)))
            {
                return false;
            }
            foreach (Parameter output in state.Outputs)
            {
                Result result = new Result();
                result.OperatorName = output.OperatorName;
                result.Name = output.Name;
                result.Type = output.Types[0];
                result.FileName = Path.Combine(Path.GetTempPath(), string.Format(CultureInfo.InvariantCulture, "{0}.{1}-{2}.ifc", output.OperatorName, output.Name, Guid.NewGuid()));

                List<string> lines = new List<string>();
                lines.Add("Model\t" + state.ModelFilePath);
                lines.Add("Output\t" + output.OperatorName + "\t" + output.Name + "\t" + result.Type);
                foreach (Parameter input in state.Inputs)
                {
                    lines.Add("Input\t" + input.OperatorName + "\t" + input.Name + "\t" + input.Value);
                }
                File.WriteAllLines(result.FileName, lines);
                state.Results.Add(result);
            }
            return true;
        }

        public int GetResultCount()
        {
            return State.Results.Count;
        }

        public void GetResult(int index, out string operatorName, out string name, out string type, out string fileName)
        {
            Result result = State.Results[index];
            operatorName = result.OperatorName;
            name = result.Name;
            type = result.Type;
            fileName = result.FileName;
        }

        private class EngineState
        {
            public string ModelFilePath;
            public string DisplayName;
            public string Description;
            public readonly List<Parameter> Inputs = new List<Parameter>();
            public readonly List<Parameter> Outputs = new List<Parameter>();
            public readonly List<Result> Results = new List<Result>();
        }

        private class Parameter
        {
            public string OperatorName;
            public string Name;
            public string[] Types;
            public string Value;
            public string Description;
            public bool IsRaster;
            public bool IsInput;
        }

        private class Result
        {
            public string OperatorName;
            public string Name;
            public string Type;
            public string FileName;
        }
    }
}
