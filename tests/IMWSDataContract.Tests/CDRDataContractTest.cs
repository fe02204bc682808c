using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using CDRDataContract;

public class CDRDataContractTest {

    [Fact]
    public void ArchiveMetadataFillsThroughFieldIdsAndRoundTrips() {
        var msg = new CDR_SNAP_ARCHIVE_METADATA();
        int client = msg.getNameToFieldId("SourceClientName"), repSet = msg.getNameToFieldId("RepSetId"), records = msg.getNameToFieldId("SnapshotRecords");
        msg.setFieldValue(client, "host1");
        // 42UL is a ulong, the type the round trip expects of RepSetId.
        msg.setFieldValue(repSet, 42UL);
        var record = (CDR_SNAPSHOT_INFO)msg.getElementInstance(records);
        // The verbatim string keeps both backslashes, so ShadowPath must round-trip them
        // unchanged.
        record.setFieldValue(record.getNameToFieldId("ShadowPath"), @"\\?\shadow1");
        msg.setFieldValue(records, new List<CDR_SNAPSHOT_INFO> { record });
        object value = null;
        Assert.True(msg.getFieldValue(client, ref value));
        Assert.Equal("host1", value);
        Assert.True(msg.getFieldValue(repSet, ref value));
        Assert.Equal(42UL, value);
        Assert.True(msg.getFieldValue(records, ref value));
        // The stored list is handed back as is, with the record instance in it.
        Assert.Same(record, ((List<CDR_SNAPSHOT_INFO>)value)[0]);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("host1", back.SourceClientName);
        Assert.Equal(42UL, back.RepSetId);
        Assert.Equal(@"\\?\shadow1", back.SnapshotRecords[0].ShadowPath);
    }
}
