using Xunit;
using XmlManagedMsg;
using CalviTec;
using IdaDataContract;

public class CalviTecTest {

    [Fact]
    public void DiskConfigCarriesItsDiskLimitsFields() {
        var msg = new DiskConfig();
        int limitsId = msg.getNameToFieldId("diskLimits"), volumes = msg.getNameToFieldId("amzLinuxVolumeLimit");
        object value = null;
        // An unset nested message answers false but still hands back an instance, which the test
        // fills and sets.
        Assert.False(msg.getFieldValue(limitsId, ref value));
        var limits = (DiskLimits)value;
        limits.setFieldValue(limits.getNameToFieldId("maxDataDiskCount"), 8);
        limits.setFieldValue(limits.getNameToFieldId("maxDataDiskSize"), 1024);
        msg.setFieldValue(limitsId, limits);
        // amzLinuxVolumeLimit is a plain field beside diskLimits, set only to check it survives
        // the round trip.
        msg.setFieldValue(volumes, 26);
        Assert.True(msg.getFieldValue(limitsId, ref value));
        var read = (DiskLimits)value;
        // Values are read from the instance getFieldValue returned, which shows the nested fields
        // were kept.
        Assert.True(read.getFieldValue(read.getNameToFieldId("maxDataDiskCount"), ref value));
        Assert.Equal(8, value);
        Assert.True(read.getFieldValue(read.getNameToFieldId("maxDataDiskSize"), ref value));
        Assert.Equal(1024, value);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(26, back.amzLinuxVolumeLimit);
        Assert.Equal(8, back.diskLimits.maxDataDiskCount);
        Assert.Equal(1024, back.diskLimits.maxDataDiskSize);
    }
}
