using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using MediaManagerDataContract;

public class MediaManagerDataContractTest {

    [Fact]
    public void ArchFileByTimeRespCarriesItsArchFilesThroughFieldIds() {
        var msg = new ArchFileByTimeResp();
        int archFileList = msg.getNameToFieldId("archFileList"), retStatus = msg.getNameToFieldId("retStatus");
        var item = (ArchFileByTimeItem)msg.getElementInstance(archFileList);
        item.setFieldValue(item.getNameToFieldId("jobId"), 1234);
        msg.setFieldValue(archFileList, new List<ArchFileByTimeItem> { item });
        // retStatus is set after the list; reading both back shows neither set disturbs the other.
        msg.setFieldValue(retStatus, 3);
        object value = null;
        Assert.True(msg.getFieldValue(retStatus, ref value));
        Assert.Equal(3, value);
        Assert.True(msg.getFieldValue(archFileList, ref value));
        Assert.Same(item, ((List<ArchFileByTimeItem>)value)[0]);

        // XML must carry the plain field and the nested item's job id.
        var back = Xml.RoundTrip(msg);
        Assert.Equal(3, back.retStatus);
        Assert.Equal(1234, back.archFileList[0].jobId);
    }
}
