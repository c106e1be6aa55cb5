namespace Pelrenor.PelvoLio.GMControls.FADialog.Common
{
    using System;
    using System.Runtime.InteropServices;

    internal static class UtilityFunctions
    {
        /// <summary>
        /// This function utilizes the GMSupt Utility object to test and resolve prospective GDO names
        /// </summary>
        public static bool ValidateGDOName(string inputString, ref string outputString, ref int bufferSize)
        {
            // Any exception from the validator counts as an invalid name: the method returns
            // false, outputString is left as it was, and bufferSize is set to 0.
            bool success = false;
            Pelrenor.PelvoLio.PBasic.FormatValidateClass formatValidate = new Pelrenor.PelvoLio.PBasic.FormatValidateClass();

            try
            {
                outputString = formatValidate.ValidateGDOName(inputString);
                // bufferSize reports the length of the resolved name, for example 7 for "Parcels",
                // and is not the size of any buffer the caller provided.
                bufferSize = outputString.Length; // We do not gaurantee we indicate the real buffer size we used, just enough
                success = true;
            }
            catch
            {
                // Ignore bogus names...
                bufferSize = 0;
            }

            return success;
        }

        [DllImport("PSupt1.dll", CharSet = CharSet.Auto, ExactSpelling = true, EntryPoint = "GetGMApplicationDispatch")]
        public static extern IntPtr GetGMApplicationDispatch();

        /// <summary>
        /// This function returns a valid name for a current geoworkspace or a default application name
        /// if the application context is not available.
        /// </summary>
        internal static string GetSourceString()
        {
            return GetCaption(Properties.Resources.JPC_M_PRODUCT_NAME);
        }

        internal static string GetCaption(string preferredCaption)
        {
            // Only an empty preferred caption falls back to the running application's caption; a
            // non-empty one is returned as is.
            if (string.IsNullOrEmpty(preferredCaption))
            {
                IntPtr appVar = IntPtr.Zero;
                try
                {
                    // If the call returns a zero handle, control falls through and the empty
                    // preferred caption is returned.
                    appVar = GetGMApplicationDispatch();
                    if (appVar != IntPtr.Zero)
                    {
                        GeoMedia.Application gmApp = Marshal.GetObjectForIUnknown(appVar) as GeoMedia.Application;
                        return gmApp.Caption;
                    }
                }
                finally
                {
                    if (appVar != IntPtr.Zero)
                    {
                        // The handle is released in finally so the reference count stays balanced
                        // even when reading the caption throws.
                        Marshal.Release(appVar);
                    }
                }
            }

            return preferredCaption;
        }

        /// <summary>
        /// This function leverages the unique check capability defined in the GMUniqueNameCache class to verify uniqueness
        /// for the input name. A caller may seed the storage cache for the check.
        /// </summary>
        /// <param name="tempStorageObject">The entities (GFields, Array, etc...) used to seed the cache for the test</param>
        /// <param name="fieldName">The name to test</param>
        internal static bool TestUniqueFieldName(dynamic tempStorageObject, string fieldName)
        {
            // A new cache is built on every call, so no names carry over between tests.
            GMUniqueNameCacheNet gmUnique = null;
            gmUnique = new GMUniqueNameCacheNet();
            gmUnique.Add(tempStorageObject);
            return gmUnique.Test(fieldName);
        }

        /// <summary>
        /// This function is used to create a unique name that also possesses the seedString when possible. The function will
        /// iterate to provide a unique match.
        /// </summary>
        /// <param name="seedString">A const string that is the default host for uniqueness</param>
        /// <param name="tempStorageObject">The entities (GFields, Array, etc...) used to seed the cache for the test</param>
        internal static string GenerateUniqueFieldName(dynamic tempStorageObject, string seedString)
        {
            GMUniqueNameCacheNet gmUnique = null;
            string outputString = seedString;
            gmUnique = new GMUniqueNameCacheNet();

            // With no existing names the seed is returned unchanged, without any uniqueness check.
            if (tempStorageObject == null)
            {
                return outputString;
            }

            gmUnique.Add(tempStorageObject);

            // The seed itself is preferred; if it is already taken, counting starts at 1, so with
            // "Area" and "Area1" present the result is "Area2".
            if (!gmUnique.Test(seedString))
            {
                gmUnique.Add(seedString);
            }
            else
            {
                int count = 1;
                // This always ends, because the cache is finite and the counter keeps producing
                // new names.
                while (true)
                {
                    outputString = string.Format("{0}{1}", seedString, count.ToString());
                    if (!gmUnique.Test(outputString))
                    {
                        gmUnique.Add(outputString);
                        break;
                    }

                    count++;
                }
            }

            return outputString;
        }
    }
}
