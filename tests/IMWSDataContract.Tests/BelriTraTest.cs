using System;
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using BelriTra;

public class BelriTraTest {

    [Fact]
    public void SetBlockLevelReplicationRespCarriesItsStatusesThroughFieldIds() {
        var msg = new SetBlockLevelReplicationResp();
        int errorCode = msg.getNameToFieldId("errorCode"), blrConfigStatus = msg.getNameToFieldId("blrConfigStatus");
        // The status element is built from the list field's id and filled before it joins the
        // list.
        var status = (BlockReplConfigStatus)msg.getElementInstance(blrConfigStatus);
        status.setFieldValue(status.getNameToFieldId("statusDescription"), "paired");
        // A non-default value is used, so the round trip proves the enum is written and read, not
        // just left at its default.
        status.setFieldValue(status.getNameToFieldId("status"), BLRConfigStatus.FAILED);
        msg.setFieldValue(blrConfigStatus, new List<BlockReplConfigStatus> { status });
        msg.setFieldValue(errorCode, 5);
        object value = null;
        Assert.True(msg.getFieldValue(errorCode, ref value));
        Assert.Equal(5, value);
        Assert.True(msg.getFieldValue(blrConfigStatus, ref value));
        // getFieldValue returns the stored list, so its first item is the same status object.
        Assert.Same(status, ((List<BlockReplConfigStatus>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(5, back.errorCode);
        Assert.Equal("paired", back.blrConfigStatus[0].statusDescription);
        Assert.Equal(BLRConfigStatus.FAILED, back.blrConfigStatus[0].status);
    }
}
