/*
 * Defines two message types, LBError and LBStatus: an error with an id, a text and a list of
 * EventArgument, and a status with a type, an id and a text, each field serialized as an XML
 * attribute or element. Every property setter stores its value and sets a matching public
 * ...Specified flag, which the is...Set properties and getFieldValue report. This lets callers
 * tell a field that was never set from one that holds a default. The CSMessageBase overrides reach
 * the same fields by numeric id: getNameToFieldId maps a name to its id, and the
 * get/set/definition/attribute methods switch on the id's last decimal digit before comparing the
 * full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Error message whose three fields are each optional and tracked by their own Specified flag.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "VirtualServer_LBError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LBError : CSMessageBase
    {
        private System.Int32 messageIdField;
        private string detailsField;
        private List<CommonDataContract.EventArgument> argumentsField;

        /// <summary>
        /// Each flag is set to true by the matching setter, even when the value assigned is null or
        /// zero, and nothing in this class sets it back to false. Because they are public fields,
        /// outside code can clear them directly.
        /// </summary>
        public bool messageIdFieldSpecified = false;
        public bool detailsFieldSpecified = false;
        public bool argumentsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 messageId
        {
            get { return messageIdField; }
            set
            {
                messageIdField = value;
                messageIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the messageId setter or
        /// the public field itself.
        /// </summary>
        public bool ismessageIdSet
        {
            get { return messageIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string details
        {
            get { return detailsField; }
            set 
            { 
                detailsField = value;
                detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get { return detailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified arguments element per
        /// item, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arguments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonDataContract.EventArgument")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CommonDataContract.EventArgument> arguments
        {
            get { return argumentsField; }
            set 
            { 
                argumentsField = value;
                argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet
        {
            get { return argumentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef that names this class and its namespace together with a fixed number.
        /// LBStatus passes a different number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LBError", "VirtualServerDataContract", 452678194);
        }

       /// <summary>
       /// Looks a field up by id. The last decimal digit picks the case, for example 14217794 % 10
       /// = 4, and then the full id is compared, so details and arguments, which both end in 4,
       /// share one case. The method writes the value into fieldValue and returns its Specified
       /// flag. An unknown id, including a negative one whose remainder is negative, leaves
       /// fieldValue untouched and returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                 
                case 4:
                {
                
                    if (fieldId == 14217794)
                    {
                        fieldValue = details;
                        return detailsFieldSpecified;
                    }
                
                    if (fieldId == 11303254)
                    {
                        // A null list comes back as a new empty list with false, even after the
                        // setter was given null and marked the field specified. Callers therefore
                        // never receive null for arguments.
                        if (arguments == null)
                        {
                            fieldValue = new List<CommonDataContract.EventArgument>();
                            return false;
                        }
                        else
                        {
                            fieldValue = arguments;
                            return argumentsFieldSpecified;
                        }
                    }
                
                }
                break;
                 
                // 2827138 % 10 = 8. LBStatus uses the same id for its own messageId.
                case 8:
                {
                
                    if (fieldId == 2827138)
                    {
                        fieldValue = messageId;
                        return messageIdFieldSpecified;
                    }
                
                }
                break;
                
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public setters, so every write here also marks the field specified.
        /// The casts need the exact type: a boxed long or a null for messageId throws, while a null
        /// for details or arguments is stored. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                 
                case 4:
                {
                
                    if (fieldId == 14217794) details = (string)fieldValue;
                    else if (fieldId == 11303254) arguments = (List<CommonDataContract.EventArgument>)fieldValue;
                
                }
                break;
                
                case 8:
                {
                
                    if (fieldId == 2827138) messageId = (int)fieldValue;
                
                }
                break;
                
            }
        }

        /// <summary>
        /// For the list field, returns a new element that a reader can fill before adding it to
        /// arguments. Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 4:
                {

                    if (fieldId == 11303254) return new CommonDataContract.EventArgument();
                
                }
                break;
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids used by the other methods. Matching is case-sensitive, and any
        /// other name yields 0, which matches no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "messageId":
                    return 2827138;
                
                case "details":
                    return 14217794;
                
                case "arguments":
                    return 11303254;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, PrimitiveType and id. arguments is the only
        /// field here whose fourth argument is true. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 
                case 4:
                {
                
                    if (fieldId == 14217794) return new Fdef("details", PrimitiveType.STRING, 14217794, false, false);
                    else if (fieldId == 11303254) return new Fdef("arguments", PrimitiveType.LIST, 11303254, true, false);
                
                }
                break;
                 
                case 8:
                {
                
                    if (fieldId == 2827138) return new Fdef("messageId", PrimitiveType.INT, 2827138, false, false);
                
                }
                break;
                
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in declaration order, using the same Fdef values that getFieldDef
        /// builds. The list is new on each call, so a caller may change it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lret = new List<Fdef>();

            lret.Add(new Fdef("messageId", PrimitiveType.INT, 2827138, false, false));
            lret.Add(new Fdef("details", PrimitiveType.STRING, 14217794, false, false));
            lret.Add(new Fdef("arguments", PrimitiveType.LIST, 11303254, true, false));
            return lret;
        }

        /// <summary>
        /// Returns a fresh attribute that mirrors how the property is declared: XmlAttribute for
        /// details and messageId, an unqualified XmlElement for arguments, and IMWSDataMember for
        /// the data-member kind. A kind the field does not declare, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 
                case 4:
                {
                
                    if (fieldId == 14217794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                
                    if (fieldId == 11303254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElmtAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("arguments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CommonMsg.EventArgument");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                
                }
                break;
                 
                case 8:
                {
                
                    if (fieldId == 2827138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, with IMWSDataContract returned for the data-contract
        /// kind. The XmlRoot keeps the element name, the empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBError") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Status message that uses the same field-by-id scheme as LBError but has no list field.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "VirtualServer_LBStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LBStatus : CSMessageBase
    {
        private System.Int32 messageTypeField;
        private System.Int32 messageIdField;
        private string additionalMessageField;

        /// <summary>
        /// Same rule as in LBError: each setter turns its flag on, and only direct writes to these
        /// public fields can turn it off.
        /// </summary>
        public bool messageTypeFieldSpecified = false;
        public bool messageIdFieldSpecified = false;
        public bool additionalMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 messageType
        {
            get { return messageTypeField; }
            set
            {
                messageTypeField = value;
                messageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so the flag changes only through the messageType setter or
        /// the public field.
        /// </summary>
        public bool ismessageTypeSet
        {
            get { return messageTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 messageId
        {
            get { return messageIdField; }
            set
            {
                messageIdField = value;
                messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet
        {
            get { return messageIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalMessage
        {
            get { return additionalMessageField; }
            set 
            { 
                additionalMessageField = value;
                additionalMessageFieldSpecified = true;
            }
        }

        public bool isadditionalMessageSet
        {
            get { return additionalMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name and namespace and its own fixed number,
        /// distinct from LBError's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LBStatus", "VirtualServerDataContract", 442979592);
        }

       /// <summary>
       /// Ids here end in 0, 7 and 8: 620000 % 10 = 0, 16099297 % 10 = 7 and 2827138 % 10 = 8. Each
       /// case holds one field. An id that reaches a case without matching its full value, such as
       /// 10, returns false and leaves fieldValue unchanged.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                 
                case 0:
                {
                
                    if (fieldId == 620000)
                    {
                        fieldValue = additionalMessage;
                        return additionalMessageFieldSpecified;
                    }
                
                }
                break;
                 
                case 7:
                {
                
                    if (fieldId == 16099297)
                    {
                        fieldValue = messageType;
                        return messageTypeFieldSpecified;
                    }
                
                }
                break;
                 
                case 8:
                {
                
                    if (fieldId == 2827138)
                    {
                        fieldValue = messageId;
                        return messageIdFieldSpecified;
                    }
                
                }
                break;
                
            }
            return false;
        }

        /// <summary>
        /// Unboxing to int needs a boxed Int32, so other numeric types or null throw for
        /// messageType and messageId. A null for additionalMessage is stored and marks it
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                 
                case 0:
                {
                
                    if (fieldId == 620000) additionalMessage = (string)fieldValue;
                
                }
                break;
                 
                case 7:
                {
                
                    if (fieldId == 16099297) messageType = (int)fieldValue;
                
                }
                break;
                 
                case 8:
                {
                
                    if (fieldId == 2827138) messageId = (int)fieldValue;
                
                }
                break;
                
            }
        }

        /// <summary>
        /// There are no list fields, so every id falls through to default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// An unknown name returns 0, which shares remainder 0 with additionalMessage's id 620000.
        /// It still fails the full-id check in the other methods, so it reaches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "messageType":
                    return 16099297;
                
                case "messageId":
                    return 2827138;
                
                case "additionalMessage":
                    return 620000;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 
                case 0:
                {
                
                    if (fieldId == 620000) return new Fdef("additionalMessage", PrimitiveType.STRING, 620000, false, false);
                
                }
                break;
                 
                case 7:
                {
                
                    if (fieldId == 16099297) return new Fdef("messageType", PrimitiveType.INT, 16099297, false, false);
                
                }
                break;
                 
                case 8:
                {
                
                    if (fieldId == 2827138) return new Fdef("messageId", PrimitiveType.INT, 2827138, false, false);
                
                }
                break;
                
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, newly built on each call, with the same values
        /// that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lret = new List<Fdef>();

            lret.Add(new Fdef("messageType", PrimitiveType.INT, 16099297, false, false));
            lret.Add(new Fdef("messageId", PrimitiveType.INT, 2827138, false, false));
            lret.Add(new Fdef("additionalMessage", PrimitiveType.STRING, 620000, false, false));
            return lret;
        }

        /// <summary>
        /// All three fields are XML attributes, so each one answers only the XmlAttAttribute and
        /// DataMemberAttribute kinds. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 
                case 0:
                {
                
                    if (fieldId == 620000)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                
                }
                break;
                 
                case 7:
                {
                
                    if (fieldId == 16099297)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                
                }
                break;
                 
                case 8:
                {
                
                    if (fieldId == 2827138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Same pattern as LBError, with the root element name VirtualServer_LBStatus. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
