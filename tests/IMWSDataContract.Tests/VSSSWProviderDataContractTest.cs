using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using VSSSWProviderDataContract;

public class VSSSWProviderDataContractTest {

    [Fact]
    public void BackupWithResourceGoesThroughFieldIdsAndXml() {
        var msg = new SOLRAZO_BACKUP();
        int userName = msg.getNameToFieldId("UserName"), creationTime = msg.getNameToFieldId("CreationTime"), resources = msg.getNameToFieldId("Resources");
        msg.setFieldValue(userName, "backup-user");
        // The UL suffix keeps CreationTime a ulong. The comparison after the round trip relies on
        // that type.
        msg.setFieldValue(creationTime, 1600000000UL);
        // The resource is made by the message for Resources, so its Name id belongs to
        // SOLRAZO_RESOURCE.
        var resource = (SOLRAZO_RESOURCE)msg.getElementInstance(resources);
        resource.setFieldValue(resource.getNameToFieldId("Name"), "db1");
        msg.setFieldValue(resources, new List<SOLRAZO_RESOURCE> { resource });
        object value = null;
        Assert.True(msg.getFieldValue(userName, ref value));
        Assert.Equal("backup-user", value);
        Assert.True(msg.getFieldValue(resources, ref value));
        Assert.Same(resource, ((List<SOLRAZO_RESOURCE>)value)[0]);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("backup-user", back.UserName);
        Assert.Equal(1600000000UL, back.CreationTime);
        Assert.Equal("db1", back.Resources[0].Name);
    }
}
