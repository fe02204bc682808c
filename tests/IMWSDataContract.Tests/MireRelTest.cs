using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using MireRel;

public class MireRelTest {

    [Fact]
    public void CaseCustodianFilterCarriesItsClientsThroughFieldIds() {
        var msg = new CaseCustodianFilter();
        int loginName = msg.getNameToFieldId("loginName"), userId = msg.getNameToFieldId("userId"), clients = msg.getNameToFieldId("clients");
        // getElementInstance gives a blank item of the list's element type. It is filled first and
        // only then wrapped in the list that is set on the message.
        var client = (GSearchClient)msg.getElementInstance(clients);
        client.setFieldValue(client.getNameToFieldId("name"), "client7");
        msg.setFieldValue(clients, new List<GSearchClient> { client });
        msg.setFieldValue(loginName, "jdoe");
        msg.setFieldValue(userId, 42);
        object value = null;
        Assert.True(msg.getFieldValue(userId, ref value));
        Assert.Equal(42, value);
        Assert.True(msg.getFieldValue(clients, ref value));
        // Assert.Same shows the message keeps the list and its items by reference, not as copies.
        Assert.Same(client, ((List<GSearchClient>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("jdoe", back.loginName);
        Assert.Equal(42, back.userId);
        Assert.Equal("client7", back.clients[0].name);
    }

    // CvEventType's members are single bits that an event group's visibilityType combines.
    [Fact]
    public void ACombinedCvEventTypeGoesThroughItsDataContract() {
        var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(CvEventType));
        var stream = new System.IO.MemoryStream();
        // A combined value matches no single member, so it serializes only if the enum is treated
        // as flags.
        serializer.WriteObject(stream, CvEventType.PUBLIC | CvEventType.SURVEY);
        // WriteObject leaves the stream at its end, so ReadObject would find nothing without
        // rewinding.
        stream.Position = 0;
        Assert.Equal(CvEventType.PUBLIC | CvEventType.SURVEY, serializer.ReadObject(stream));
    }
}
