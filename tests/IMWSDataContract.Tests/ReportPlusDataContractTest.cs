using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using ReportPlusDataContract;

public class ReportPlusDataContractTest {

    [Fact]
    public void PageCarriesItsTitleAndViewsThroughFieldIds() {
        var msg = new Page();
        int name = msg.getNameToFieldId("pageName"), title = msg.getNameToFieldId("pageTitle"), views = msg.getNameToFieldId("views");
        object value = null;
        // An unset title still yields an RptTitle, since the cast and setFieldValue below use it
        // directly. The result is not asserted because the field has not been set yet.
        msg.getFieldValue(title, ref value);
        var pageTitle = (RptTitle)value;
        pageTitle.setFieldValue(pageTitle.getNameToFieldId("text"), "Backup summary");
        var view = (View)msg.getElementInstance(views);
        view.setFieldValue(view.getNameToFieldId("url"), "/reports/backup");
        msg.setFieldValue(name, "Overview");
        // Setting the title back stores the same instance, which Assert.Same checks below.
        msg.setFieldValue(title, pageTitle);
        msg.setFieldValue(views, new List<View> { view });
        Assert.True(msg.getFieldValue(name, ref value));
        Assert.Equal("Overview", value);
        Assert.True(msg.getFieldValue(title, ref value));
        Assert.Same(pageTitle, value);
        Assert.True(msg.getFieldValue(views, ref value));
        Assert.Same(view, ((List<View>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("Overview", back.pageName);
        Assert.Equal("Backup summary", back.pageTitle.text);
        Assert.Equal("/reports/backup", back.views[0].url);
    }
}
