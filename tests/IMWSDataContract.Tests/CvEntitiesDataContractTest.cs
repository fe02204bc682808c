using Xunit;
using XmlManagedMsg;
using CvEntitiesDataContract;

public class CvEntitiesDataContractTest {

    [Fact]
    public void CalendarEntityFieldsAndNestedTagRoundTrip() {
        var msg = new CalendarEntity();
        int nameId = msg.getNameToFieldId("calendarName"), idId = msg.getNameToFieldId("calendarId");
        int tagsId = msg.getNameToFieldId("tags");
        msg.setFieldValue(nameId, "Fiscal");
        msg.setFieldValue(idId, 42);
        var tag = (Tag)msg.getElementInstance(tagsId);
        tag.setFieldValue(tag.getNameToFieldId("name"), "region");
        msg.setFieldValue(tagsId, new System.Collections.Generic.List<Tag> { tag });
        object value = null;
        Assert.True(msg.getFieldValue(nameId, ref value));
        Assert.Equal("Fiscal", value);
        Assert.True(msg.getFieldValue(tagsId, ref value));
        Assert.Same(tag, ((System.Collections.Generic.List<Tag>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("Fiscal", back.calendarName);
        Assert.Equal(42, back.calendarId);
        Assert.Equal("region", back.tags[0].name);
    }

}
