using Xunit;
using XmlManagedMsg;

public class ElleRixTest {

    [Fact]
    public void OptionsCarryAttributesAndAPruneListThroughFieldIds() {
        var msg = new ElleRix.SRMOptions();
        int currency = msg.getNameToFieldId("currency"), prunes = msg.getNameToFieldId("pruneList");
        msg.setFieldValue(currency, "EUR");
        // The prune item only joins the message once the list holding it is set.
        var prune = (ElleRix.PruneDefDigest)msg.getElementInstance(prunes);
        prune.setFieldValue(prune.getNameToFieldId("retentionDays"), 30u);
        msg.setFieldValue(prunes, new System.Collections.Generic.List<ElleRix.PruneDefDigest> { prune });
        object value = null;
        Assert.True(msg.getFieldValue(currency, ref value));
        Assert.Equal("EUR", value);
        Assert.True(msg.getFieldValue(prunes, ref value));
        Assert.Same(prune, ((System.Collections.Generic.List<ElleRix.PruneDefDigest>)value)[0]);
        // The round trip covers both a field of the message and a field of a nested list item.
        var back = Xml.RoundTrip(msg);
        Assert.Equal("EUR", back.currency);
        Assert.Equal(30u, back.pruneList[0].retentionDays);
    }
}
