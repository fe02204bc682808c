using System.Xml;
using MessageHost;
using Xunit;

// The example does the messaging layer's part: XML in through the field-id calls, XML out through them.
public class MessageHostTest {

    static XmlElement Parse(string xml) {
        var doc = new XmlDocument();
        doc.LoadXml(xml);
        return doc.DocumentElement;
    }

    [Fact]
    public void MessageReadThroughFieldIdsIsWrittenBackWithItsFields() {
        // Root attributes fill scalar fields, child elements fill message fields, and the two tags
        // elements make a list of two.
        var msg = (CvEntitiesDataContract.ClientEntity)Host.Read(Parse(
            "<CvEntities_ClientEntity clientId=\"2\" clientName=\"alpha\"><entityInfo companyId=\"5\"/><tags name=\"a\"/><tags name=\"b\"/></CvEntities_ClientEntity>"));
        Assert.Equal(2, msg.clientId);
        Assert.Equal(5, msg.entityInfo.companyId);
        Assert.Equal(2, msg.tags.Count);
        XmlElement back = Host.Write(msg, "CvEntities_ClientEntity");
        Assert.Equal("alpha", back.GetAttribute("clientName"));
        Assert.Equal("5", ((XmlElement)back.SelectSingleNode("entityInfo")).GetAttribute("companyId"));
        Assert.Equal(2, back.SelectNodes("tags").Count);
    }

    [Fact]
    public void UnknownRootOrFieldIsRefused() {
        // Both an unknown root and an unknown attribute throw rather than being skipped.
        Assert.Throws<MessageError>(() => Host.Read(Parse("<NoSuchMessage/>")));
        Assert.Throws<MessageError>(() => Host.Read(Parse("<CvEntities_ClientEntity noSuchField=\"1\"/>")));
    }
}
