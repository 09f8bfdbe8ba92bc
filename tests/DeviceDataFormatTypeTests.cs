/*
 * Runs xUnit checks on the DeviceDataFormatType lookups. FormatType and SourceCategoryType are
 * tried on chosen sources, on every named source, and on numbers cast to DeviceDataSource, while
 * MapImportDataSource is checked on one source only. Each theory passes its InlineData pairs
 * straight to a single lookup, so a new expectation needs just one more attribute line.
 */
using System;
using System.Linq;
using Xunit;

namespace Zentevik.Obtedex.TherapyDataContainers.Base.Tests
{
    public class DeviceDataFormatTypeTests
    {
        /// <summary>
        /// UDF_Diagnostics expects FormatTypes.Invalid here, yet the category theory below gives it
        /// Diagnostics, so a source can have no format and still have a category.
        /// </summary>
        [Theory]
        [InlineData(DeviceDataSource.EPImport_Classic, FormatTypes.XMLDeviceDataDownload)]
        [InlineData(DeviceDataSource.SC_CDB13, FormatTypes.SmartCard)]
        [InlineData(DeviceDataSource.UDF_V2_Vent_Family_FC5, FormatTypes.UDF)]
        [InlineData(DeviceDataSource.EPImport_ClassicPlus, FormatTypes.XMLDeviceDataDownload)]
        [InlineData(DeviceDataSource.UDF_Diagnostics, FormatTypes.Invalid)]
        [InlineData(DeviceDataSource.UDF_V2_Xpap_Family_FC5_BasicCompliance, FormatTypes.UDF)]
        [InlineData(DeviceDataSource.UDF_V2_XPAP_Family_FC5_Limited, FormatTypes.UDF)]
        public void FormatTypeGivesTheFileFormatOfTheSource(DeviceDataSource source, FormatTypes expected)
        {
            Assert.Equal(expected, DeviceDataFormatType.FormatType(source));
        }

        [Theory]
        [InlineData(DeviceDataSource.EPImport_Classic, SourceCategories.XpapClassic)]
        [InlineData(DeviceDataSource.SC_CDB9, SourceCategories.XpapClassicPlus)]
        [InlineData(DeviceDataSource.EPImport_Auto, SourceCategories.XpapSuper)]
        [InlineData(DeviceDataSource.UDF_V2_AutoSV_Family_FC0, SourceCategories.Vent)]
        [InlineData(DeviceDataSource.EPImport_SLOx, SourceCategories.SLOximetry)]
        [InlineData(DeviceDataSource.UDF_Diagnostics, SourceCategories.Diagnostics)]
        public void SourceCategoryTypeGivesTheDeviceCategory(DeviceDataSource source, SourceCategories expected)
        {
            Assert.Equal(expected, DeviceDataFormatType.SourceCategoryType(source));
        }

        /// <summary>
        /// Only UDF_Diagnostics is passed in, so this shows the unchanged result for that one value
        /// alone.
        /// </summary>
        [Fact]
        public void MapImportDataSourceReturnsTheSourceAsItIs()
        {
            Assert.Equal(DeviceDataSource.UDF_Diagnostics, DeviceDataFormatType.MapImportDataSource(DeviceDataSource.UDF_Diagnostics));
        }

        [Fact]
        public void EveryNamedSourceButInvalidHasACategory()
        {
            // Enum.GetValues yields only named members, so any member added without a category of
            // its own shows up here. Invalid is skipped because its number, 255, is checked below
            // to give SourceCategories.Invalid.
            var uncategorised = Enum.GetValues(typeof(DeviceDataSource)).Cast<DeviceDataSource>()
                .Where(s => s != DeviceDataSource.Invalid && DeviceDataFormatType.SourceCategoryType(s) == SourceCategories.Invalid);
            Assert.Empty(uncategorised);
        }

        /// <summary>
        /// No member is named 25, which StoredNumbersTests also asserts, and 255 is
        /// DeviceDataSource.Invalid, so both casts must come back as the Invalid value of each
        /// lookup.
        /// </summary>
        [Theory]
        [InlineData(25)]
        [InlineData(255)]
        public void ANumberThatNamesNoSourceIsInvalidInBothSwitches(int number)
        {
            Assert.Equal(FormatTypes.Invalid, DeviceDataFormatType.FormatType((DeviceDataSource)number));
            Assert.Equal(SourceCategories.Invalid, DeviceDataFormatType.SourceCategoryType((DeviceDataSource)number));
        }

        [Theory]
        [InlineData(DeviceDataSource.UDF_V1_XPAP_Family_FC0_And_FC1_BasicCompliance, DeviceDataSource.UDF_V1_XPAP_Family_FC0_And_FC1_SuperCompliance)]
        [InlineData(DeviceDataSource.UDF_V2_Xpap_Family_FC2_BasicCompliance, DeviceDataSource.UDF_V2_Xpap_Family_FC2_SuperCompliance)]
        [InlineData(DeviceDataSource.UDF_V2_Xpap_Family_FC4_BasicCompliance, DeviceDataSource.UDF_V2_Xpap_Family_FC4_SuperCompliance)]
        [InlineData(DeviceDataSource.UDF_V3_Xpap_Family_FC6_BasicComplaince, DeviceDataSource.UDF_V3_Xpap_Family_FC6_SuperCompliance)]
        public void BasicAndSuperComplianceVariantsGetDifferentCategories(DeviceDataSource basic, DeviceDataSource super)
        {
            // NotEqual only needs the two categories to differ, so which category each variant
            // gets is not fixed here.
            Assert.NotEqual(DeviceDataFormatType.SourceCategoryType(basic), DeviceDataFormatType.SourceCategoryType(super));
        }
    }
}
