namespace Zentevik.Obtedex.TherapyDataContainers.Base
{
    /// <summary>
    /// Define the various transports available for sending therapy data.  The transport refers to the set of objects which were used to convert 
    /// read/convert the data from a source, and also the mechanism by which it was transmitted that gets captured to be processed.
    /// Import files is xml, and so the TransportType = .Import for xml files
    /// Fromthe file itself: SmRC + v4 = TransportType SmartCard
    /// Mod3: TransportType = MemoryCard
    /// device direct: TransportType = Direct
    /// EP2, MI and then send using communication services: so for instance the connection service buffer the data up either still in the file format because its too big to keep in memory during the buffering.  
    /// The type is used...: but also the fact that the batchsender is being used determines if restrictions on 20MB.  really Should be separate by database server though.
    /// </summary>
    public enum TransportTypes
    {
        /// <summary>
        /// The value 6 is not assigned; new members should use an unused number and leave the
        /// existing ones unchanged.
        /// </summary>
        Import = 1,
        Direct = 2,
        SmartCard = 3,
        MemoryCard = 4,
        Modem = 5,
        EP2Import = 7,
        /// <summary>
        /// This combined value stands for data that comes from a memory card and is sent over a
        /// modem connection, as distinct from MemoryCard or Modem used alone.
        /// </summary>
        MemoryCardAndModem = 8, //mod3 and clear connect used as the connectivtiy... send then delted
        /// <summary>
        /// Invalid is 255, matching the sentinel used by the other enums in this namespace.
        /// </summary>
        Invalid = 255
    }///enum TransportTypes
}
