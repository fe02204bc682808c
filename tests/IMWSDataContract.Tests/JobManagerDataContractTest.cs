using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using JobManagerDataContract;
using CvEntitiesDataContract;

public class JobManagerDataContractTest {

    [Fact]
    public void ClientListForStorageRespCarriesItsClientsThroughFieldIds() {
        var msg = new ClientListForStorageResp();
        int errorCode = msg.getNameToFieldId("errorCode"), errorMsg = msg.getNameToFieldId("errorMsg"), clients = msg.getNameToFieldId("clients");
        var client = (ClientEntity)msg.getElementInstance(clients);
        client.setFieldValue(client.getNameToFieldId("clientName"), "alpha");
        client.setFieldValue(client.getNameToFieldId("clientId"), 2);
        msg.setFieldValue(clients, new List<ClientEntity> { client });
        // 0 is the int default, yet the read below must still report the field as set: being set
        // does not depend on differing from the default.
        msg.setFieldValue(errorCode, 0);
        msg.setFieldValue(errorMsg, "ok");
        object value = null;
        Assert.True(msg.getFieldValue(errorCode, ref value));
        Assert.Equal(0, value);
        Assert.True(msg.getFieldValue(errorMsg, ref value));
        Assert.Equal("ok", value);
        Assert.True(msg.getFieldValue(clients, ref value));
        Assert.Same(client, ((List<ClientEntity>)value)[0]);

        // errorCode is checked only through the field-id read, not after XML.
        var back = Xml.RoundTrip(msg);
        Assert.Equal("ok", back.errorMsg);
        Assert.Equal("alpha", back.clients[0].clientName);
        Assert.Equal(2, back.clients[0].clientId);
    }
}
