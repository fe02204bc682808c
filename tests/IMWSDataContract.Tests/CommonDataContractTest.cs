using Xunit;
using XmlManagedMsg;
using CommonDataContract;

public class CommonDataContractTest {

    [Fact]
    public void EventMessageFieldsAndNestedArgumentRoundTrip() {
        var msg = new EventMessage();
        int messageId = msg.getNameToFieldId("messageId"), argumentsId = msg.getNameToFieldId("arguments");
        msg.setFieldValue(messageId, 4711);
        // getElementInstance only makes an item of the arguments list's element type; the message
        // holds it once the list is set below.
        var argument = (EventArgument)msg.getElementInstance(argumentsId);
        argument.setFieldValue(argument.getNameToFieldId("data"), "disk full");
        argument.setFieldValue(argument.getNameToFieldId("type"), EventArgumentType.STRING);
        msg.setFieldValue(argumentsId, new System.Collections.Generic.List<EventArgument> { argument });
        object value = null;
        Assert.True(msg.getFieldValue(messageId, ref value));
        Assert.Equal(4711, value);
        Assert.True(msg.getFieldValue(argumentsId, ref value));
        Assert.Same(argument, ((System.Collections.Generic.List<EventArgument>)value)[0]);

        // The enum member must survive XML as well as the id and text.
        var back = Xml.RoundTrip(msg);
        Assert.Equal(4711, back.messageId);
        Assert.Equal("disk full", back.arguments[0].data);
        Assert.Equal(EventArgumentType.STRING, back.arguments[0].type);
    }
}
