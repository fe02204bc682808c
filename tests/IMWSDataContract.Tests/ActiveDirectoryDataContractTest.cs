using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using ActiveDirectoryDataContract;

public class ActiveDirectoryDataContractTest {

    [Fact]
    public void RunbookValidationRespCarriesItsNestedFindings() {
        var msg = new RunbookValidationResp();
        int findings = msg.getNameToFieldId("findings");
        // getElementInstance on a list field gives an element of the list's item type, which the
        // test fills before wrapping it in a list.
        var finding = (RunbookValidationFinding)msg.getElementInstance(findings);
        finding.setFieldValue(finding.getNameToFieldId("severity"), "Warning");
        finding.setFieldValue(finding.getNameToFieldId("runbookStepId"), 12);
        finding.setFieldValue(finding.getNameToFieldId("message"), "DNS not reachable");
        msg.setFieldValue(findings, new List<RunbookValidationFinding> { finding });

        object value = null;
        Assert.True(msg.getFieldValue(findings, ref value));
        // Same, not Equal, shows that getFieldValue hands back the stored list itself.
        Assert.Same(finding, ((List<RunbookValidationFinding>)value)[0]);
        Assert.True(finding.getFieldValue(finding.getNameToFieldId("runbookStepId"), ref value));
        // Equal on a boxed value also fails if the field holds 12 as a different numeric type.
        Assert.Equal(12, value);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("Warning", back.findings[0].severity);
        Assert.Equal(12, back.findings[0].runbookStepId);
        Assert.Equal("DNS not reachable", back.findings[0].message);
    }
}
