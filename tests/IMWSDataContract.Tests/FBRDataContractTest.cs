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

    // Fields of uint, ulong and enum type are described as such (not as Int or Msg).
    [Fact]
    public void FieldDefsNameTheKindOfTheirField() {
        Assert.Equal(PrimitiveType.UInt, new FBRDetachDiskReq().getFieldDef(5907172).primitiveType);
        Assert.Equal(PrimitiveType.UInt, new FBRInfo().getFieldDef(7263516).primitiveType);
        Assert.Equal(PrimitiveType.UInt, new FBRAttachDiskResp().getFieldDef(2295054).primitiveType);
        Assert.Equal(PrimitiveType.ULong, new VSABLKMountVMReq().getFieldDef(13867407).primitiveType);
        Assert.Equal(PrimitiveType.Enum, new VSABLKMountVMReq().getFieldDef(7779327).primitiveType);
    }
}
