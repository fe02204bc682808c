using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using GalaxyUtilitiesDataContract;

public class GalaxyUtilitiesDataContractTest {

    [Fact]
    public void BackupSetsResponseCarriesItsBackupSetsThroughFieldIds() {
        var msg = new QGetBackupSetsRespMsg();
        int backupSets = msg.getNameToFieldId("backupSets");
        var set = (QBackupSet)msg.getElementInstance(backupSets);
        set.setFieldValue(set.getNameToFieldId("backupSetId"), 12);
        set.setFieldValue(set.getNameToFieldId("backupSetName"), "defaultBackupSet");
        msg.setFieldValue(backupSets, new List<QBackupSet> { set });
        object value = null;
        Assert.True(msg.getFieldValue(backupSets, ref value));
        Assert.Same(set, ((List<QBackupSet>)value)[0]);
        // XmlElement on a list makes XmlSerializer write each item as its own element with no
        // wrapper, so the field must answer with that attribute.
        Assert.IsType<System.Xml.Serialization.XmlElementAttribute>(msg.getFieldAttribute(backupSets, AttributeEnum.XmlElement));

        var back = Xml.RoundTrip(msg);
        Assert.Equal(12, back.backupSets[0].backupSetId);
        Assert.Equal("defaultBackupSet", back.backupSets[0].backupSetName);
    }
}
