namespace Zentevik.Obtedex.TherapyDataContainers.Base
{
    /// <summary>
    /// Defines the various format types.
    /// </summary>
    public enum FormatTypes
    {
        /// <summary>
        /// FormatType in DeviceDataFormatType only ever returns SmartCard, UDF,
        /// XMLDeviceDataDownload or Invalid.
        /// </summary>
        SmartCard = 1,
        Synchrony = 2,
        UDF = 3,
        TherapyDevice = 4,
        XMLDeviceDataDownload = 5,
        Invalid = 255
    }///enum FormatTypes
}
