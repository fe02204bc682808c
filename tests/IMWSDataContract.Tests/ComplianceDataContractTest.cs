using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using ComplianceDataContract;

public class ComplianceDataContractTest {

    [Fact]
    public void CompliancePoliciesCarriesItsPoliciesByFieldId() {
        var msg = new CompliancePolicies();
        int policies = msg.getNameToFieldId("compliancePolicy");
        // The policy is only created here; it joins the message when the list holding it is set.
        var policy = (CompliancePolicy)msg.getElementInstance(policies);
        policy.setFieldValue(policy.getNameToFieldId("name"), "policy1");
        // 2048L boxes a long; the field is compared as a long after the round trip.
        policy.setFieldValue(policy.getNameToFieldId("sizeMaxKB"), 2048L);
        policy.setFieldValue(policy.getNameToFieldId("modifiedDate"), DateField.ThisWeek);
        msg.setFieldValue(policies, new List<CompliancePolicy> { policy });

        object value = null, name = null;
        Assert.True(msg.getFieldValue(policies, ref value));
        Assert.Same(policy, ((List<CompliancePolicy>)value)[0]);
        Assert.True(policy.getFieldValue(policy.getNameToFieldId("name"), ref name));
        Assert.Equal("policy1", name);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("policy1", back.compliancePolicy[0].name);
        Assert.Equal(2048L, back.compliancePolicy[0].sizeMaxKB);
        Assert.Equal(DateField.ThisWeek, back.compliancePolicy[0].modifiedDate);
    }
}
