using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using BMRDataContract;

public class BMRDataContractTest {

    [Fact]
    public void DevicesFilledThroughFieldIdsRoundTrip() {
        var msg = new iScScDevices();
        int iqn = msg.getNameToFieldId("strInitiatorIQN"), port = msg.getNameToFieldId("ulInitiatorPort"), list = msg.getNameToFieldId("lstIscsciInfo");
        msg.setFieldValue(iqn, "iqn.1991-05.com.example:host1");
        // The UL suffix makes the boxed value a ulong, the type the round trip expects of
        // ulInitiatorPort.
        msg.setFieldValue(port, 3260UL);
        // The new element is filled before the list is set, so the list holds it already complete.
        var info = (iScSciInfo)msg.getElementInstance(list);
        info.setFieldValue(info.getNameToFieldId("strDeviceName"), "Disk1");
        msg.setFieldValue(list, new List<iScSciInfo> { info });
        object value = null;
        Assert.True(msg.getFieldValue(iqn, ref value));
        Assert.Equal("iqn.1991-05.com.example:host1", value);
        Assert.True(msg.getFieldValue(list, ref value));
        // The list's first item is the very instance filled above.
        Assert.Same(info, ((List<iScSciInfo>)value)[0]);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("iqn.1991-05.com.example:host1", back.strInitiatorIQN);
        Assert.Equal(3260UL, back.ulInitiatorPort);
        Assert.Equal("Disk1", back.lstIscsciInfo[0].strDeviceName);
    }
}
