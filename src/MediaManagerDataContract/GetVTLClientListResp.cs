/*
 * Response carrying clients, a List<string> written as repeated unqualified clients elements and
 * tagged with the XmlManagedMsg ListAttribute of item type String. The property setter stores the
 * list reference and raises clientsFieldSpecified. The CSMessageBase accessors address the list by
 * one numeric id. getFieldValue hands back an empty list and reports false when clients is null.
 * getFieldDef and getAllFields describe the field as String with the fourth Fdef argument true,
 * the only field among these messages described that way.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlRoot("MediaManager_GetVTLClientListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetVTLClientListResp :CSMessageBase
    
    {
      
        /// <summary>
        /// Null until assigned; the list is held by reference, so later changes made through
        /// another reference to it show up here.
        /// </summary>
        private System.Collections.Generic.List<string> clientsField;

        public bool clientsFieldSpecified = false;

        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> clients {
            get {
                return clientsField;
            }
            set {
                clientsField = value;
                // Assigning null still raises the flag.
                clientsFieldSpecified = true;
            }
        }
      
        /// <summary>
        /// The setter ignores its value; clear clientsFieldSpecified directly if needed.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            { }
        }
        #region Constructors

        public GetVTLClientListResp()
        {
        }

        #endregion
        #region IMessage Members

        public override Cdef getClassDef()
        {
            return new Cdef("GetVTLClientListResp", "MediaManagerDataContract", 172987121);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // 4949512 % 10 is 2, so this is the only case reached; other ids ending in 2
                    // return false.
                    if (fieldId == 4949512)
                    {
                        // Example: a freshly constructed response has clients null, so the caller
                        // receives a new empty List<string> and false, not null.
                        if (clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so a caller adding items changes
                            // this message.
                            fieldValue = clients;
                            return clientsFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Reference cast: null is accepted, while a string[] or any other
                        // collection type throws InvalidCastException.
                        clients = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else
                    { }
                    break;
                default:
                    { }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Returns null for every id, the list id included.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Item type String and the fourth argument true match getAllFields; the two
                    // descriptions must agree.
                    if (fieldId == 4949512)
                        return new Fdef("clients", PrimitiveType.String, 4949512, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clients", PrimitiveType.String, 4949512, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Besides XmlElement and DataMember, this field also answers
                        // ListAttribute, returning the same String item type declared on the
                        // property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name must match the XmlRoot attribute on the class.
                    return new XmlRootAttribute("MediaManager_GetVTLClientListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
