using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using LegalHoldDataContract;

public class LegalHoldDataContractTest {

    [Fact]
    public void ContainerItemCarriesItsResultItemsThroughFieldIds() {
        var msg = new MContainerItem();
        // Names go in as the properties spell them, capitals included.
        int containerId = msg.getNameToFieldId("ContainerId"), resultItem = msg.getNameToFieldId("ResultItem");
        msg.setFieldValue(containerId, "c-17");
        // The result item only joins the message through the list set below.
        var item = (MResultItem)msg.getElementInstance(resultItem);
        item.setFieldValue(item.getNameToFieldId("fileName"), "a.txt");
        item.setFieldValue(item.getNameToFieldId("sizeKB"), 42);
        msg.setFieldValue(resultItem, new List<MResultItem> { item });
        object value = null;
        Assert.True(msg.getFieldValue(containerId, ref value));
        Assert.Equal("c-17", value);
        Assert.True(msg.getFieldValue(resultItem, ref value));
        Assert.Same(item, ((List<MResultItem>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("c-17", back.ContainerId);
        Assert.Equal("a.txt", back.ResultItem[0].fileName);
        Assert.Equal(42, back.ResultItem[0].sizeKB);
    }
}
