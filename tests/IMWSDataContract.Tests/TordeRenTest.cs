using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using TordeRen;

public class TordeRenTest {

    [Fact]
    public void ACLAccessControlListCarriesItsGrantsThroughFieldIds() {
        var msg = new ACLAccessControlList();
        int grant = msg.getNameToFieldId("Grant");
        var item = (ACLGrant)msg.getElementInstance(grant);
        // Permission is set as the text "READ", so the field holds a string, not an enum.
        item.setFieldValue(item.getNameToFieldId("Permission"), "READ");
        msg.setFieldValue(grant, new List<ACLGrant> { item });
        object value = null;
        Assert.True(msg.getFieldValue(grant, ref value));
        Assert.Same(item, ((List<ACLGrant>)value)[0]);
        // This reads through the item after it was added, so the list holds the same object.
        Assert.True(item.getFieldValue(item.getNameToFieldId("Permission"), ref value));
        Assert.Equal("READ", value);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("READ", back.Grant[0].Permission);
    }
}
