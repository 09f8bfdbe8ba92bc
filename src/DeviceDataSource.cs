using System;

namespace Zentevik.Obtedex.TherapyDataContainers.Base
{
    /// <summary>
    /// Define the Source data for particular session's therapy data.  The name refers to the variety of device+data source.
    /// </summary>
    [Serializable]
    public enum DeviceDataSource
    {
        /// <summary>For Xpap before BiPAP Autotrial and BiLevel with TiMax, SmartCard files, DataFormat = 1, FormatVersion =1</summary>
        SC_CDB1_2_4 = 1,
        /// <summary>For XPAP products, basic compliance SmartCard files, DataFormat = 1, FormatVersion = 9</summary>
        SC_CDB9,
        /// <summary>
        /// XPAP basic compliance UDF
        /// </summary>
        UDF_V1_XPAP_Family_FC0_And_FC1_BasicCompliance,
        /// <summary>For Prism CPAP/VAPS XML files, DataFormat = 2, FormatVersion =1</summary>
        EPImport_Classic,
        /// <summary>For Prism BiPAP Classic XML files, DataFormat = 2, FormatVersion =6</summary>
        EPImport_ClassicPlus,
        /// <summary>
        /// XPAP super compliance UDF
        /// </summary>
        UDF_V1_XPAP_Family_FC0_And_FC1_SuperCompliance,
        /// <summary>For Xpap super compliance SmartCard files, DataFormat = 1, FormatVersion = 13</summary>
        SC_CDB3,
        /// <summary>For Xpap with AST and ABL+ SmartCard files, DataFormat = 1, FormatVersion = 28</summary>
        SC_CDB7,
        /// <summary>For NovaRTE SmartCard files, DataFormat = 1, FormatVersion=29</summary>
        SC_CDB8,
        /// <summary>For Synchrony XML files, DataFormat = 2, FormatVersion = 31</summary>
        EPImport_Synchrony,
        /// <summary>For Nocturnal T30/S60 Platform Xpap XML files, DataFormat = 2, FormatVersion=1</summary>
        EPImport_Sleep,
        /// <summary>For Nocturnal T40/S70 Platform Xpap XML files, DataFormat=2, FormatVersion=4 </summary>
        EPImport_Sleep2,
        /// <summary>For Ashton Xpap, DataFormat = 2, FormatVersion=5</summary>
        /// <summary>For prototype Pacific Xpap AI, DataFormat = 2, FormatVersion=13</summary>
        EPImport_Sleep3,
        /// <summary>For AUTO-SV2 Autopap XML files, DataFormat=2, FormatVersion=3</summary>
        EPImport_Auto,
        /// <summary>For Chestnut Vent XML files, DataFormat=2, FormatVersion=6 </summary>
        EPImport_Vent,
        /// <summary>Redwood Vent  (Production Invasive and Non-Invasive, HS Invasive, and Home Non-Invasive)</summary>
        EPImport_Vent2,
        /// <summary>Cedar Vent XPAP AI and Non invasive</summary>
        EPImport_Vent3,
        /// <summary>For XPAP Plus files, DataFormat=1, FormatVersion = 25</summary>
        SC_CDB6,
        /// <summary>For SLOX data, DataFormat = 2, FormatVersion = 100</summary>
        EPImport_SLOx,
        /// <summary>For Chestnut 13 Adjust P Unique waveforms</summary>
        SC_CDB10 = 20,
        /// <summary>For Prism SV Oxygen Module for Prism SV devices</summary>
        SC_CDB13 = 21,
        /// <summary>For Chestnat Vent SV Oxygen Module</summary>
        SC_CDB12 = 22,
        /// <summary>For Chestnut Vent, AGS Vent devices</summary>
        SC_CDB14 = 23,
        /// <summary>
        /// Values from SC_CDB1_2_4 through EPImport_SLOx are implicit, running 1 to 19; the
        /// explicit values continue at 20. The type is Serializable, so stored values must keep
        /// their numbers. Add new members only with unused explicit values; 25 is currently unused.
        /// </summary>
        UDF_Diagnostics = 24,
        UDF_V2_Xpap_Family_FC2_BasicCompliance = 26,
        UDF_V2_Xpap_Family_FC2_SuperCompliance = 27,
        UDF_V2_Vent_Family_FC0 = 28,
        UDF_V2_AutoSV_Family_FC0 = 29,
        UDF_V2_Vent_Family_FC1_And_FC2 = 30,

        /// <summary>
        /// Each number ties a stored session to its source, so members must not be renumbered or
        /// reused.
        /// </summary>
        UDF_V2_Xpap_Family_FC4_BasicCompliance = 31,
        UDF_V2_Xpap_Family_FC4_SuperCompliance = 32,
        UDF_V2_AutoSV_Family_FC1 = 33,
        UDF_V2_Vent_Family_FC3 = 34,
        UDF_V2_Vent_Family_FC4 = 35,

        UDF_V2_Xpap_Family_FC5_BasicCompliance = 36,
        UDF_V3_Xpap_Family_FC6_BasicComplaince = 37,
        UDF_V3_Xpap_Family_FC6_SuperCompliance = 38,
        UDF_V2_XPAP_Family_FC5_Limited = 39,
        UDF_V2_Vent_Family_FC5 = 40,
        UDF_V2_V3_AutoSV_Family_FC2_FC3 = 41,
        UDF_V3_Vent_Family_FC6 =  42,

        /// <summary>
        /// Invalid sits at 255, apart from the real sources, so new sources can be numbered below
        /// it without a clash.
        /// </summary>
        Invalid = 255
    }///enum DeviceDataSource
}
