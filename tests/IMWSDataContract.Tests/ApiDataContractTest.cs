using Xunit;
using XmlManagedMsg;
using ApiDataContract;

public class ApiDataContractTest {

    [Fact]
    public void DockingInputsCarriesItsCredentialsThroughFieldIds() {
        var msg = new DockingInputs();
        int client = msg.getNameToFieldId("clientName"), version = msg.getNameToFieldId("csFRVersion");
        int credentials = msg.getNameToFieldId("csCredentials");
        object value = null;
        // An unset nested message answers false but still puts an instance in value, which the
        // next lines fill.
        Assert.False(msg.getFieldValue(credentials, ref value));
        var user = (CommonDataContract.UserPassword)value;
        user.setFieldValue(user.getNameToFieldId("userName"), "admin");
        msg.setFieldValue(client, "web01");
        msg.setFieldValue(version, 32);
        msg.setFieldValue(credentials, user);
        Assert.True(msg.getFieldValue(client, ref value));
        Assert.Equal("web01", value);
        Assert.True(msg.getFieldValue(version, ref value));
        Assert.Equal(32, value);
        Assert.True(msg.getFieldValue(credentials, ref value));
        // The stored credentials object comes back itself, not a copy.
        Assert.Same(user, value);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("web01", back.clientName);
        Assert.Equal(32, back.csFRVersion);
        Assert.Equal("admin", back.csCredentials.userName);
    }

    // PlanStatus's members are single bits that a plan's planStatusFlag combines.
    [Fact]
    public void ACombinedPlanStatusGoesThroughItsDataContract() {
        var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(PlanStatus));
        var stream = new System.IO.MemoryStream();
        // The combined value names no single member, and DataContractSerializer writes such a
        // value only when the enum is marked as flags.
        serializer.WriteObject(stream, PlanStatus.Disabled | PlanStatus.Backup_Disabled);
        // The stream must be rewound, or ReadObject starts at the end of what was written.
        stream.Position = 0;
        Assert.Equal(PlanStatus.Disabled | PlanStatus.Backup_Disabled, serializer.ReadObject(stream));
    }
}
