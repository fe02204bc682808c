namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Field ids of ChannelFailedPosts, FailedPost, TeamFailedItem and TeamFailedPosts. A field's id
    /// is the one its name has in the other messages.
    /// </summary>
    public static class FieldIds
    {
        public const int ChannelFailedPosts_channelName = 5517870;

        public const int ChannelFailedPosts_channelId = 2118014;

        public const int ChannelFailedPosts_listFailedPosts = 6692376;

        public const int FailedPost_postInfo = 1712494;

        public const int FailedPost_postId = 7403995;

        public const int FailedPost_retryCount = 10594119;

        public const int TeamFailedItem_itemId = 12520334;

        public const int TeamFailedItem_teamsItemType = 2757827;

        public const int TeamFailedItem_retryCount = 10594119;

        public const int TeamFailedPosts_teamId = 11479128;

        public const int TeamFailedPosts_operationType = 8113473;

        public const int TeamFailedPosts_listChannelFailedPosts = 4116945;

        public static int getLeafId(int fieldId)
        {
            return fieldId;
        }
    }
}
