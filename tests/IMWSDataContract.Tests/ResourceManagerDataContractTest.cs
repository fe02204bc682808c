using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using ResourceManagerDataContract;

public class ResourceManagerDataContractTest {

    [Fact]
    public void CopyReserveInfoCarriesItsErrorsThroughFieldIds() {
        var msg = new CVRMCopyReserveInfo();
        int archGroupName = msg.getNameToFieldId("archGroupName"), copyId = msg.getNameToFieldId("copyId"), errorList = msg.getNameToFieldId("errorList");
        msg.setFieldValue(archGroupName, "ag1");
        msg.setFieldValue(copyId, 12);
        // The error is created by the message for errorList, so its type matches what the list
        // expects.
        var error = (CVRMErrors)msg.getElementInstance(errorList);
        error.setFieldValue(error.getNameToFieldId("errorCode"), 42);
        msg.setFieldValue(errorList, new List<CVRMErrors> { error });
        object value = null;
        // The errors are checked only after the round trip. Here only the scalar fields are read
        // back by id.
        Assert.True(msg.getFieldValue(archGroupName, ref value));
        Assert.Equal("ag1", value);
        Assert.True(msg.getFieldValue(copyId, ref value));
        Assert.Equal(12, value);
        var back = Xml.RoundTrip(msg);
        Assert.Equal("ag1", back.archGroupName);
        Assert.Equal(12, back.copyId);
        // Assert.Single also fails if the round trip drops the error or duplicates it.
        Assert.Equal(42, Assert.Single(back.errorList).errorCode);
    }
}
