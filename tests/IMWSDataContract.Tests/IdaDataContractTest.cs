using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using IdaDataContract;

public class IdaDataContractTest {

    [Fact]
    public void IntegrationNodeCarriesItsMetaDataThroughFieldIds() {
        var msg = new IntegrationNode();
        int script = msg.getNameToFieldId("srcPreCloneScript"), metaData = msg.getNameToFieldId("metaData_list");
        var item = (AppMetaData)msg.getElementInstance(metaData);
        item.setFieldValue(item.getNameToFieldId("name"), "ORACLE_HOME");
        item.setFieldValue(item.getNameToFieldId("type"), 2);
        msg.setFieldValue(script, "/opt/pre.sh");
        msg.setFieldValue(metaData, new List<AppMetaData> { item });
        object value = null;
        Assert.True(msg.getFieldValue(script, ref value));
        Assert.Equal("/opt/pre.sh", value);
        Assert.True(msg.getFieldValue(metaData, ref value));
        Assert.Same(item, ((List<AppMetaData>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("/opt/pre.sh", back.srcPreCloneScript);
        Assert.Equal("ORACLE_HOME", back.metaData_list[0].name);
        Assert.Equal(2, back.metaData_list[0].type);
    }

    // The testResults list answers, asked by the List kind, the item type of its own List attribute.
    [Fact]
    public void OracleJobPreviewRespTestResultsAnswerTheirOwnListItemType() {
        var msg = new OracleJobPreviewResp();
        var list = msg.getFieldAttribute(msg.getNameToFieldId("testResults"), AttributeEnum.List) as ListAttribute;
        var own = (ListAttribute)System.Attribute.GetCustomAttribute(typeof(OracleJobPreviewResp).GetProperty("testResults"), typeof(ListAttribute));
        Assert.Equal(own.itemType, list.itemType);
    }
}
