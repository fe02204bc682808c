using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using WebReportDataContract;

public class WebReportDataContractTest {

    [Fact]
    public void HostSummaryEntitiesCarriesItsHostsByFieldId() {
        var msg = new HostSummaryEntities();
        int entities = msg.getNameToFieldId("entities");
        var host = (HostSummaryEntity)msg.getElementInstance(entities);
        host.setFieldValue(host.getNameToFieldId("hostClientName"), "host1");
        host.setFieldValue(host.getNameToFieldId("hostClientId"), 7u);
        // Each literal suffix matches its field's type: uint for hostClientId, long for snapCount.
        // The boxed comparisons after the round trip rely on it.
        host.setFieldValue(host.getNameToFieldId("snapCount"), 12L);
        msg.setFieldValue(entities, new List<HostSummaryEntity> { host });

        // A second variable keeps the list result in value apart from the name read from the
        // element.
        object value = null, name = null;
        Assert.True(msg.getFieldValue(entities, ref value));
        Assert.Same(host, ((List<HostSummaryEntity>)value)[0]);
        Assert.True(host.getFieldValue(host.getNameToFieldId("hostClientName"), ref name));
        Assert.Equal("host1", name);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("host1", back.entities[0].hostClientName);
        Assert.Equal(7u, back.entities[0].hostClientId);
        Assert.Equal(12L, back.entities[0].snapCount);
    }
}
