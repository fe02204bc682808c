using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using CymeFen;

public class CymeFenTest {

    [Fact]
    public void DiscoveryRequestCarriesItsDatabases() {
        var msg = new QLNDiscoveryReq();
        int jobId = msg.getNameToFieldId("jobId"), dbList = msg.getNameToFieldId("dbList");
        // The u suffix matters: a boxed int 42 would not equal the boxed uint read back.
        msg.setFieldValue(jobId, 42u);
        var db = (LNDatabase)msg.getElementInstance(dbList);
        db.setFieldValue(db.getNameToFieldId("dbName"), "names.nsf");
        msg.setFieldValue(dbList, new List<LNDatabase> { db });
        object value = null;
        Assert.True(msg.getFieldValue(jobId, ref value));
        Assert.Equal(42u, value);
        Assert.True(msg.getFieldValue(dbList, ref value));
        Assert.Same(db, ((List<LNDatabase>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(42u, back.jobId);
        // Single also fails if the list comes back empty or doubled.
        Assert.Equal("names.nsf", Assert.Single(back.dbList).dbName);
    }
}
