namespace Pelrenor.PelvoLio.GMUtilities
{
    /// <summary>
    /// Constants shared by the controls that use these utilities.
    /// </summary>
    public static class GMUtilitiesDefines
    {
        /// <summary>
        /// Attribute field types, compared with GField.Type, so the values are GDO's data types
        /// (gdbBoolean 1 ... gdbGuid 15). GdPosGuid, an auto-numbered GUID, has no GDO data type:
        /// it takes a code outside them.
        /// </summary>
        public enum fieldType : short
        {
            GdBoolField = 1,
            GdByteField = 2,
            GdIntegerField = 3,
            GdLongField = 4,
            GdCurrencyField = 5,
            GdSingleField = 6,
            GdDoubleField = 7,
            GdDateField = 8,
            GdTextField = 10,
            GdMemoField = 12,
            GdGUIDField = 15,
            GdPosGuid = 72
        }
    }
}
