using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using SRMReportsDataContract;

public class SRMReportsDataContractTest {

    [Fact]
    public void ReportHeadingsNodeCarriesItsColumnsThroughTheFieldIds() {
        var msg = new ReportHeadingsNode();
        // columns and Column are separate fields with separate ids, despite the similar names.
        int columns = msg.getNameToFieldId("columns"), column = msg.getNameToFieldId("Column");
        // The count of 2 is independent of the list, which holds one column. Both survive the
        // round trip as given.
        msg.setFieldValue(columns, 2);
        var item = (ReportHeadingsColumnNode)msg.getElementInstance(column);
        item.setFieldValue(item.getNameToFieldId("title"), "Size");
        item.setFieldValue(item.getNameToFieldId("position"), 1);
        msg.setFieldValue(column, new List<ReportHeadingsColumnNode> { item });
        object value = null;
        Assert.True(msg.getFieldValue(columns, ref value));
        Assert.Equal(2, value);
        Assert.True(msg.getFieldValue(column, ref value));
        Assert.Same(item, ((List<ReportHeadingsColumnNode>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(2, back.columns);
        Assert.Equal("Size", back.Column[0].title);
        Assert.Equal(1, back.Column[0].position);
    }
}
