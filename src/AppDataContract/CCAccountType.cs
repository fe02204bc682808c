namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Each account kind is a distinct bit, and BOX is 0x400 (1024). There is no Flags attribute,
    /// so OR-ed combinations have no member and cannot be serialized as data contracts. A new kind
    /// needs the next free bit.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CCAccountType
    {
        /// <summary>
        /// None for non initialized states.
        /// </summary>
        [EnumMember]
        NONE = 0x00000000,
        /// <summary>
        /// GMail provider for backing up and restoring email, contacts and calendar events.
        /// </summary>
        [EnumMember]
        GMAIL = 0x00000001,
        /// <summary>
        /// FaceBook provider for backing up and restoring FaceBook account.
        /// </summary>
        [EnumMember]
        FACEBOOK = 0x00000002,
        /// <summary>
        /// Google documents provider for backing up and restoring google office documents.
        /// </summary>
        [EnumMember]
        GOOGLEDOCS = 0x00000004,
        /// <summary>
        /// Picasa provider for backing up and restoring the picasa background.
        /// </summary>
        [EnumMember]
        PICASA = 0x00000008,
        /// <summary>
        /// Yahoo provider for backing up and restoring yahoo mail.
        /// </summary>
        [EnumMember]
        YAHOO = 0x00000010,
        /// <summary>
        /// Flickr provider for backing up and restoring flickr picture.
        /// </summary>
        [EnumMember]
        FLICKR = 0x00000020,
        /// <summary>
        /// Twitter provider for backing up and restoring twitter feeds.
        /// </summary>
        [EnumMember]
        TWITTER = 0x00000040,
        /// <summary>
        /// Dropbox provider for backing up and restoring dropbox document storage.
        /// </summary>
        [EnumMember]
        DROPBOX = 0x00000080,
        /// <summary>
        /// Salesforce provider for backing up and restoring the salesforce objects. 
        /// </summary>
        [EnumMember]
        SALESFORCE = 0x00000100,
        /// <summary>
        /// Microsoft OneDrive
        /// </summary>
        [EnumMember]
        ONEDRIVE = 0x00000200,
        /// <summary>
        /// Represents Box CC
        /// </summary>
        [EnumMember]
        BOX = 0x000000400
    }

}
