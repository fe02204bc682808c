/*
 * Holds chat metadata as seven optional members, three of them List<string> collections written as
 * repeated XML elements and the other four written as XML attributes. Like OktaCommonData, it
 * exposes them both as properties and through the numeric-id interface of CSMessageBase. Each
 * property setter raises a public Specified flag, and the id-based methods dispatch first on the
 * id's last decimal digit and then on the exact id. getFieldValue treats the list fields
 * differently: a null list comes back as a new empty list with a false result. The descriptors
 * from getFieldDef and getAllFields set separate flags for the list fields and the enum field.
 */
namespace TordeRen {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Root element is IdxMetadata_TeamsChatData with an empty namespace; getClassAttribute returns
    /// a matching XmlRootAttribute, so the two must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChatData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsChatData: CSMessageBase {    
        /// <summary>
        /// The three list fields start as null rather than empty, which getFieldValue checks for
        /// before returning them.
        /// </summary>
        private System.Collections.Generic.List<string> parentGUIDsField;
        private string topicField;
        private int lastUpdatedTimeField;
        /// <summary>
        /// Until assigned, this holds the enum's default (zero) value; isuserChatBackupModeSet is
        /// the only way to tell that from an explicit assignment.
        /// </summary>
        private TeamsUserChatBackupMode userChatBackupModeField;
        private System.Collections.Generic.List<string> chatMemberIdsField;
        private System.Collections.Generic.List<string> chatMemberNamesField;
        private string chatTypeField;

        /// <summary>
        /// XmlElement on a List&lt;string&gt; makes XmlSerializer write one unqualified parentGUIDs
        /// element per item, with no wrapper element. The setter stores the caller's list instance
        /// without copying, so later changes to that list show through this property, and assigning
        /// null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parentGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> parentGUIDs {
            get {
                return parentGUIDsField;
            }
            set {
                parentGUIDsField = value;
                parentGUIDsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value; clearing the flag has to go through
        /// parentGUIDsFieldSpecified.
        /// </summary>
        public bool isparentGUIDsSet {
            get {
                return parentGUIDsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stays true after parentGUIDs is set to null, yet getFieldValue reports false for a null
        /// list whatever this flag says.
        /// </summary>
        public bool parentGUIDsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; stored as given, and null is accepted and still marks
        /// the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string topic {
            get {
                return topicField;
            }
            set {
                topicField = value;
                topicFieldSpecified = true;
            }
        }
        public bool istopicSet {
            get {
                return topicFieldSpecified;
            }
            set {
            }
        }
        public bool topicFieldSpecified = false;

        /// <summary>
        /// Uses the same numeric id 6852018 and the same name as OktaCommonData.lastUpdatedTime, so
        /// that id maps to the same property name in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastUpdatedTime {
            get {
                return lastUpdatedTimeField;
            }
            set {
                lastUpdatedTimeField = value;
                lastUpdatedTimeFieldSpecified = true;
            }
        }
        public bool islastUpdatedTimeSet {
            get {
                return lastUpdatedTimeFieldSpecified;
            }
            set {
            }
        }
        public bool lastUpdatedTimeFieldSpecified = false;

        /// <summary>
        /// Enum-typed and serialized as an XML attribute, which XmlSerializer writes as the enum
        /// member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsUserChatBackupMode userChatBackupMode {
            get {
                return userChatBackupModeField;
            }
            set {
                userChatBackupModeField = value;
                userChatBackupModeFieldSpecified = true;
            }
        }
        public bool isuserChatBackupModeSet {
            get {
                return userChatBackupModeFieldSpecified;
            }
            set {
            }
        }
        public bool userChatBackupModeFieldSpecified = false;

        /// <summary>
        /// Same list pattern as parentGUIDs: repeated chatMemberIds elements, caller's list stored
        /// by reference, flag raised even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chatMemberIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> chatMemberIds {
            get {
                return chatMemberIdsField;
            }
            set {
                chatMemberIdsField = value;
                chatMemberIdsFieldSpecified = true;
            }
        }
        public bool ischatMemberIdsSet {
            get {
                return chatMemberIdsFieldSpecified;
            }
            set {
            }
        }
        public bool chatMemberIdsFieldSpecified = false;

        /// <summary>
        /// A separate list from chatMemberIds; nothing in this class keeps the two the same length
        /// or in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chatMemberNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> chatMemberNames {
            get {
                return chatMemberNamesField;
            }
            set {
                chatMemberNamesField = value;
                chatMemberNamesFieldSpecified = true;
            }
        }
        public bool ischatMemberNamesSet {
            get {
                return chatMemberNamesFieldSpecified;
            }
            set {
            }
        }
        public bool chatMemberNamesFieldSpecified = false;

        /// <summary>
        /// Plain string, not an enum, so any text is accepted and no value is checked against a
        /// fixed set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chatType {
            get {
                return chatTypeField;
            }
            set {
                chatTypeField = value;
                chatTypeFieldSpecified = true;
            }
        }
        public bool ischatTypeSet {
            get {
                return chatTypeFieldSpecified;
            }
            set {
            }
        }
        public bool chatTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call with literal class and namespace names and a fixed
        /// number; the literals do not follow a rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsChatData", "TordeRen", 1698632408);
        }

        /// <summary>
        /// For the three list ids, null is checked first: a null list yields a freshly allocated
        /// empty List&lt;string&gt; and a false result, so the caller always receives a non-null
        /// list but must read the return value to know whether it was set. That empty list is not
        /// stored, so adding items to it leaves this object unchanged. A non-null list is handed
        /// out by reference together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 2233504, 9850024 and 588374 all give 4 for fieldId % 10, so case 4 relies on the
                // exact comparisons to pick among parentGUIDs, userChatBackupMode and
                // chatMemberNames.
                case 4:
                    if(fieldId == 2233504) {
                        if(this.parentGUIDs == null) {
                            // For example, after parentGUIDs = null the flag is true, but this
                            // branch still returns false along with an empty list.
                            fieldValue = new System.Collections.Generic.List<string>();;
                            return false;
                        }
                        else {
                            fieldValue = this.parentGUIDs;
                            return this.isparentGUIDsSet;
                        }
                    }
                    if(fieldId == 9850024) {
                        // The enum is boxed as TeamsUserChatBackupMode, so a caller that unboxes
                        // it must use the enum type.
                        fieldValue = this.userChatBackupMode;
                        return this.isuserChatBackupModeSet;
                    }
                    if(fieldId == 588374) {
                        if(this.chatMemberNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();;
                            return false;
                        }
                        else {
                            fieldValue = this.chatMemberNames;
                            return this.ischatMemberNamesSet;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9882927) {
                        fieldValue = this.topic;
                        return this.istopicSet;
                    }
                    break;
                // 6852018, 3679558 and 11348658 all end in 8, so lastUpdatedTime, chatMemberIds
                // and chatType share case 8.
                case 8:
                    if(fieldId == 6852018) {
                        fieldValue = this.lastUpdatedTime;
                        return this.islastUpdatedTimeSet;
                    }
                    if(fieldId == 3679558) {
                        if(this.chatMemberIds == null) {
                            fieldValue = new System.Collections.Generic.List<string>();;
                            return false;
                        }
                        else {
                            fieldValue = this.chatMemberIds;
                            return this.ischatMemberIdsSet;
                        }
                    }
                    if(fieldId == 11348658) {
                        fieldValue = this.chatType;
                        return this.ischatTypeSet;
                    }
                    break;
                // Remainders 0, 1, 2, 3, 5, 6 and 9, and the negative remainders from negative
                // ids, match no field here and return false.
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful call raises the field's Specified flag.
        /// The list ids store the passed list itself, not a copy: the cast accepts null or a
        /// List&lt;string&gt;, and any other collection type, such as a string array, throws
        /// InvalidCastException. For lastUpdatedTime and userChatBackupMode the cast unboxes, so
        /// null throws there. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 2233504) {
                        // The list stays shared with the caller after this assignment, so the
                        // caller's later edits change this object's parentGUIDs too.
                        this.parentGUIDs = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    if(fieldId == 9850024) {
                        this.userChatBackupMode = (TeamsUserChatBackupMode)fieldValue;
                        break;
                    }
                    if(fieldId == 588374) {
                        this.chatMemberNames = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 9882927) {
                        this.topic = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 6852018) {
                        this.lastUpdatedTime = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 3679558) {
                        this.chatMemberIds = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    if(fieldId == 11348658) {
                        this.chatType = (string)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every fieldId, the three list ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int zeroField;
            switch(fieldId % 10) {
                default: {
                    zeroField = fieldId % 10;
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; any other name, including null,
        /// returns 0. Since 0 % 10 is 0 and no field here ends in 0, that 0 reaches the default
        /// branch in every id-based method, so getFieldDef(0) returns null and getFieldValue(0,
        /// ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "parentGUIDs": {
                    return 2233504;
                }
                case "topic": {
                    return 9882927;
                }
                case "lastUpdatedTime": {
                    return 6852018;
                }
                case "userChatBackupMode": {
                    return 9850024;
                }
                case "chatMemberIds": {
                    return 3679558;
                }
                case "chatMemberNames": {
                    return 588374;
                }
                case "chatType": {
                    return 11348658;
                }
                default: {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true for exactly the three List&lt;string&gt; fields,
        /// whose primitive type is given as String, their element type. The fifth argument is true
        /// only for userChatBackupMode, the one field typed PrimitiveType.Enum. These descriptors
        /// must stay identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 4: {
                    if(fieldId == 2233504) {
                        return new XmlManagedMsg.Fdef("parentGUIDs", PrimitiveType.String, 2233504, true, false);
                    }
                    if(fieldId == 9850024) {
                        return new XmlManagedMsg.Fdef("userChatBackupMode", PrimitiveType.Enum, 9850024, false, true);
                    }
                    if(fieldId == 588374) {
                        return new XmlManagedMsg.Fdef("chatMemberNames", PrimitiveType.String, 588374, true, false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 9882927) {
                        return new XmlManagedMsg.Fdef("topic", PrimitiveType.String, 9882927, false, false);
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 6852018) {
                        return new XmlManagedMsg.Fdef("lastUpdatedTime", PrimitiveType.Int, 6852018, false, false);
                    }
                    if(fieldId == 3679558) {
                        return new XmlManagedMsg.Fdef("chatMemberIds", PrimitiveType.String, 3679558, true, false);
                    }
                    if(fieldId == 11348658) {
                        return new XmlManagedMsg.Fdef("chatType", PrimitiveType.String, 11348658, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Order differs from declaration order: the four single-value fields come first, then the
        /// three lists, so a caller indexing the result finds topic first and parentGUIDs fifth.
        /// Each call builds a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("topic", PrimitiveType.String, 9882927, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastUpdatedTime", PrimitiveType.Int, 6852018, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userChatBackupMode", PrimitiveType.Enum, 9850024, false, true));
            fields.Add(new XmlManagedMsg.Fdef("chatType", PrimitiveType.String, 11348658, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentGUIDs", PrimitiveType.String, 2233504, true, false));
            fields.Add(new XmlManagedMsg.Fdef("chatMemberIds", PrimitiveType.String, 3679558, true, false));
            fields.Add(new XmlManagedMsg.Fdef("chatMemberNames", PrimitiveType.String, 588374, true, false));
            return fields;
        }

        /// <summary>
        /// The list fields answer XmlElementAttribute (with their element name and unqualified
        /// form), ListAttribute naming String, and IMWSDataMember; the single-value fields answer
        /// XmlAttributeAttribute and IMWSDataMember. Asking a list field for XmlAttributeAttribute,
        /// or a single-value field for XmlElementAttribute, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: {
                    if(fieldId == 2233504) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The element name and Form here repeat the ones on the
                                // parentGUIDs property's XmlElement attribute, so a change to
                                // either has to be made in both places.
                                return new System.Xml.Serialization.XmlElementAttribute("parentGUIDs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 9850024) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 588374) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("chatMemberNames"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 9882927) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 6852018) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 3679558) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("chatMemberIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 11348658) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Reports IMWSDataContract in place of the declared DataContractAttribute, plus
        /// SerializableAttribute and an XmlRootAttribute rebuilt with the same root name, empty
        /// namespace and IsNullable false; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChatData"){ Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
