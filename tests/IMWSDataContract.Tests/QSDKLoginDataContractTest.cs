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
        // Field ids are per type. These are looked up on the token, not on QAllTokenInfo.
        int user = token.getNameToFieldId("user"), server = token.getNameToFieldId("commServer");
        token.setFieldValue(user, "admin");
        token.setFieldValue(server, "cs01");
        msg.setFieldValue(tokens, new List<QLoginTokenInfo> { token });
        object value = null;
        Assert.True(msg.getFieldValue(tokens, ref value));
        Assert.Same(token, ((List<QLoginTokenInfo>)value)[0]);
        // Reading through the token after it went into the list checks that the list holds this
        // very instance.
        Assert.True(token.getFieldValue(user, ref value));
        Assert.Equal("admin", value);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("admin", back.tokenInfo[0].user);
        Assert.Equal("cs01", back.tokenInfo[0].commServer);
    }
}
