using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using TBLDataContract;

public class TBLDataContractTest {

    [Fact]
    public void TableRowUpdatesFillsThroughFieldIdsAndRoundTrips() {
        var msg = new VELRANEXTableRowUpdates();
        int timeStamp = msg.getNameToFieldId("timeStamp"), rows = msg.getNameToFieldId("UpdateRowList");
        // The UL suffix matters. A boxed int would not equal the ulong read back below.
        msg.setFieldValue(timeStamp, 1700000000UL);
        var row = (VELRANEXTableRowUpdateStatus)msg.getElementInstance(rows);
        // ClientGroupAssocRow is a single nested object, not a list, so it is constructed directly
        // instead of through getElementInstance.
        var assoc = new ClientGroupAssocTableRow();
        assoc.setFieldValue(assoc.getNameToFieldId("clientId"), 12UL);
        row.setFieldValue(row.getNameToFieldId("ClientGroupAssocRow"), assoc);
        msg.setFieldValue(rows, new List<VELRANEXTableRowUpdateStatus> { row });
        object value = null;
        Assert.True(msg.getFieldValue(timeStamp, ref value));
        Assert.Equal(1700000000UL, value);
        Assert.True(msg.getFieldValue(rows, ref value));
        Assert.Same(row, ((List<VELRANEXTableRowUpdateStatus>)value)[0]);
        var back = Xml.RoundTrip(msg);
        Assert.Equal(1700000000UL, back.timeStamp);
        Assert.Equal(12UL, back.UpdateRowList[0].ClientGroupAssocRow.clientId);
    }
}
