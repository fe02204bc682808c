using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using GalaxyOperationsDataContract;

public class GalaxyOperationsDataContractTest {

    [Fact]
    public void PseudoMountRespCarriesItsMountInfoList() {
        var msg = new QPseudoMountResp();
        int respType = msg.getNameToFieldId("respType"), mntInfo = msg.getNameToFieldId("mntInfo");
        // respType is a plain int; the boxed 3 read back must be an int too, not another numeric
        // type.
        msg.setFieldValue(respType, 3);
        var info = (QPseudoMountInfo)msg.getElementInstance(mntInfo);
        info.setFieldValue(info.getNameToFieldId("mntPath"), "/mnt/snap1");
        msg.setFieldValue(mntInfo, new List<QPseudoMountInfo> { info });
        object value = null;
        Assert.True(msg.getFieldValue(respType, ref value));
        Assert.Equal(3, value);
        Assert.True(msg.getFieldValue(mntInfo, ref value));
        Assert.Same(info, ((List<QPseudoMountInfo>)value)[0]);

        // The mount path of the nested item must survive XML.
        var back = Xml.RoundTrip(msg);
        Assert.Equal(3, back.respType);
        Assert.Equal("/mnt/snap1", back.mntInfo[0].mntPath);
    }
}
