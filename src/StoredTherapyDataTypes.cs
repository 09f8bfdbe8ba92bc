/*
 * Labels each kind of stored therapy data, separating serialized objects from raw inputs such as a
 * SmartCard image, a UDF log or an XML download.
 */
using System;

namespace Zentevik.Obtedex.TherapyDataContainers.Base
{
    /// <summary>
    /// Define the various types of stored therapy data.
    /// </summary>
    [Serializable]
    public enum StoredTherapyDataTypes
    {
        /// <summary>
        /// Zero is the enum default, so an unassigned value reads as Invalid.
        /// </summary>
        Invalid = 0,
        SerializedPatientSummarizedTherapyData = 1,
        SerializedPatientTherapyData = 2,
        SerializedWaveformChannelList = 3,
        SerializedSummarizedDay = 4,
        SerializedSummarizedSession = 5,
        RawSmartCardImage = 6,
        RawUDFLog = 7,
        RawXMLDownload = 8,
        SerializedWaveformSmallPeriodicChannel = 9,
        SerializedWaveformMediumPeriodicChannel = 10,
        SerializedWaveformLargePeriodicChannel = 11,
        SerializedHealthStats = 12

    }///StoredTherapyDataTypes
}
