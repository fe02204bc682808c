using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using CalviTec;

public class CalviTecTest {

    [Fact]
    public void AutoScaleRegionInfoCarriesItsFieldsAndZones() {
        var msg = new AutoScaleRegionInfo();
        int region = msg.getNameToFieldId("region"), agents = msg.getNameToFieldId("existingAgents");
        int jobs = msg.getNameToFieldId("activeJob"), zones = msg.getNameToFieldId("zoneAgentInfo");
        msg.setFieldValue(region, "westus");
        msg.setFieldValue(agents, 3);
        msg.setFieldValue(jobs, new List<int> { 11, 12 });
        var zone = (AutoScaleZoneInfo)msg.getElementInstance(zones);
        msg.setFieldValue(zones, new List<AutoScaleZoneInfo> { zone });
        object value = null;
        Assert.True(msg.getFieldValue(region, ref value));
        Assert.Equal("westus", value);
        Assert.True(msg.getFieldValue(zones, ref value));
        Assert.Same(zone, ((List<AutoScaleZoneInfo>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("westus", back.region);
        Assert.Equal(3, back.existingAgents);
        Assert.Equal(new List<int> { 11, 12 }, back.activeJob);
        Assert.Single(back.zoneAgentInfo);
    }
}
