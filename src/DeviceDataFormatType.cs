using System;

namespace Zentevik.Obtedex.TherapyDataContainers.Base
{
    /// <summary>
    /// Format Type is a property of each session's therapy data.  The enum name refers to the file format of the data source.
    /// </summary>
    public abstract class DeviceDataFormatType
    {
        /// <summary>
        /// Get the format type given the datasource
        /// </summary>
        /// <param name="dataSource">The datasource</param>
        /// <returns>The format type</returns>
        public static FormatTypes FormatType(DeviceDataSource dataSource)
        {
            // Any source not listed below, including UDF_Diagnostics, Invalid and undefined
            // numeric values, returns Invalid rather than throwing.
            FormatTypes formatType = FormatTypes.Invalid;
            // A source belongs to exactly one case group, so each one yields a single format type.
            switch (dataSource)
            {
                ///XML Import Data, so FormatType = .XMLDeviceDataDownload
                case DeviceDataSource.EPImport_Classic: //PrismXpap
                case DeviceDataSource.EPImport_ClassicPlus: //Prism BiPAP Classic
                case DeviceDataSource.EPImport_Synchrony: //FalconVent
                case DeviceDataSource.EPImport_Sleep: //Nocturnal T30/S60 Platform Xpap
                case DeviceDataSource.EPImport_Sleep2: //Nocturnal T40/S70 Platform Xpap
                case DeviceDataSource.EPImport_Sleep3: //Ashton Xpap family
                case DeviceDataSource.EPImport_Auto:  //Ashton AsutoSV family
                case DeviceDataSource.EPImport_Vent: //ChestnutVent (Ashton Non-Invasive Vent)
                case DeviceDataSource.EPImport_Vent2: //Redwood Vent  (Production Invasive and Non-Invasive, HS Invasive, and Home Non-Invasive)
                case DeviceDataSource.EPImport_Vent3:  //Cedar Vent (Pacific Invasive and Chilkoot Non-Invasive)
                case DeviceDataSource.EPImport_SLOx: ///Nocturnal S70 Oxygen Concentration Monitor
                    // XML device downloads all share one format whatever the device family, so
                    // Synchrony and TherapyDevice are never returned here.
                    formatType = FormatTypes.XMLDeviceDataDownload;
                    break;

                ///Smartcard, so FormatType is SmartCard
                case DeviceDataSource.SC_CDB1_2_4:
                case DeviceDataSource.SC_CDB9:
                case DeviceDataSource.SC_CDB3:
                case DeviceDataSource.SC_CDB7:
                case DeviceDataSource.SC_CDB8:
                case DeviceDataSource.SC_CDB6:
                case DeviceDataSource.SC_CDB10:
                case DeviceDataSource.SC_CDB13:
                case DeviceDataSource.SC_CDB12:
                case DeviceDataSource.SC_CDB14:
                    formatType = FormatTypes.SmartCard;
                    break;

                ///UDF regardless of family, and so FormatType is UDF. 
                case DeviceDataSource.UDF_V1_XPAP_Family_FC0_And_FC1_BasicCompliance:
                case DeviceDataSource.UDF_V1_XPAP_Family_FC0_And_FC1_SuperCompliance:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC2_BasicCompliance:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC2_SuperCompliance:
                case DeviceDataSource.UDF_V2_Vent_Family_FC0:
                case DeviceDataSource.UDF_V2_AutoSV_Family_FC0:
                case DeviceDataSource.UDF_V2_Vent_Family_FC1_And_FC2:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC4_BasicCompliance:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC4_SuperCompliance:
                case DeviceDataSource.UDF_V2_AutoSV_Family_FC1:
                case DeviceDataSource.UDF_V2_Vent_Family_FC3:
                case DeviceDataSource.UDF_V2_Vent_Family_FC4:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC5_BasicCompliance:
                case DeviceDataSource.UDF_V3_Xpap_Family_FC6_BasicComplaince:
                case DeviceDataSource.UDF_V3_Xpap_Family_FC6_SuperCompliance:
                case DeviceDataSource.UDF_V2_XPAP_Family_FC5_Limited:
                case DeviceDataSource.UDF_V2_Vent_Family_FC5:
                case DeviceDataSource.UDF_V2_V3_AutoSV_Family_FC2_FC3:
                case DeviceDataSource.UDF_V3_Vent_Family_FC6:
                    formatType = FormatTypes.UDF;
                    break;
            }///switch DB Source

            // Callers must handle Invalid, since this method never throws for an unmapped source.
            return formatType;
        }///FormatType(DeviceDataSource dataSource)

        /// <summary>
        /// Map the data source (from the download file version or for diagnostcs) to something we can process.  For example for diagnostics, we want to map to the original full source.
        /// </summary>
        /// <param name="dataSource"></param>
        /// <returns></returns>
        public static DeviceDataSource MapImportDataSource(DeviceDataSource dataSource)
        {
            // The source is returned unchanged, so the result always equals the input, including
            // Invalid.
            /// just return it
            return dataSource;
        }


        /// <summary>
        /// Get the source category type given the data source.
        /// </summary>
        /// <param name="dataSource">The data source</param>
        /// <returns>The source category</returns>
        public static SourceCategories SourceCategoryType(DeviceDataSource dataSource)
        {
            // Only Invalid and undefined numeric values end up in this default; every other named
            // source has a case.
            SourceCategories category = SourceCategories.Invalid;
            switch (dataSource)
            {
                // Oximetry has its own category even though it shares the XML format with the
                // sleep and vent imports.
                case DeviceDataSource.EPImport_SLOx:
                    category = SourceCategories.SLOximetry;
                    break;
                // A category groups sources by device capability across formats, so one category
                // can mix SmartCard, XML and UDF sources.
                case DeviceDataSource.SC_CDB1_2_4:
                case DeviceDataSource.EPImport_Classic:
                    category = SourceCategories.XpapClassic;
                    break;
                case DeviceDataSource.SC_CDB9:
                case DeviceDataSource.UDF_V1_XPAP_Family_FC0_And_FC1_BasicCompliance:
                case DeviceDataSource.EPImport_ClassicPlus:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC2_BasicCompliance:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC4_BasicCompliance:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC5_BasicCompliance:
                case DeviceDataSource.UDF_V3_Xpap_Family_FC6_BasicComplaince:
                case DeviceDataSource.UDF_V2_XPAP_Family_FC5_Limited:
                    category = SourceCategories.XpapClassicPlus;
                    break;
                // The basic and super compliance variants of the same UDF family go to different
                // categories, so keep each new pair split this way.
                case DeviceDataSource.UDF_V1_XPAP_Family_FC0_And_FC1_SuperCompliance:
                case DeviceDataSource.SC_CDB3:
                case DeviceDataSource.SC_CDB7:
                case DeviceDataSource.SC_CDB8:
                case DeviceDataSource.EPImport_Sleep:
                case DeviceDataSource.EPImport_Sleep2:
                case DeviceDataSource.EPImport_Sleep3:
                case DeviceDataSource.EPImport_Auto:
                case DeviceDataSource.SC_CDB13:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC2_SuperCompliance:
                case DeviceDataSource.UDF_V2_Xpap_Family_FC4_SuperCompliance:
                case DeviceDataSource.UDF_V3_Xpap_Family_FC6_SuperCompliance:
                    category = SourceCategories.XpapSuper;
                    break;
                case DeviceDataSource.EPImport_Synchrony:
                case DeviceDataSource.EPImport_Vent:
                case DeviceDataSource.EPImport_Vent2:
                case DeviceDataSource.EPImport_Vent3:
                case DeviceDataSource.SC_CDB6:
                case DeviceDataSource.SC_CDB10:
                case DeviceDataSource.SC_CDB12:
                case DeviceDataSource.SC_CDB14:
                // AutoSV UDF families are counted as Vent here, while the AutoSV XML import
                // (EPImport_Auto) counts as XpapSuper.
                case DeviceDataSource.UDF_V2_Vent_Family_FC0:
                case DeviceDataSource.UDF_V2_AutoSV_Family_FC0:
                case DeviceDataSource.UDF_V2_Vent_Family_FC1_And_FC2:
                case DeviceDataSource.UDF_V2_AutoSV_Family_FC1:
                case DeviceDataSource.UDF_V2_Vent_Family_FC3:
                case DeviceDataSource.UDF_V2_Vent_Family_FC4:
                case DeviceDataSource.UDF_V2_Vent_Family_FC5:
                case DeviceDataSource.UDF_V2_V3_AutoSV_Family_FC2_FC3:
                case DeviceDataSource.UDF_V3_Vent_Family_FC6:
                    category = SourceCategories.Vent;
                    break;
                // Diagnostics has no format type in FormatType, so it gets a category here but
                // Invalid as a format.
                case DeviceDataSource.UDF_Diagnostics:
                    category = SourceCategories.Diagnostics;
                    break;
            }///switch DataSource
            // Invalid is returned for unmapped input instead of throwing.
            return category;
        }///SourceCategoryType(DeviceDataSource dataSource)
    }///end class DeviceDataFormatType
}
