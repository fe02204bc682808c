/*
 * Holds nine pieces of metadata about a tracked mailbox item and exposes them both as ordinary
 * properties and through a numeric field-id interface overridden from CSMessageBase. Each property
 * setter stores the value and raises a matching public "Specified" flag, so callers can tell an
 * assigned value from a default one, including a false bool or a zero int. getNameToFieldId turns
 * a field name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all dispatch on that same id table. getAllFields and getClassAttribute repeat the field list and
 * class attributes declared here, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// getClassAttribute repeats these class-level attributes, so a change to the root element name
    /// or namespace has to be made in both places.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_ItemTrackingMetaData", Namespace = "", IsNullable = false)] 
    [System.Runtime.Serialization.DataContractAttribute]
    public class ItemTrackingMetaData : CSMessageBase
    {
        #region Private Members

        /// <summary>
        /// Backing storage for the nine properties. Inside the class it is written only through the
        /// property setters, which also raise the matching flag below, so a direct write here would
        /// leave that flag false.
        /// </summary>
        private string folderPathField;
        private string itemIdField;
        private string reasonField;
        private string mailboxField;
        private bool isNonIpmTreeField;
        private string subjectField;
        private int itemStatusField;
        private string receivedTimeField;
        private string actionField;

        #endregion

        #region Public Attributes

        /// <summary>
        /// Every property in this region follows one pattern: the getter returns the backing field,
        /// and the setter assigns it and sets the matching Specified flag to true. Nothing here
        /// ever resets a flag to false; only assigning the public flag field directly does that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                // The flag becomes true even when value is null, so a null folder path that was
                // assigned explicitly still counts as set.
                this.folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether folderPath was assigned. The empty setter ignores its value, so
        /// assigning false here leaves the flag unchanged; clear it through
        /// folderPathFieldSpecified instead.
        /// </summary>
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isfolderPathSet, this setter discards whatever it is given.
        /// </summary>
        public bool isitemIdSet
        {
            get
            {
                return this.itemIdFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailbox
        {
            get
            {
                return this.mailboxField;
            }
            set
            {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }

        public bool ismailboxSet
        {
            get
            {
                return this.mailboxFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// A new instance holds false here, so the flag is the only way to tell an explicit false
        /// from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNonIpmTree
        {
            get
            {
                return this.isNonIpmTreeField;
            }
            set
            {
                this.isNonIpmTreeField = value;
                this.isNonIpmTreeFieldSpecified = true;
            }
        }

        public bool isisNonIpmTreeSet
        {
            get
            {
                return this.isNonIpmTreeFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// No range check is made, so any int, including a negative one, is stored and marked as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemStatus
        {
            get
            {
                return this.itemStatusField;
            }
            set
            {
                this.itemStatusField = value;
                this.itemStatusFieldSpecified = true;
            }
        }

        public bool isitemStatusSet
        {
            get
            {
                return this.itemStatusFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Kept as a string with no parsing or format check, so whatever text the caller supplies
        /// is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string receivedTime
        {
            get
            {
                return this.receivedTimeField;
            }
            set
            {
                this.receivedTimeField = value;
                this.receivedTimeFieldSpecified = true;
            }
        }

        public bool isreceivedTimeSet
        {
            get
            {
                return this.receivedTimeFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {

            }
        }
        #endregion 

        #region Public Class Attributes

        /// <summary>
        /// One public flag per property, all false on a new instance. getFieldValue returns these
        /// as its result and the is...Set properties read them, so writing one directly changes
        /// whether a field is reported as present without touching its value.
        /// </summary>
        public bool folderPathFieldSpecified = false;
        public bool itemIdFieldSpecified = false;
        public bool reasonFieldSpecified = false;
        public bool mailboxFieldSpecified = false;
        public bool isNonIpmTreeFieldSpecified = false;
        public bool subjectFieldSpecified = false;
        public bool itemStatusFieldSpecified = false;
        public bool receivedTimeFieldSpecified = false;
        public bool actionFieldSpecified = false;

        #endregion
        #region Auto Generated code

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; a new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ItemTrackingMetaData", "ExchangeVirtualAgentDataContract", 1839282297);
        }

        /// <summary>
        /// Copies the current property value into fieldValue and returns whether that field was
        /// set. The id is first narrowed by its last decimal digit and then compared exactly. For
        /// example 11162924 % 10 is 4, which selects the branch holding itemId and subject, and the
        /// second comparison picks subject.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign in %, so a negative id gives a negative remainder, reaches default
            // and returns false. An id of 0 also lands in default.
            switch (fieldId % 10)
            {
                case 1: // 3300581;
                    if (fieldId == 3300581)
                    {
                        fieldValue = itemStatus;
                        // This returns the flag rather than true, so an itemStatus never assigned
                        // is reported as absent even though fieldValue now holds 0.
                        return itemStatusFieldSpecified;
                    }
                    return false;
                case 2: // 3112502;
                    if (fieldId == 3112502)
                    {
                        fieldValue = action;
                        return actionFieldSpecified;
                    }
                    return false;
                // Two ids end in 4, 12520334 and 11162924, so both are tested in turn before
                // giving up.
                case 4: // 12520334;11162924;
                    if (fieldId == 12520334)
                    {
                        fieldValue = itemId;
                        return itemIdFieldSpecified;
                    }
                    if (fieldId == 11162924)
                    {
                        fieldValue = subject;
                        return subjectFieldSpecified;
                    }
                    // A matching last digit with no exact match returns false and leaves
                    // fieldValue untouched.
                    return false;
                case 5: // 10685875;
                    if (fieldId == 10685875)
                    {
                        fieldValue = folderPath;
                        return folderPathFieldSpecified;
                    }
                    return false;
                // Likewise 8882356 and 3790926 both end in 6.
                case 6: // 8882356;3790926;
                    if (fieldId == 8882356)
                    {
                        fieldValue = mailbox;
                        return mailboxFieldSpecified;
                    }
                    if (fieldId == 3790926)
                    {
                        fieldValue = receivedTime;
                        return receivedTimeFieldSpecified;
                    }
                    return false;
                case 7: // 5543457;
                    if (fieldId == 5543457)
                    {
                        fieldValue = isNonIpmTree;
                        return isNonIpmTreeFieldSpecified;
                    }
                    return false;
                case 8: // 4559428;
                    if (fieldId == 4559428)
                    {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    return false;
                // Remainders 0, 3 and 9 belong to no field here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the matching flag is raised as a side effect. There is
        /// no type check before the cast: a value of the wrong type throws InvalidCastException,
        /// while null for a string field is stored and marked as set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // 3300581;
                    // Unboxing needs the exact type, so a boxed long or short throws
                    // InvalidCastException here, and a null throws NullReferenceException. The
                    // same holds for the bool cast below.
                    if (fieldId == 3300581)
                        itemStatus = (int)fieldValue;
                    break;
                case 2: // 3112502;
                    if (fieldId == 3112502)
                        action = (string)fieldValue;
                    break;
                case 4: // 12520334;11162924;
                    if (fieldId == 12520334)
                        itemId = (string)fieldValue;
                    else if (fieldId == 11162924)
                        subject = (string)fieldValue;
                    break;
                case 5: // 10685875;
                    if (fieldId == 10685875)
                        folderPath = (string)fieldValue;
                    break;
                case 6: // 8882356;3790926;
                    if (fieldId == 8882356)
                        mailbox = (string)fieldValue;
                    else if (fieldId == 3790926)
                        receivedTime = (string)fieldValue;
                    break;
                case 7: // 5543457;
                    if (fieldId == 5543457)
                        isNonIpmTree = (bool)fieldValue;
                    break;
                case 8: // 4559428;
                    if (fieldId == 4559428)
                        reason = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null. getAllFields lists only primitive
        /// fields for this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchVar = fieldId % 10;
            switch (switchVar)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by every dispatch method above. Matching is exact and
        /// case-sensitive, so "FolderPath" does not match. A null name matches no case either.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderPath":
                    return 10685875;
                case "itemId":
                    return 12520334;
                case "reason":
                    return 4559428;
                case "mailbox":
                    return 8882356;
                case "isNonIpmTree":
                    return 5543457;
                case "subject":
                    return 11162924;
                case "itemStatus":
                    return 3300581;
                case "receivedTime":
                    return 3790926;
                case "action":
                    return 3112502;
            }
            // No field uses 0 as its id, so it serves as the not-found result, and every dispatch
            // method treats it as unknown.
            return 0;
        }

        /// <summary>
        /// Returns the name, primitive type and id of one field, built afresh on each call. The two
        /// trailing false arguments are the same for all nine fields. An unknown id gives null, so
        /// callers need to check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // 3300581;
                    if (fieldId == 3300581)
                        return new XmlManagedMsg.Fdef("itemStatus", XmlManagedMsg.PrimitiveType.PTINT, 3300581, false, false);
                    // As in getFieldValue, a matching digit without an exact match falls through
                    // to null.
                    return null;
                case 2: // 3112502;
                    if (fieldId == 3112502)
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.PTSTRING, 3112502, false, false);
                    return null;
                case 4: // 12520334;11162924;
                    if (fieldId == 12520334)
                        return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.PTSTRING, 12520334, false, false);
                    if (fieldId == 11162924)
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.PTSTRING, 11162924, false, false);
                    return null;
                case 5: // 10685875;
                    if (fieldId == 10685875)
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.PTSTRING, 10685875, false, false);
                    return null;
                case 6: // 8882356;3790926;
                    if (fieldId == 8882356)
                        return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.PTSTRING, 8882356, false, false);
                    if (fieldId == 3790926)
                        return new XmlManagedMsg.Fdef("receivedTime", XmlManagedMsg.PrimitiveType.PTSTRING, 3790926, false, false);
                    return null;
                case 7: // 5543457;
                    if (fieldId == 5543457)
                        return new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 5543457, false, false);
                    return null;
                case 8: // 4559428;
                    if (fieldId == 4559428)
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.PTSTRING, 4559428, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// Entries follow declaration order, not id order, and each one must agree with getFieldDef
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> template = new List<XmlManagedMsg.Fdef>();
            template.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.PTSTRING, 10685875, false, false));
            template.Add(new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.PTSTRING, 12520334, false, false));
            template.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.PTSTRING, 4559428, false, false));
            template.Add(new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.PTSTRING, 8882356, false, false));
            template.Add(new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 5543457, false, false));
            template.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.PTSTRING, 11162924, false, false));
            template.Add(new XmlManagedMsg.Fdef("itemStatus", XmlManagedMsg.PrimitiveType.PTINT, 3300581, false, false));
            template.Add(new XmlManagedMsg.Fdef("receivedTime", XmlManagedMsg.PrimitiveType.PTSTRING, 3790926, false, false));
            template.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.PTSTRING, 3112502, false, false));
            return template;
        }

        /// <summary>
        /// Every field here is an XML attribute and data member. For a known id, the XmlAttribute
        /// and DataMember names each return a fresh instance of the matching attribute, and any
        /// other attribute name returns null. An unknown id breaks out of the outer switch and
        /// reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // 3300581;
                    if (fieldId == 3300581)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        // Any attribute name other than these two yields null even though the
                        // field exists.
                        return null;
                    }
                    break; 
                case 2: // 3112502;
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break; 
                case 4: // 12520334;11162924;
                    if (fieldId == 12520334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    if (fieldId == 11162924)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break; 
                case 5: // 10685875;
                    if (fieldId == 10685875)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break; 
                case 6: // 8882356;3790926;
                    if (fieldId == 8882356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    if (fieldId == 3790926)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break; 
                case 7: // 5543457;
                    if (fieldId == 5543457)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break; 
                case 8: // 4559428;
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot returned here carries
        /// the same element name, an empty namespace and IsNullable false, and any other attribute
        /// name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WSDClassAttribute: return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ItemTrackingMetaData") { Namespace = "", IsNullable = false}; 
            }
            return null;
        }
        #endregion
        
    }
}
