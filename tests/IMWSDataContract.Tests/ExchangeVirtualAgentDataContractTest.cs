using Xunit;
using XmlManagedMsg;
using System.Collections.Generic;
using ExchangeVirtualAgentDataContract;

public class ExchangeVirtualAgentDataContractTest {

    [Fact]
    public void TeamFailedPostsCarriesItsFieldsAndNestedChannels() {
        var msg = new TeamFailedPosts();
        msg.setFieldValue(msg.getNameToFieldId("teamId"), "team-1");
        int channels = msg.getNameToFieldId("listChannelFailedPosts");
        var channel = (ChannelFailedPosts)msg.getElementInstance(channels);
        channel.setFieldValue(channel.getNameToFieldId("channelName"), "general");
        // The channel is attached only through the list set here.
        msg.setFieldValue(channels, new List<ChannelFailedPosts> { channel });

        object value = null;
        // The id is looked up again rather than kept; the name must map to the same id both times.
        Assert.True(msg.getFieldValue(msg.getNameToFieldId("teamId"), ref value));
        Assert.Equal("team-1", value);
        Assert.True(msg.getFieldValue(channels, ref value));
        Assert.Same(channel, ((List<ChannelFailedPosts>)value)[0]);

        var back = Xml.RoundTrip(msg);
        Assert.Equal("team-1", back.teamId);
        Assert.Equal("general", back.listChannelFailedPosts[0].channelName);
    }
}
