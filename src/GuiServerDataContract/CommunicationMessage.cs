/*
 * Carries one user-to-user communication: the sender, the recipient list, a message type, a
 * conversation id, a time value, the text, and a list of UserDetail entries for modified users.
 * Scalars serialize as XML attributes; user objects and lists serialize as child elements. Each
 * property setter sets a matching FieldSpecified flag, and the CSMessageBase overrides report
 * those flags when the framework reads fields by numeric id, so a value counts as present only
 * after it has been assigned. Every id-based helper routes on fieldId % 10 first and then on the
 * exact id, and getNameToFieldId maps a field name to that id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

using XmlManagedMsg;

namespace GuiServerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CommunicationMessage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class CommunicationMessage : CSMessageBase
    {
        
        /// <summary>
        /// Recipient list; it stays null until assigned, and an assigned list is kept by reference.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> toUsersListField;
        
        private CvEntitiesDataContract.UserEntity fromUserField;
        
        /// <summary>
        /// Starts as CHAT, but its flag starts false, so getFieldValue returns CHAT with false
        /// until messagetype is assigned.
        /// </summary>
        private CommunicationType messagetypeField = CommunicationType.CHAT;
        /// <summary>
        /// Declared next to its field rather than with the other flags further down; it behaves the
        /// same as they do.
        /// </summary>
        public bool messagetypeFieldSpecified = false;
        
        /// <summary>
        /// conversationId and time are value types, so an unassigned one reads as 0; only the flag
        /// tells 0 from not set.
        /// </summary>
        private ulong conversationIdField;
        
        private ulong timeField;
        
        private string messageField;
        
        private System.Collections.Generic.List<GuiServerDataContract.UserDetail> modifiedUsersField;
        
        [XmlElementAttribute("toUsersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> toUsersList
        {
            get
            {
                return this.toUsersListField;
            }
            set
            {
                this.toUsersListField = value;
                // The flag is set even when null is assigned.
                toUsersListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this is effectively read-only and mirrors
        /// toUsersListFieldSpecified.
        /// </summary>
        public bool istoUsersListSet
        {
            get
            {
                return this.toUsersListFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity fromUser
        {
            get
            {
                return this.fromUserField;
            }
            set
            {
                this.fromUserField = value;
                fromUserFieldSpecified = true;
            }
        }
        
        public bool isfromUserSet
        {
            get
            {
                return this.fromUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element, not as a child element, like
        /// conversationId, time and message.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public CommunicationType messagetype
        {
            get
            {
                return this.messagetypeField;
            }
            set
            {
                this.messagetypeField = value;
                messagetypeFieldSpecified = true;
            }
        }
        
        public bool ismessagetypeSet
        {
            get
            {
                return this.messagetypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong conversationId
        {
            get
            {
                return this.conversationIdField;
            }
            set
            {
                this.conversationIdField = value;
                conversationIdFieldSpecified = true;
            }
        }
        
        public bool isconversationIdSet
        {
            get
            {
                return this.conversationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The text travels as an XML attribute on the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The second list field; getElementInstance supplies UserDetail as its element type.
        /// </summary>
        [XmlElementAttribute("modifiedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.UserDetail")]
        [DataMember]
        public System.Collections.Generic.List<GuiServerDataContract.UserDetail> modifiedUsers
        {
            get
            {
                return this.modifiedUsersField;
            }
            set
            {
                this.modifiedUsersField = value;
                modifiedUsersFieldSpecified = true;
            }
        }
        
        public bool ismodifiedUsersSet
        {
            get
            {
                return this.modifiedUsersFieldSpecified;
            }
            set
            {
            }
        }


        //:~HELPERS
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CommunicationMessage", "GuiServerDataContract", 652386161);
        }

        /// <summary>
        /// These flags are public fields: code that sets or clears them directly changes what
        /// getFieldValue reports without altering the stored values.
        /// </summary>
        public bool toUsersListFieldSpecified = false;

        public bool fromUserFieldSpecified = false;

        public bool conversationIdFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool messageFieldSpecified = false;

        public bool modifiedUsersFieldSpecified = false;

        public override bool
        getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example routing: time 3560141 ends in 1 and has case 1 to itself. fromUser 13669013
            // and messagetype 275393 both end in 3, so case 3 tests both ids. message 15400967 and
            // modifiedUsers 4387007 share case 7 the same way.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141) /* time*/
                    {
                        // The ulong is boxed into fieldValue. An unassigned time still comes back
                        // as 0, with false.
                        fieldValue = this.time;
                        return (timeFieldSpecified);
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 13669013) /* fromUser*/
                    {
                        // A null sender is replaced by a new empty UserEntity so the caller never
                        // gets null, and false marks it as not supplied.
                        if (this.fromUser == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.fromUser;
                        return (fromUserFieldSpecified);
                    }
                    else if (fieldId == 275393) /* messagetype*/
                    {
                        fieldValue = this.messagetype;
                        return (messagetypeFieldSpecified);
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 3119755) /* toUsersList*/
                    {
                        if (this.toUsersList == null)
                        {
                            // A null list becomes a new empty list with false. An assigned empty
                            // list instead comes back as itself with true.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.toUsersList;
                        return (toUsersListFieldSpecified);
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 1626366) /* conversationId*/
                    {
                        fieldValue = this.conversationId;
                        return (conversationIdFieldSpecified);
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 15400967) /* message*/
                    {
                        // Unlike the object fields, a null message is returned as null with no
                        // placeholder. If null was assigned, the result is null with true.
                        fieldValue = this.message;
                        return (messageFieldSpecified);
                    }
                    else if (fieldId == 4387007) /* modifiedUsers*/
                    {
                        if (this.modifiedUsers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GuiServerDataContract.UserDetail>();
                            return false;
                        }
                        fieldValue = this.modifiedUsers;
                        return (modifiedUsersFieldSpecified);
                    }
                    else
                        return false;
            }
            // Reached when no case matches the last digit. That includes every negative id,
            // because C# % keeps the sign, so their remainder lies in -9..0.
            return false;
        }

        public override void
        setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141) /* time*/
                    {
                        // Unboxing needs a boxed ulong exactly; a boxed int or long throws
                        // InvalidCastException rather than converting.
                        this.time = (System.UInt64)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13669013) /* fromUser*/
                    {
                        this.fromUser = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    else if (fieldId == 275393) /* messagetype*/
                    {
                        // Like every branch here, this assigns through the property, so the
                        // matching specified flag is set as a side effect.
                        this.messagetype = (CommunicationType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3119755) /* toUsersList*/
                    {
                        this.toUsersList = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1626366) /* conversationId*/
                    {
                        this.conversationId = (System.UInt64)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) /* message*/
                    {
                        // A null string passes the cast and is stored, and it still sets
                        // messageFieldSpecified.
                        this.message = (String)fieldValue;
                    }
                    else if (fieldId == 4387007) /* modifiedUsers*/
                    {
                        this.modifiedUsers = (System.Collections.Generic.List<GuiServerDataContract.UserDetail>)fieldValue;
                    }
                    break;
            }
        }

        public override Object
        getElementInstance(int fieldId)
        {
            // Only the two list fields have element types: toUsersList gives a UserEntity and
            // modifiedUsers gives a UserDetail. Any other id, including the scalar fields, gives
            // null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3119755) /* toUsersList*/
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
                case 7:
                    if (fieldId == 4387007) /* modifiedUsers*/
                    {
                        return new GuiServerDataContract.UserDetail();
                    }
                    break;
            }
            return null;
        }

        public override int
        getNameToFieldId(String fieldName)
        {
            // The name and id arrays are parallel. A new field must go at the same index in both,
            // or names will map to the wrong ids.
            String[] fNames = { "toUsersList", "fromUser", "messagetype", "conversationId", "time", "message", "modifiedUsers", };
            UInt32[] fIds = { 3119755, 13669013, 275393, 1626366, 3560141, 15400967, 4387007, };
            for (int i = 0; i < fNames.Length; i++)
                if (fieldName == (fNames[i]))
                    return unchecked((int)fIds[i]);
            // An unmatched name, including a difference only in letter case, returns 0.
            return 0;
        }
        
        public override Fdef
        getFieldDef(int fieldId)
        {
            // The PrimitiveType in each descriptor follows the property's C# type: ULong for the
            // two ulongs, String for message, Enum for messagetype, and Class for the user objects
            // and lists.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141) {
                        return new Fdef("time", PrimitiveType.ULong, 3560141, false, false); }
                    break;
                case 3:
                    if (fieldId == 13669013) {
                        return new Fdef("fromUser", PrimitiveType.Class, 13669013, false, false); }
                    if (fieldId == 275393) {
                        return new Fdef("messagetype", PrimitiveType.Enum, 275393, false, true); }
                    break;
                case 5:
                    if (fieldId == 3119755) {
                        // The fourth constructor argument is true only for the two list fields
                        // here. The fifth, at messagetype, is true only for the enum field.
                        return new Fdef("toUsersList", PrimitiveType.Class, 3119755, true, false); }
                    break;
                case 6:
                    if (fieldId == 1626366) {
                        return new Fdef("conversationId", PrimitiveType.ULong, 1626366, false, false); }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        return new Fdef("message", PrimitiveType.String, 15400967, false, false); }
                    if (fieldId == 4387007) {
                        return new Fdef("modifiedUsers", PrimitiveType.Class, 4387007, true, false); }
                    break;
            }
            return null;
        }

        public override List<Fdef>
        getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            // The order differs from declaration order: the four attribute-serialized members come
            // first, then the three element members. Callers that walk this list see that
            // sequence.
            fl.Add(new Fdef("messagetype", PrimitiveType.Enum, 275393, false, true));
            fl.Add(new Fdef("conversationId", PrimitiveType.ULong, 1626366, false, false));
            fl.Add(new Fdef("time", PrimitiveType.ULong, 3560141, false, false));
            fl.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
            fl.Add(new Fdef("toUsersList", PrimitiveType.Class, 3119755, true, false));
            fl.Add(new Fdef("fromUser", PrimitiveType.Class, 13669013, false, false));
            fl.Add(new Fdef("modifiedUsers", PrimitiveType.Class, 4387007, true, false));
            return fl;
        }

        public override Attribute
        getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new instances that mirror each property's declared attributes. Any
            // combination of id and attribute kind that is not listed gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141) /* time*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13669013) /* fromUser*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // A plain if rather than else if, but the two ids differ, so at most one block
                    // can match. This check runs only when the fromUser block did not return.
                    if (fieldId == 275393) /* messagetype*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3119755) /* toUsersList*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("toUsersList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1626366) /* conversationId*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) /* message*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4387007) /* modifiedUsers*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("modifiedUsers")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserDetail");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute
        getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; each call builds new instances, and other kinds
            // return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CommunicationMessage")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        //HELPERS.
    }

}
