using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using CvEntitiesDataContract;
using GuiServerDataContract;

public class GuiServerDataContractTest {

    [Fact]
    public void CommunicationMessageCarriesItsSenderAndUsersThroughFieldIds() {
        var msg = new CommunicationMessage();
        int conversation = msg.getNameToFieldId("conversationId"), fromUser = msg.getNameToFieldId("fromUser"), users = msg.getNameToFieldId("modifiedUsers");
        object value = null;
        // The return is ignored: even unset, fromUser hands back an instance, which the cast
        // relies on.
        msg.getFieldValue(fromUser, ref value);
        var sender = (UserEntity)value;
        sender.setFieldValue(sender.getNameToFieldId("userName"), "alice");
        var detail = (UserDetail)msg.getElementInstance(users);
        detail.setFieldValue(detail.getNameToFieldId("actionType"), ConferenceActionType.REMOVED);
        // 42UL boxes a ulong, as the object comparison below needs.
        msg.setFieldValue(conversation, 42UL);
        // sender is set back explicitly; the check below expects that very instance.
        msg.setFieldValue(fromUser, sender);
        msg.setFieldValue(users, new List<UserDetail> { detail });
        Assert.True(msg.getFieldValue(conversation, ref value));
        Assert.Equal(42UL, value);
        Assert.True(msg.getFieldValue(fromUser, ref value));
        Assert.Same(sender, value);
        Assert.True(msg.getFieldValue(users, ref value));
        Assert.Same(detail, ((List<UserDetail>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal(42UL, back.conversationId);
        Assert.Equal("alice", back.fromUser.userName);
        Assert.Equal(ConferenceActionType.REMOVED, back.modifiedUsers[0].actionType);
    }
}
