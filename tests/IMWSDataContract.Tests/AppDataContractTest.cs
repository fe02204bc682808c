using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using AppDataContract;

public class AppDataContractTest {

    [Fact]
    public void RegionConfigCarriesItsFieldsAndSecurityGroups() {
        var msg = new CVAS_Amazon_RegionConfig();
        int keyPair = msg.getNameToFieldId("keyPair"), groups = msg.getNameToFieldId("securityGroups");
        msg.setFieldValue(keyPair, "kp1");
        // The element comes from the list field's own id, so its type is the one securityGroups
        // holds.
        var group = (CVAS_Amazon_SecurityGroupDetails)msg.getElementInstance(groups);
        group.setFieldValue(group.getNameToFieldId("name"), "web");
        msg.setFieldValue(groups, new List<CVAS_Amazon_SecurityGroupDetails> { group });
        object value = null;
        Assert.True(msg.getFieldValue(keyPair, ref value));
        Assert.Equal("kp1", value);
        Assert.True(msg.getFieldValue(groups, ref value));
        // The list read back is the one set, so its first item still has the name given above.
        Assert.Equal("web", ((List<CVAS_Amazon_SecurityGroupDetails>)value)[0].name);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("kp1", back.keyPair);
        Assert.Equal("web", back.securityGroups[0].name);
    }

    // The two pieces of AmazonCredentialInfo are one message: the second piece's fields answer by id.
    [Fact]
    public void AmazonCredentialInfoAnswersForTheFieldsOfBothPieces() {
        var msg = new AmazonCredentialInfo();
        int keyStore = msg.getNameToFieldId("keyStoreCredential");
        // Looking up the id and then its definition must lead back to the same name.
        Assert.Equal("keyStoreCredential", msg.getFieldDef(keyStore).name);
        msg.setFieldValue(keyStore, new CvEntitiesDataContract.CredentialEntity());
        object value = null;
        Assert.True(msg.getFieldValue(keyStore, ref value));
        // getAllFields must list the fields of both pieces, not only the piece keyStoreCredential
        // is in.
        Assert.Contains(msg.getAllFields(), f => f.name == "keyVaultCredential");
    }

    // SqlJobHistoryType's ALL once had an empty data contract text, which no DataContractSerializer takes.
    [Fact]
    public void AJobHistoryRequestGoesThroughItsDataContract() {
        var msg = new GetSQLJobHistoryRequest();
        msg.setFieldValue(msg.getNameToFieldId("jobType"), SqlJobHistoryType.RESTORE);
        msg.setFieldValue(msg.getNameToFieldId("propertyLevel"), ListPropertyLevels.ListOnly);
        // The serializer checks every member of SqlJobHistoryType when it builds the contract, so
        // a bad text on ALL fails even though only RESTORE is written.
        var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(GetSQLJobHistoryRequest));
        var stream = new System.IO.MemoryStream();
        serializer.WriteObject(stream, msg);
        // Rewind before reading, or ReadObject sees an empty stream.
        stream.Position = 0;
        Assert.Equal(SqlJobHistoryType.RESTORE, ((GetSQLJobHistoryRequest)serializer.ReadObject(stream)).jobType);
    }
}
