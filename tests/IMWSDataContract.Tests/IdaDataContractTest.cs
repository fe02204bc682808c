using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using IdaDataContract;

public class IdaDataContractTest {

    [Fact]
    public void OracleAgentReadinessCarriesItsInstanceStatusesThroughFieldIds() {
        var msg = new OracleAgentReadiness();
        int instList = msg.getNameToFieldId("InstList");
        Assert.Equal(PrimitiveType.Msg, msg.getFieldDef(instList).primitiveType);
        var items = new List<OracleInstanceStatus>();
        foreach (var sid in new[] { "ORCL", "TEST" }) {
            var item = (OracleInstanceStatus)msg.getElementInstance(instList);
            item.setFieldValue(item.getNameToFieldId("sid"), sid);
            item.setFieldValue(item.getNameToFieldId("dbHome"), "/u01/" + sid);
            item.setFieldValue(item.getNameToFieldId("statusCode"), 5u);
            items.Add(item);
        }
        msg.setFieldValue(instList, items);
        object value = null;
        Assert.True(msg.getFieldValue(instList, ref value));
        Assert.Same(items[1], ((List<OracleInstanceStatus>)value)[1]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(2, back.InstList.Count);
        Assert.Equal("TEST", back.InstList[1].sid);
        Assert.Equal("/u01/TEST", back.InstList[1].dbHome);
        Assert.Equal(5u, back.InstList[1].statusCode);
    }

    // The testResults list answers, asked by the List kind, the item type of its own List attribute.
    [Fact]
    public void OracleJobPreviewRespTestResultsAnswerTheirOwnListItemType() {
        var msg = new OracleJobPreviewResp();
        var list = msg.getFieldAttribute(msg.getNameToFieldId("testResults"), AttributeEnum.List) as ListAttribute;
        var own = (ListAttribute)System.Attribute.GetCustomAttribute(typeof(OracleJobPreviewResp).GetProperty("testResults"), typeof(ListAttribute));
        Assert.Equal(own.itemType, list.itemType);
    }

    // The password's raw bytes go through the messaging layer as XmlSerializer writes them, in base64.
    [Fact]
    public void OraEBSSchemaPasswordBytesPassThroughTheHost() {
        var doc = new System.Xml.XmlDocument();
        doc.LoadXml("<Ida_OraEBSSchema schemaName=\"APPS\" password=\"AQID\"/>");
        var msg = (OraEBSSchema)MessageHost.Host.Read(doc.DocumentElement);
        Assert.Equal(new byte[] { 1, 2, 3 }, msg.password);
        Assert.Equal("AQID", MessageHost.Host.Write(msg, "Ida_OraEBSSchema").GetAttribute("password"));
    }
}
