using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using RptDataContract;

public class RptDataContractTest {

    [Fact]
    public void LogDetailsCarriesItsNodeChainsThroughFieldIds() {
        var msg = new LogDetails();
        int first = msg.getNameToFieldId("firstLogNumber"), time = msg.getNameToFieldId("lastLogTime"), chains = msg.getNameToFieldId("nodeChainNumDetails");
        var item = (NodeChainNumDetails)msg.getElementInstance(chains);
        // nodeNumber and logChainNumber are string fields, so numbers go in as text. An int here
        // would not match the field's type.
        item.setFieldValue(item.getNameToFieldId("nodeNumber"), "0");
        item.setFieldValue(item.getNameToFieldId("logChainNumber"), "12");
        msg.setFieldValue(first, 41);
        msg.setFieldValue(time, "2024-05-01 10:00:00");
        msg.setFieldValue(chains, new List<NodeChainNumDetails> { item });
        object value = null;
        Assert.True(msg.getFieldValue(first, ref value));
        Assert.Equal(41, value);
        Assert.True(msg.getFieldValue(chains, ref value));
        Assert.Same(item, ((List<NodeChainNumDetails>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(41, back.firstLogNumber);
        // The time string has to come back verbatim. The round trip must not parse or reformat it.
        Assert.Equal("2024-05-01 10:00:00", back.lastLogTime);
        Assert.Equal("12", back.nodeChainNumDetails[0].logChainNumber);
    }
}
