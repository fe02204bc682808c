/*
 * Groups three nested SharePointDBInfo messages (profile, sync and social) as unqualified child
 * elements of a TMMsg_SharePointUserProfileInfo root. Each has a public flag that is set when its
 * property is assigned. The id-based overrides let generic message code reach them:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and the attribute getters describe them, all as MSGDATAMEMBER fields.
 * The three ids end in different digits, so each switch holds exactly one id per case.
 */
namespace ValroRen
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointUserProfileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SharePointUserProfileInfo : CSMessageBase
    {
        
        /// <summary>
        /// All three fields hold the same message type, so only their ids and names tell them apart
        /// in the id-based methods. Changing an id in one method but not in the others would read
        /// or write the wrong child.
        /// </summary>
        private SharePointDBInfo sharePointProfileInfoField;

        private SharePointDBInfo sharePointSyncInfoField;

        private SharePointDBInfo sharePointSocialInfoField;

        /// <summary>
        /// Public flags that stay false until the matching setter runs. getFieldValue returns them
        /// only when the child is non-null.
        /// </summary>
        public bool sharePointProfileInfoFieldSpecified = false;

        public bool sharePointSyncInfoFieldSpecified= false;

        public bool sharePointSocialInfoFieldSpecified= false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointDBInfo sharePointProfileInfo
        {
            get
            {
                return this.sharePointProfileInfoField;
            }
            set
            {
                this.sharePointProfileInfoField = value;
                // A null assignment still sets the flag. getFieldValue nevertheless reports false
                // for a null child, because it tests for null first.
                this.sharePointProfileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The same holds for the two is...Set properties below.
        /// </summary>
        public bool issharePointProfileInfoSet
        {
            get
            {
                return this.sharePointProfileInfoFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointDBInfo sharePointSyncInfo
        {
            get
            {
                return this.sharePointSyncInfoField;
            }
            set
            {
                this.sharePointSyncInfoField = value;
                this.sharePointSyncInfoFieldSpecified = true;
            }
        }

        public bool issharePointSyncInfoSet
        {
            get
            {
                return this.sharePointSyncInfoFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointDBInfo sharePointSocialInfo
        {
            get
            {
                return this.sharePointSocialInfoField;
            }
            set
            {
                this.sharePointSocialInfoField = value;
                this.sharePointSocialInfoFieldSpecified = true;
            }
        }

        public bool issharePointSocialInfoSet
        {
            get
            {
                return this.sharePointSocialInfoFieldSpecified;
            }
            set
            {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SharePointUserProfileInfo",
                                           "ValroRen",
                                           211825627));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8075770 % 10 is 0 (sync), 7836742 % 10 is 2 (profile) and 7060876 % 10 is 6
            // (social). The cases follow these digits, not the property order.
            switch (fieldId % 10)
            {
                case 0:
                    if (8075770 == fieldId)
                    {
                        // An absent child yields a new SharePointDBInfo, which is not stored,
                        // together with false, so for these three ids fieldValue is never left
                        // null. The same pattern repeats for profile and social.
                        if (null == sharePointSyncInfo)
                        {
                            fieldValue = new SharePointDBInfo();
                            return (false);
                        }
                        fieldValue = sharePointSyncInfo;
                        return (sharePointSyncInfoFieldSpecified);
                    }
                    break;
                case 2:
                    if (7836742 == fieldId)
                    {
                        if (null == sharePointProfileInfo)
                        {
                            fieldValue = new SharePointDBInfo();
                            return (false);
                        }
                        fieldValue = sharePointProfileInfo;
                        return (sharePointProfileInfoFieldSpecified);
                    }
                    break;
                case 6:
                    if (7060876 == fieldId)
                    {
                        if (null == sharePointSocialInfo)
                        {
                            fieldValue = new SharePointDBInfo();
                            return (false);
                        }
                        fieldValue = sharePointSocialInfo;
                        return (sharePointSocialInfoFieldSpecified);
                    }
                    break;
            }
            // An unknown id, including one whose last digit matches, returns false and leaves
            // fieldValue as passed.
            return (false);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (8075770 == fieldId)
                    {
                        // The cast throws InvalidCastException for an object that is not a
                        // SharePointDBInfo. Null is stored and still marks the field set, and an
                        // unknown id changes nothing.
                        sharePointSyncInfo = (SharePointDBInfo)fieldValue;
                    }
                    break;
                case 2:
                    if (7836742 == fieldId)
                    {
                        sharePointProfileInfo = (SharePointDBInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (7060876 == fieldId)
                    {
                        sharePointSocialInfo = (SharePointDBInfo)fieldValue;
                    }
                    break;
           }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null. Blank child instances come from
        /// getFieldValue instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return(null);
        }
        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name returns 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharePointProfileInfo":
                    return 7836742;
                case "sharePointSyncInfo":
                    return 8075770;
                case "sharePointSocialInfo":
                    return 7060876;
            }
            return 0;
        }

        /// <summary>
        /// Every descriptor here uses MSGDATAMEMBER, since all three fields are nested messages. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (8075770 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("sharePointSyncInfo",
                                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                                         8075770, false, false));
                    }
                    break;
                case 2:
                    if (7836742 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("sharePointProfileInfo",
                                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                                         7836742, false, false));
                    }
                    break;
                case 6:
                    if (7060876 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("sharePointSocialInfo",
                                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                                         7060876, false, false));
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Builds a fresh list on each call in property declaration order (profile, sync, social),
        /// which differs from the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("sharePointProfileInfo",
                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                         7836742, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sharePointSyncInfo",
                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                         8075770, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sharePointSocialInfo",
                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                         7060876, false, false));
            return (fdefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each child answers XmlElement with Unqualified form, and DataMember, matching the
            // attributes on the properties. XmlAttribute has no case here, so asking for it
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (8075770 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 2:
                    if (7836742 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 6:
                    if (7060876 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// The root name TMMsg_SharePointUserProfileInfo, the empty namespace and IsNullable false
        /// must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointUserProfileInfo") { Namespace="", IsNullable=false });
            }
            return (null);
        }
    }
}
