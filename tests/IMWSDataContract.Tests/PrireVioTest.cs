using Xunit;
using XmlManagedMsg;
using PrireVio;

public class PrireVioTest {

    [Fact]
    public void VaultTrackerOperationReqCarriesItsFields() {
        var msg = new VaultTrackerOperationReq();
        int opType = msg.getNameToFieldId("opType"), list = msg.getNameToFieldId("vtActionList");
        msg.setFieldValue(opType, VaultTrackerOperationType.PICKED_UP);
        // The action comes from the message's own element factory for vtActionList, so its field
        // ids belong to VaultTrackerOperationInfo, not to the request.
        var action = (VaultTrackerOperationInfo)msg.getElementInstance(list);
        action.setFieldValue(action.getNameToFieldId("actionId"), 42);
        msg.setFieldValue(list, new System.Collections.Generic.List<VaultTrackerOperationInfo> { action });
        object value = null;
        Assert.True(msg.getFieldValue(opType, ref value));
        // The boxed enum has to compare equal, so the stored value keeps its enum type rather than
        // a bare integer.
        Assert.Equal(VaultTrackerOperationType.PICKED_UP, value);
        Assert.True(msg.getFieldValue(list, ref value));
        Assert.Same(action, ((System.Collections.Generic.List<VaultTrackerOperationInfo>)value)[0]);
        var back = Xml.RoundTrip(msg);
        Assert.Equal(VaultTrackerOperationType.PICKED_UP, back.opType);
        Assert.Equal(42, back.vtActionList[0].actionId);
    }
}
