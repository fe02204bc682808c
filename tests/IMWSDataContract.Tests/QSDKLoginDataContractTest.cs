using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using QSDKLoginDataContract;

public class QSDKLoginDataContractTest {

    [Fact]
    public void AllTokenInfoFillsThroughFieldIdsAndRoundTrips() {
        var msg = new QAllTokenInfo();
        int tokens = msg.getNameToFieldId("tokenInfo");
        var token = (QLoginTokenInfo)msg.getElementInstance(tokens);
        int user = token.getNameToFieldId("user"), server = token.getNameToFieldId("commServer");
        token.setFieldValue(user, "admin");
        token.setFieldValue(server, "cs01");
        msg.setFieldValue(tokens, new List<QLoginTokenInfo> { token });
        object value = null;
        Assert.True(msg.getFieldValue(tokens, ref value));
        Assert.Same(token, ((List<QLoginTokenInfo>)value)[0]);
        Assert.True(token.getFieldValue(user, ref value));
        Assert.Equal("admin", value);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("admin", back.tokenInfo[0].user);
        Assert.Equal("cs01", back.tokenInfo[0].commServer);
    }

    // The string fields of QLoginInfoMsg are described as strings, so a layer that reads them by
    // their Fdef gives a string that setFieldValue takes.
    [Fact]
    public void LoginInfoStringFieldsAreDescribedAsString() {
        var msg = new QLoginInfoMsg();
        foreach (string name in new[] { "domainName", "commServHostName", "sessionFileLocation" }) {
            int id = msg.getNameToFieldId(name);
            Assert.Equal(PrimitiveType.String, msg.getFieldDef(id).primitiveType);
            Assert.Contains(msg.getAllFields(), f => f.fieldId == id && f.primitiveType == PrimitiveType.String);
        }
    }
}
