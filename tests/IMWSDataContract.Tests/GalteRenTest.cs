using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using GalteRen;

public class GalteRenTest {

    [Fact]
    public void AlertTypeListItemCarriesItsFieldsAndCriteria() {
        var msg = new AlertTypeListItem();
        int typeId = msg.getNameToFieldId("alertTypeId"), name = msg.getNameToFieldId("alertTypeName"), criteria = msg.getNameToFieldId("availCriteriaList");
        msg.setFieldValue(typeId, 12);
        msg.setFieldValue(name, "Job failed");
        var item = (AlertAvailCriteria)msg.getElementInstance(criteria);
        item.setFieldValue(item.getNameToFieldId("criteriaId"), 3u);
        msg.setFieldValue(criteria, new List<AlertAvailCriteria> { item });
        object value = null;
        Assert.True(msg.getFieldValue(typeId, ref value));
        Assert.Equal(12, value);
        // value is reused; each read replaces what the previous one left.
        Assert.True(msg.getFieldValue(name, ref value));
        Assert.Equal("Job failed", value);
        Assert.True(msg.getFieldValue(criteria, ref value));
        // Unlike the other lists here, the item is checked by its field, not identity, so a copy
        // carrying criteriaId 3 would also pass.
        Assert.Equal(3u, ((List<AlertAvailCriteria>)value)[0].criteriaId);
        var back = Xml.RoundTrip(msg);
        Assert.Equal(12, back.alertTypeId);
        Assert.Equal("Job failed", back.alertTypeName);
        Assert.Equal(3u, back.availCriteriaList[0].criteriaId);
    }
}
