using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using DataCDataContract;

public class DataCDataContractTest {

    [Fact]
    public void StatusRespCarriesItsFieldsAndArguments() {
        var msg = new StatusResp();
        int success = msg.getNameToFieldId("success"), args = msg.getNameToFieldId("listOfArgs");
        // 1u keeps the boxed value a uint, as the object comparison below needs.
        msg.setFieldValue(success, 1u);
        var arg = (LocaleArg)msg.getElementInstance(args);
        arg.setFieldValue(arg.getNameToFieldId("argument"), "vol1");
        msg.setFieldValue(args, new List<LocaleArg> { arg });
        object value = null;
        Assert.True(msg.getFieldValue(success, ref value));
        Assert.Equal(1u, value);
        Assert.True(msg.getFieldValue(args, ref value));
        Assert.Same(arg, ((List<LocaleArg>)value)[0]);
        var back = Xml.RoundTrip(msg);
        Assert.Equal(1u, back.success);
        // Checking for exactly one item before indexing keeps the round trip from hiding a
        // duplicate.
        Assert.Single(back.listOfArgs);
        Assert.Equal("vol1", back.listOfArgs[0].argument);
    }
}
