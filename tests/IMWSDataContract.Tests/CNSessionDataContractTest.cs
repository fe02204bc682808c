using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using CNSessionDataContract;

public class CNSessionDataContractTest {

    [Fact]
    public void HeartBeatCarriesItsNodesAndSenderThroughFieldIds() {
        var msg = new HeartBeat();
        int nodes = msg.getNameToFieldId("nodes"), sender = msg.getNameToFieldId("sender");
        var echo = (HeartBeatEcho)msg.getElementInstance(nodes);
        // The L suffix makes 1234 a long, the type lastHeartBeat is compared as after the round
        // trip.
        echo.setFieldValue(echo.getNameToFieldId("lastHeartBeat"), 1234L);
        msg.setFieldValue(nodes, new List<HeartBeatEcho> { echo });
        // sender is a single nested message, not a list, so the node is created directly rather
        // than through getElementInstance.
        var node = new HeartBeatNode();
        node.setFieldValue(node.getNameToFieldId("mangledClientName"), "cs1");
        msg.setFieldValue(sender, node);
        object value = null;
        Assert.True(msg.getFieldValue(nodes, ref value));
        Assert.Same(echo, ((List<HeartBeatEcho>)value)[0]);
        Assert.True(msg.getFieldValue(sender, ref value));
        // The sender comes back as the same instance that was set.
        Assert.Same(node, value);
        var back = Xml.RoundTrip(msg);
        Assert.Equal(1234L, back.nodes[0].lastHeartBeat);
        Assert.Equal("cs1", back.sender.mangledClientName);
    }
}
