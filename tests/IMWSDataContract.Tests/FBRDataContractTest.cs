using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using FBRDataContract;

public class FBRDataContractTest {

    [Fact]
    public void PostAttachDiskRespCarriesItsDisksThroughFieldIds() {
        var msg = new FBRPostAttachDiskResp();
        int diskList = msg.getNameToFieldId("diskList"), uReqId = msg.getNameToFieldId("uReqId");
        var disk = (FBRDiskInfo)msg.getElementInstance(diskList);
        disk.setFieldValue(disk.getNameToFieldId("diskName"), "disk0");
        msg.setFieldValue(diskList, new List<FBRDiskInfo> { disk });
        // uReqId is set after the list and both are read back, so setting one field must leave the
        // other as it was.
        msg.setFieldValue(uReqId, 42u);
        object value = null;
        Assert.True(msg.getFieldValue(uReqId, ref value));
        Assert.Equal(42u, value);
        Assert.True(msg.getFieldValue(diskList, ref value));
        Assert.Same(disk, ((List<FBRDiskInfo>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(42u, back.uReqId);
        Assert.Equal("disk0", back.diskList[0].diskName);
    }
}
