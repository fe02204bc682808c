using Xunit;
using XmlManagedMsg;
using CvEntitiesDataContract;

public class CvEntitiesDataContractTest {

    [Fact]
    public void GenericEntityFieldsAndNestedTagRoundTrip() {
        var msg = new GenericEntity();
        int nameId = msg.getNameToFieldId("clientName"), idId = msg.getNameToFieldId("clientId");
        int storageId = msg.getNameToFieldId("storageType"), tagsId = msg.getNameToFieldId("tags");
        msg.setFieldValue(nameId, "fileserver");
        msg.setFieldValue(idId, 42);
        // The storage type is an enum of AppDataContract, so this field crosses into another
        // contract part.
        msg.setFieldValue(storageId, AppDataContract.StorageType.CLOUD);
        var tag = (Tag)msg.getElementInstance(tagsId);
        tag.setFieldValue(tag.getNameToFieldId("name"), "region");
        msg.setFieldValue(tagsId, new System.Collections.Generic.List<Tag> { tag });
        object value = null;
        Assert.True(msg.getFieldValue(nameId, ref value));
        Assert.Equal("fileserver", value);
        Assert.True(msg.getFieldValue(tagsId, ref value));
        // Same checks identity: the list read back must be the one set, holding the very tag
        // created above.
        Assert.Same(tag, ((System.Collections.Generic.List<Tag>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("fileserver", back.clientName);
        Assert.Equal(42, back.clientId);
        Assert.Equal(AppDataContract.StorageType.CLOUD, back.storageType);
        Assert.Equal("region", back.tags[0].name);
    }

}
