/*
 * Pins the underlying numbers of the base enums and checks that DeviceDataSource and
 * StoredTherapyDataTypes carry SerializableAttribute, so renumbering a member fails here. The
 * Invalid members follow two conventions: four are 255 and two are 0.
 */
using System;
using System.Linq;
using Xunit;

namespace Zentevik.Obtedex.TherapyDataContainers.Base.Tests
{
    public class StoredNumbersTests
    {
        [Fact]
        public void TheNumbersThatTheCommentsPinHold()
        {
            Assert.True(Attribute.IsDefined(typeof(DeviceDataSource), typeof(SerializableAttribute)));
            Assert.True(Attribute.IsDefined(typeof(StoredTherapyDataTypes), typeof(SerializableAttribute)));

            Assert.Equal(1, (int)DeviceDataSource.SC_CDB1_2_4);
            Assert.Equal(19, (int)DeviceDataSource.EPImport_SLOx);
            // Enum.GetValues sorts by value, so if its first 19 entries are 1 to 19, SC_CDB1_2_4
            // through EPImport_SLOx have no gaps.
            Assert.Equal(Enumerable.Range(1, 19), Enum.GetValues(typeof(DeviceDataSource)).Cast<DeviceDataSource>().Select(s => (int)s).Take(19));
            Assert.Equal(20, (int)DeviceDataSource.SC_CDB10);
            // 25 stays unnamed, and the category tests use it as a number that names no source.
            Assert.False(Enum.IsDefined(typeof(DeviceDataSource), 25));
            Assert.Equal(42, (int)DeviceDataSource.UDF_V3_Vent_Family_FC6);

            Assert.Equal(255, (int)DeviceDataSource.Invalid);
            Assert.Equal(255, (int)FormatTypes.Invalid);
            Assert.Equal(255, (int)SourceCategories.Invalid);
            Assert.Equal(255, (int)TransportTypes.Invalid);
            Assert.Equal(0, (int)DevicePropertyNames.Invalid);
            Assert.Equal(0, (int)StoredTherapyDataTypes.Invalid);

            // Requires exactly 37 members numbered 0 to 36 in order, with Invalid at 0.
            Assert.Equal(Enumerable.Range(0, 37), Enum.GetValues(typeof(DevicePropertyNames)).Cast<DevicePropertyNames>().Select(p => (int)p));
            Assert.False(Enum.IsDefined(typeof(TransportTypes), 6));
            Assert.Equal(8, (int)TransportTypes.MemoryCardAndModem);
            Assert.Equal(6, (int)StoredTherapyDataTypes.RawSmartCardImage);
            Assert.Equal(8, (int)StoredTherapyDataTypes.RawXMLDownload);
        }
    }
}
