using Xunit;
using XmlManagedMsg;

public class ElleRixTest {

    [Fact]
    public void OptionsCarryAttributesAndAPruneListThroughFieldIds() {
        var msg = new ElleRix.SRMOptions();
        int currency = msg.getNameToFieldId("currency"), prunes = msg.getNameToFieldId("pruneList");
        msg.setFieldValue(currency, "EUR");
        var prune = (ElleRix.PruneDefDigest)msg.getElementInstance(prunes);
        prune.setFieldValue(prune.getNameToFieldId("retentionDays"), 30u);
        msg.setFieldValue(prunes, new System.Collections.Generic.List<ElleRix.PruneDefDigest> { prune });
        object value = null;
        Assert.True(msg.getFieldValue(currency, ref value));
        Assert.Equal("EUR", value);
        Assert.True(msg.getFieldValue(prunes, ref value));
        Assert.Same(prune, ((System.Collections.Generic.List<ElleRix.PruneDefDigest>)value)[0]);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("EUR", back.currency);
        Assert.Equal(30u, back.pruneList[0].retentionDays);
    }

    // The ids that getNameToFieldId gives are the ones the other calls dispatch on (fieldId % 10).
    [Fact]
    public void UsedHistoryAndItsTimeStampAnswerByTheirNamedIds() {
        var msg = new ElleRix.SRMFileSystemUsedHistory();
        var stamp = new ElleRix.SRMTimeStamp();
        stamp.setFieldValue(stamp.getNameToFieldId("month"), 5u);
        msg.setFieldValue(msg.getNameToFieldId("timeStamp"), stamp);
        msg.setFieldValue(msg.getNameToFieldId("usedSpace"), 1234L);
        object value = null;
        Assert.True(msg.getFieldValue(msg.getNameToFieldId("usedSpace"), ref value));
        Assert.Equal(1234L, value);
        Assert.True(stamp.getFieldValue(stamp.getNameToFieldId("month"), ref value));
        Assert.Equal(5u, value);
        Assert.Equal(5u, Xml.RoundTrip(msg).timeStamp.month);
    }

    // A field's kind in getFieldDef is its C# type's, and a data member answers as one.
    [Fact]
    public void FieldsAnswerWithTheirOwnKinds() {
        var server = new ElleRix.SRMVirtualServer();
        Assert.Equal(PrimitiveType.ULong, server.getFieldDef(server.getNameToFieldId("clientId")).primitiveType);
        var usage = new ElleRix.OrclTableSpaceStorageUsage();
        Assert.IsType<IMWSDataMember>(usage.getFieldAttribute(usage.getNameToFieldId("tablespaceName"), AttributeEnum.DataMember));
    }
}
