using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using MDMDataContract;

public class MDMDataContractTest {

    [Fact]
    public void DeviceInfoCarriesItsFieldsAndNestedServices() {
        var msg = new DeviceInfo();
        msg.setFieldValue(msg.getNameToFieldId("deviceName"), "phone-1");
        msg.setFieldValue(msg.getNameToFieldId("deviceStatus"), DeviceStatusType.ROAMING);
        int services = msg.getNameToFieldId("runningServices");
        // The service joins the message only through the list set below.
        var service = (ServicesInfo)msg.getElementInstance(services);
        service.setFieldValue(service.getNameToFieldId("serviceName"), "sync");
        msg.setFieldValue(services, new List<ServicesInfo> { service });

        object value = null;
        // The id is looked up again by name; it must be the one the value was set under.
        Assert.True(msg.getFieldValue(msg.getNameToFieldId("deviceName"), ref value));
        Assert.Equal("phone-1", value);
        Assert.True(msg.getFieldValue(services, ref value));
        Assert.Same(service, ((List<ServicesInfo>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("phone-1", back.deviceName);
        Assert.Equal(DeviceStatusType.ROAMING, back.deviceStatus);
        Assert.Equal("sync", back.runningServices[0].serviceName);
    }
}
