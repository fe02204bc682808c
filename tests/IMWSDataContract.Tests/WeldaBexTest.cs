using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;

public class WeldaBexTest {

    [Fact]
    public void UploadRegistryKeysCarriesItsKeysThroughFieldIds() {
        var msg = new WeldaBex.UploadRegistryKeys();
        int keys = msg.getNameToFieldId("registryKeys");
        var key = (WeldaBex.RegistryKeyData)msg.getElementInstance(keys);
        // The escaped backslash is a single character, and it must survive the round trip
        // unchanged.
        key.setFieldValue(key.getNameToFieldId("RegistryPath"), "SOFTWARE\\Sample");
        key.setFieldValue(key.getNameToFieldId("RegistryDataType"), WeldaBex.RegDataType.REG_DWORD);
        msg.setFieldValue(keys, new List<WeldaBex.RegistryKeyData> { key });
        object value = null;
        Assert.True(msg.getFieldValue(keys, ref value));
        Assert.Same(key, ((List<WeldaBex.RegistryKeyData>)value)[0]);
        Assert.True(key.getFieldValue(key.getNameToFieldId("RegistryDataType"), ref value));
        // The data type has to come back boxed as RegDataType, both by id and after serialization.
        Assert.Equal(WeldaBex.RegDataType.REG_DWORD, value);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("SOFTWARE\\Sample", back.registryKeys[0].RegistryPath);
        Assert.Equal(WeldaBex.RegDataType.REG_DWORD, back.registryKeys[0].RegistryDataType);
    }
}
