/*
 * Message that names a conversation by its ulong id and nothing else. It uses the same field id,
 * 1626366, as CommunicationMessage.conversationId, so a descriptor or value read by that id means
 * the same field in both classes. Assigning conversationId sets conversationIdFieldSpecified, and
 * the CSMessageBase overrides route by the id's last digit (6) and then by the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

using XmlManagedMsg;

namespace GuiServerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_EndCoversation", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class EndCoversation : CSMessageBase
    {
        
        /// <summary>
        /// Unassigned, this reads as 0; only the flag distinguishes that from an explicit 0.
        /// </summary>
        private ulong conversationIdField;
        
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
                // Any assignment, including 0, marks the field as supplied.
                conversationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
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


        //:~HELPERS
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("EndCoversation", "GuiServerDataContract", 652107038);
        }

        /// <summary>
        /// A public field, so outside code can change what getFieldValue reports.
        /// </summary>
        public bool conversationIdFieldSpecified = false;

        public override bool
        getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 1626366 % 10 is 6, the only case with a field.
                case 6:
                    if (fieldId == 1626366) /* conversationId*/
                    {
                        fieldValue = this.conversationId;
                        // The boxed value is returned even when unassigned (0), paired with false.
                        return (conversationIdFieldSpecified);
                    }
                    else
                        return false;
                    default:
                    break;
            }
            return false;
        }

        public override void
        setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1626366) /* conversationId*/
                    {
                        // Needs a boxed ulong exactly; a boxed int throws InvalidCastException.
                        this.conversationId = (System.UInt64)fieldValue;
                    }
                    break;
            }
        }

        public override Object
        getElementInstance(int fieldId)
        {
            // An empty switch: there are no list fields, so the result is null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int
        getNameToFieldId(String fieldName)
        {
            String[] fNames = { "conversationId", };
            UInt32[] fIds = { 1626366, };
            for (int i = 0; i < fNames.Length; i++)
                if (fieldName == (fNames[i]))
                    return unchecked((int)fIds[i]);
            // Returns 0 for any name other than the exact string conversationId.
            return 0;
        }
        
        public override Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1626366) {
                        return new Fdef("conversationId", PrimitiveType.ULong, 1626366, false, false); }
                    break;
            }
            return null;
        }

        public override List<Fdef>
        getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("conversationId", PrimitiveType.ULong, 1626366, false, false));
            return fl;
        }

        public override Attribute
        getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1626366) /* conversationId*/
                    {
                        // Matches the XmlAttribute and DataMember declarations on the property;
                        // other kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_EndCoversation")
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
