using Xunit;
using XmlManagedMsg;
using LogMonitoringDataContract;

public class LogMonitoringDataContractTest {

    [Fact]
    public void CriteriaOperationReqCarriesItsCriteriaThroughFieldIds() {
        var msg = new CriteriaOperationReq();
        int op = msg.getNameToFieldId("op"), criteria = msg.getNameToFieldId("criteria");
        object value = null;
        // An unset single-message field reads false but still hands back an instance in value,
        // which is filled and set below.
        Assert.False(msg.getFieldValue(criteria, ref value));
        var item = (Criteria)value;
        item.setFieldValue(item.getNameToFieldId("criteriaName"), "disk full");
        item.setFieldValue(item.getNameToFieldId("criteriaId"), 42UL);
        item.setFieldValue(item.getNameToFieldId("severity"), Severity.WARNING);
        msg.setFieldValue(op, Operation.ADD);
        msg.setFieldValue(criteria, item);
        Assert.True(msg.getFieldValue(op, ref value));
        Assert.Equal(Operation.ADD, value);
        Assert.True(msg.getFieldValue(criteria, ref value));
        Assert.Same(item, value);

        // The nested item's text, number and enum must all survive XML.
        var back = Xml.RoundTrip(msg);
        Assert.Equal(Operation.ADD, back.op);
        Assert.Equal("disk full", back.criteria.criteriaName);
        Assert.Equal(42UL, back.criteria.criteriaId);
        Assert.Equal(Severity.WARNING, back.criteria.severity);
    }
}
