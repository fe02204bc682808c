using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using ResponseFileDataContract;

public class ResponseFileDataContractTest {

    [Fact]
    public void NetworkConfigCarriesItsHostsThroughFieldIds() {
        var msg = new NetworkConfig();
        int hosts = msg.getNameToFieldId("hosts"), persistence = msg.getNameToFieldId("persistence");
        // The host comes from the message's factory for hosts, so its fqdn id belongs to Host.
        var host = (Host)msg.getElementInstance(hosts);
        host.setFieldValue(host.getNameToFieldId("fqdn"), "client01.example.local");
        msg.setFieldValue(hosts, new List<Host> { host });
        msg.setFieldValue(persistence, NetworkPersistenceType.PERSIST_ALL);
        object value = null;
        Assert.True(msg.getFieldValue(persistence, ref value));
        // The enum has to come back boxed as NetworkPersistenceType. An equal integer would not
        // pass this comparison.
        Assert.Equal(NetworkPersistenceType.PERSIST_ALL, value);
        Assert.True(msg.getFieldValue(hosts, ref value));
        Assert.Same(host, ((List<Host>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(NetworkPersistenceType.PERSIST_ALL, back.persistence);
        Assert.Equal("client01.example.local", back.hosts[0].fqdn);
    }
}
