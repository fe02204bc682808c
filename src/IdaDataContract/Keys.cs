namespace IdaDataContract
{
    /// <summary>
    /// The field ids that GdriveFolderLiveDiscoverReq, GdriveFolderLiveDiscoverResp and
    /// GmailFolderLiveDiscoverResp name as Keys; each is the id the class's getNameToFieldId gives.
    /// </summary>
    public static class Keys
    {
        public const int instanceId = 12831888;
        public const int shouldGetCount = 4132396;
        public const int parentFolderId = 16180467;
        public const int userSMTPAddress = 9828371;
        public const int sharedDriveId = 493600;
        public const int userDisplayName = 4969890;
        public const int userGuid = 1579252;
        public const int folders = 4616645;
        public const int errorMessage = 12053727;
        public const int count = 10965263;
        public const int errorCode = 10268693;
    }
}
