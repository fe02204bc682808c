/*
 * Carries a notification made of a message id, a token id, a text string and a list of NameValue
 * parameters. The three scalars map to XML attributes and the list to repeated messageParams
 * elements. As in CommCellHealthResp, each value has a private field and a public flag raised by
 * its setter, and the CSMessageBase overrides reach the four values by numeric id, dispatching on
 * the last decimal digit and then the full id. getElementInstance returns a new NameValue for the
 * list's id and null for every other id.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;

namespace GalteRen
{
    [Serializable]
    [XmlRoot("CVGui_NotificationToken", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NotificationToken: CSMessageBase
    {
        /// <summary>
        /// messageText stays null and the numeric fields stay 0 until assigned; the flags, not
        /// these values, record whether a setter ran.
        /// </summary>
        private string messageTextField;
        private int tokenIdField;
        private int messageIdField;
        /// <summary>
        /// The setter stores the list reference it is given, so later changes the caller makes to
        /// that list show through this message.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> messageParamsField;

        /// <summary>
        /// Each flag becomes true when its property setter runs, including for null or 0, and
        /// nothing in this class resets it.
        /// </summary>
        public bool messageTextFieldSpecified = false;
        public bool tokenIdFieldSpecified = false;
        public bool messageIdFieldSpecified = false;
        public bool messageParamsFieldSpecified = false;

        /// <summary>
        /// Creates a token with no values assigned and every flag false.
        /// </summary>
        public NotificationToken() : base()
        {
        }

        
        /// <summary>
        /// Assigning null still marks messageText as specified, so getFieldValue then returns null
        /// in fieldValue together with true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string messageText
        {
            get { return this.messageTextField; }
            set 
            {
                this.messageTextField = value;
                messageTextFieldSpecified = true ;
            }
            
        }
        public bool ismessageTextSet { get { return messageTextFieldSpecified; } set {} }


        [XmlAttribute]
        [DataMember]
        public int tokenId
        {
            get { return this.tokenIdField; }
            set 
            {
                this.tokenIdField = value;
                tokenIdFieldSpecified = true ;
            }
            
        }
        public bool istokenIdSet { get { return tokenIdFieldSpecified; } set {} }


        [XmlAttribute]
        [DataMember]
        public int messageId
        {
            get { return this.messageIdField; }
            set 
            {
                this.messageIdField = value;
                messageIdFieldSpecified = true ;
            }
            
        }
        public bool ismessageIdSet { get { return messageIdFieldSpecified; } set {} }


        /// <summary>
        /// The list is written as repeated, unqualified messageParams elements, and ListAttribute
        /// records the item type name alongside it.
        /// </summary>
        [XmlElement("messageParams",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> messageParams
        {
            get { return this.messageParamsField; }
            set 
            {
                this.messageParamsField = value;
                messageParamsFieldSpecified = true ;
            }
            
        }
        /// <summary>
        /// The empty setter ignores assignments, so this property only reports whether
        /// messageParams was assigned.
        /// </summary>
        public bool ismessageParamsSet { get { return messageParamsFieldSpecified; } set {} }




        
        
        /// <summary>
        /// Returns the class descriptor: name, namespace, and a numeric class id parsed from a
        /// string and cast to int.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("NotificationToken", "GalteRen", (int)UInt32.Parse("24468398"));
        }

        /// <summary>
        /// Fetches a value by id into fieldValue and returns its flag; unmatched ids return false
        /// and leave fieldValue untouched. For example, 2827138 % 10 = 8, so the case 8 branch is
        /// searched and matches messageId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
            case 0:
                switch (fieldId) 
                {
                case 16080340:
                    fieldValue = this.messageText;
                    return messageTextFieldSpecified;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) 
                {
                case 13641972:
                    fieldValue = this.tokenId;
                    return tokenIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 427117:
                    // A null list comes back as a new empty List with false, so the caller gets a
                    // collection it can iterate. After messageParams = null the flag is true, yet
                    // this still returns false.
                    if (this.messageParams == null) 
                    {
                        fieldValue = new List<CvEntitiesDataContract.NameValue>();
                        return false;
                    }
                    fieldValue = this.messageParams;
                    return messageParamsFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 2827138:
                    fieldValue = this.messageId;
                    return messageIdFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Sets a value by id through the property setter, so the flag follows. The string cast for
        /// 16080340 accepts null, but the int fields throw on null or on a value of another boxed
        /// type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
            case 0:
                switch (fieldId) 
                {
                case 16080340:
                    this.messageText = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) 
                {
                case 13641972:
                    this.tokenId = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 427117:
                    // The cast requires a List of NameValue, and any other collection type throws
                    // InvalidCastException. A null value clears the list while still marking it
                    // specified.
                    this.messageParams = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 2827138:
                    this.messageId = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only messageParams has an element type. 427117 % 10 = 7 leads to the inner match, which
        /// returns a new NameValue on each call; any other id, even one ending in 7, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int test = fieldId % 10;
            switch (test)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 427117:
                            return new CvEntitiesDataContract.NameValue();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0; 0 % 10 = 0 does enter the
        /// case 0 branch of the id switches but matches no id there, so lookups with it return null
        /// or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
            case "messageText":
                return (int)UInt32.Parse("16080340");
            case "tokenId":
                return (int)UInt32.Parse("13641972");
            case "messageId":
                return (int)UInt32.Parse("2827138");
            case "messageParams":
                return (int)UInt32.Parse("427117");
            default:
                return 0;
            }
        }

        /// <summary>
        /// Descriptor lookup with the same two-level dispatch. messageParams, the only list-typed
        /// field, is also the only descriptor with true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            case 0:
                switch (fieldId) 
                {
                case 16080340:
                    return new Fdef("messageText", PrimitiveType.stringType, Int32.Parse("16080340"), false, false);
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) 
                {
                case 13641972:
                    return new Fdef("tokenId", PrimitiveType.intType, Int32.Parse("13641972"), false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 427117:
                    return new Fdef("messageParams", PrimitiveType.msgType, Int32.Parse("427117"), true, false);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 2827138:
                    return new Fdef("messageId", PrimitiveType.intType, Int32.Parse("2827138"), false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns all four descriptors in property declaration order, built fresh on each call.
        /// They must stay identical to the getFieldDef entries for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("messageText", PrimitiveType.stringType, Int32.Parse("16080340"), false, false));
            result.Add(new Fdef("tokenId", PrimitiveType.intType, Int32.Parse("13641972"), false, false));
            result.Add(new Fdef("messageId", PrimitiveType.intType, Int32.Parse("2827138"), false, false));
            result.Add(new Fdef("messageParams", PrimitiveType.msgType, Int32.Parse("427117"), true, false));
            return result;
        }

        /// <summary>
        /// Answers per-field attribute queries. The three scalar fields give XmlAttribute and
        /// IMWSDataMember, and messageParams gives xmlElement, list and IMWSDataMember. Any other
        /// pair returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
            case 0:
                switch (fieldId) 
                {
                case 16080340:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) 
                {
                case 13641972:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 427117:
                    switch (attributeName) 
                    {
                    // Rebuilds the element name and Unqualified form declared on the messageParams
                    // property.
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute("messageParams") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.list:
                        return new ListAttribute("CvEntitiesMsg.NameValue");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 2827138:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
                

            return null;
        }

        /// <summary>
        /// Mirrors the class-level IMWSDataContract, Serializable and XmlRoot declarations, with
        /// the same root name, empty namespace and IsNullable false. Any other request returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new XmlRootAttribute("CVGui_NotificationToken") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
