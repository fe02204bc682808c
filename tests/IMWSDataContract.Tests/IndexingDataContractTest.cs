using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using IndexingDataContract;

public class IndexingDataContractTest {

    [Fact]
    public void PopulateIdxStatsReqCarriesItsOneDriveRequestsThroughFieldIds() {
        var msg = new PopulateIdxStatsReq();
        int oneDrive = msg.getNameToFieldId("oneDriveIdxStatsReq"), appType = msg.getNameToFieldId("appType");
        var item = (OneDriveIdxStatsReq)msg.getElementInstance(oneDrive);
        item.setFieldValue(item.getNameToFieldId("subclientId"), 77UL);
        msg.setFieldValue(oneDrive, new List<OneDriveIdxStatsReq> { item });
        msg.setFieldValue(appType, 5UL);
        object value = null;
        Assert.True(msg.getFieldValue(appType, ref value));
        Assert.Equal(5UL, value);
        Assert.True(msg.getFieldValue(oneDrive, ref value));
        Assert.Same(item, ((List<OneDriveIdxStatsReq>)value)[0]);
        // XmlElement on this list makes its items plain sibling elements in XML.
        Assert.IsType<System.Xml.Serialization.XmlElementAttribute>(msg.getFieldAttribute(oneDrive, AttributeEnum.XmlElement));

        var back = Xml.RoundTrip(msg);
        Assert.Equal(5UL, back.appType);
        Assert.Equal(77UL, back.oneDriveIdxStatsReq[0].subclientId);
    }

    [Fact]
    public void ACombinedIdxArchiveFileFlagGoesThroughItsDataContract() {
        // This uses DataContractSerializer directly, not the field-id calls; the combined value
        // matches no single member.
        var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(IdxArchiveFileFlag));
        var stream = new System.IO.MemoryStream();
        serializer.WriteObject(stream, IdxArchiveFileFlag.PRESENT_IN_INDEX | IdxArchiveFileFlag.PRESENT_IN_CSDB);
        // ReadObject reads from the current position, which after writing is at the end.
        stream.Position = 0;
        Assert.Equal(IdxArchiveFileFlag.PRESENT_IN_INDEX | IdxArchiveFileFlag.PRESENT_IN_CSDB, serializer.ReadObject(stream));
    }
}
