using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using VirtualServerDataContract;

public class VirtualServerDataContractTest {

    [Fact]
    public void QuiesceMsgCarriesItsApplicationsThroughFieldIds() {
        var msg = new VMQuiesceMsg();
        int applications = msg.getNameToFieldId("Applications"), vmName = msg.getNameToFieldId("VMName");
        // The application comes from the message's factory for Applications. Its Type id is looked
        // up on the element, not the message.
        var app = (VMQuiesceApplication)msg.getElementInstance(applications);
        app.setFieldValue(app.getNameToFieldId("Type"), 3);
        msg.setFieldValue(applications, new List<VMQuiesceApplication> { app });
        // Field ids are independent, so setting VMName after the list does not disturb it.
        msg.setFieldValue(vmName, "vm01");
        object value = null;
        Assert.True(msg.getFieldValue(vmName, ref value));
        Assert.Equal("vm01", value);
        Assert.True(msg.getFieldValue(applications, ref value));
        Assert.Same(app, ((List<VMQuiesceApplication>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("vm01", back.VMName);
        Assert.Equal(3, back.Applications[0].Type);
    }
}
