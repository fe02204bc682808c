using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using BlockReplicationDataContract;

public class BlockReplicationDataContractTest {

    [Fact]
    public void BlrVmOpCarriesItsFieldsAndNetworkCards() {
        var msg = new BlrVmOp();
        int vmName = msg.getNameToFieldId("vmName"), pairId = msg.getNameToFieldId("blrPairId"), cards = msg.getNameToFieldId("networkCards");
        msg.setFieldValue(vmName, "vm1");
        msg.setFieldValue(pairId, 42);
        // getElementInstance on networkCards gives a VMNetworkCard to fill.
        var card = (VMNetworkCard)msg.getElementInstance(cards);
        card.setFieldValue(card.getNameToFieldId("label"), "lan");
        msg.setFieldValue(cards, new List<VMNetworkCard> { card });
        object value = null;
        // 42 goes in as an int, and Equal on the boxed value checks that it comes back as an int.
        Assert.True(msg.getFieldValue(pairId, ref value));
        Assert.Equal(42, value);
        Assert.True(msg.getFieldValue(cards, ref value));
        // The card's label survives in the stored list before any serialization.
        Assert.Equal("lan", ((List<VMNetworkCard>)value)[0].label);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("vm1", back.vmName);
        Assert.Equal(42, back.blrPairId);
        Assert.Equal("lan", back.networkCards[0].label);
    }
}
