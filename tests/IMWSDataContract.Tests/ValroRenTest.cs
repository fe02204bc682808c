using Xunit;
using XmlManagedMsg;
using ValroRen;

public class ValroRenTest {

    [Fact]
    public void NotifyScaleManagerCarriesItsProfileThroughFieldIds() {
        var msg = new CVAS_NotifyScaleManager();
        int spInfo = msg.getNameToFieldId("spInfo");
        object value = null;
        // An unset object field returns false but still puts an instance in value. The cast and
        // setFieldValue calls below depend on that.
        Assert.False(msg.getFieldValue(spInfo, ref value));
        var info = (CVAS_ScaleProfileUpdateInfo)value;
        info.setFieldValue(info.getNameToFieldId("name"), "gateway-pool");
        info.setFieldValue(info.getNameToFieldId("id"), 42);
        info.setFieldValue(info.getNameToFieldId("updateCerts"), true);
        msg.setFieldValue(spInfo, info);
        // After setFieldValue the same call returns true and hands back the very instance stored.
        Assert.True(msg.getFieldValue(spInfo, ref value));
        Assert.Same(info, value);
        Assert.True(info.getFieldValue(info.getNameToFieldId("id"), ref value));
        Assert.Equal(42, value);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("gateway-pool", back.spInfo.name);
        Assert.Equal(42, back.spInfo.id);
        Assert.True(back.spInfo.updateCerts);
    }
}
