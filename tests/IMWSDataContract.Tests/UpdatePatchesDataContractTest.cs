using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using UpdatePatchesDataContract;

public class UpdatePatchesDataContractTest {

    [Fact]
    public void AkamaiDownloadReqCarriesItsConfigsThroughFieldIds() {
        var msg = new AkamaiDownloadReq();
        int token = msg.getNameToFieldId("JMToken"), jobId = msg.getNameToFieldId("JobId"), configs = msg.getNameToFieldId("FRConfigList");
        var config = (FRConfig)msg.getElementInstance(configs);
        int osList = config.getNameToFieldId("OSConfigList");
        // The inner element comes from config's own factory for OSConfigList. Field ids for the
        // inner list exist only on FRConfig.
        var os = (OSConfig)config.getElementInstance(osList);
        os.setFieldValue(os.getNameToFieldId("OSId"), 12);
        config.setFieldValue(osList, new List<OSConfig> { os });
        msg.setFieldValue(token, "token-1");
        // JobId is a long and is checked only after the round trip, never through getFieldValue.
        msg.setFieldValue(jobId, 4242L);
        msg.setFieldValue(configs, new List<FRConfig> { config });
        object value = null;
        Assert.True(msg.getFieldValue(token, ref value));
        Assert.Equal("token-1", value);
        Assert.True(msg.getFieldValue(configs, ref value));
        Assert.Same(config, ((List<FRConfig>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("token-1", back.JMToken);
        Assert.Equal(4242L, back.JobId);
        // This checks that the nested list, two levels deep, survives serialization.
        Assert.Equal(12, back.FRConfigList[0].OSConfigList[0].OSId);
    }
}
