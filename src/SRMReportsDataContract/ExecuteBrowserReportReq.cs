/*
 * Holds a request message with an unsigned 64-bit client identifier and a client name. The fields
 * can be read as ordinary serializable properties or through integer field identifiers that
 * override the base message class. Each setter stores its value and raises a public specified
 * flag, which the keyed getter returns as its result. Keyed lookups branch first on the identifier
 * modulo 10 and then on the exact identifier: clientName (11732214) falls under 4 and clientId
 * (2438726) under 6. getNameToFieldId supplies those identifiers from property names, and
 * getFieldDef and getAllFields describe the two fields with their primitive types.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteBrowserReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExecuteBrowserReportReq : CSMessageBase
    {
        /// <summary>
        /// This defaults to 0, so reading clientId before any assignment gives 0 while its flag is
        /// still false. Only the flag tells an unset identifier apart from a real 0.
        /// </summary>
        private ulong clientIdField;
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Once raised by an assignment, including an assignment of 0, the flag stays true.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // The setter is empty, so writing isclientIdSet is ignored and the value always
            // mirrors clientIdFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // A null name still counts as set, because the flag is raised whatever the value.
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            // The setter is empty, so writing isclientNameSet has no effect.
            set
            {
            }
        }

        /*
// Summary:
//     Gets Id of class
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, holding this class's name, its namespace and a
            // fixed numeric class identifier.
            return new XmlManagedMsg.Cdef("ExecuteBrowserReportReq", "SRMReportsDataContract", 58456567);
        }
        
        /*
// Summary:
//     Gets the field value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   fieldValue:
//     Field value.
//
// Returns:
//     true if field is set; otherwise, false
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 2438726 % 10 is 6, so it reaches case 6 and matches clientId. An
            // identifier such as 2438716 also lands in case 6, but it hits the inner default and
            // returns false, leaving fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // The name is returned as it is, possibly null; the result depends
                            // only on the flag.
                            fieldValue = this.clientName;
                            return clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // The ulong is boxed into fieldValue. If clientId was never set, this
                            // is 0 and the method returns false.
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /*
// Summary:
//     Sets the field value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   fieldValue:
//     Field value.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An identifier that matches no case leaves the object unchanged and raises no error.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // A string or null is accepted; any other type throws
                            // InvalidCastException before the property setter runs.
                            this.clientName = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException and null throws NullReferenceException, so
                            // neither the value nor the flag changes.
                            this.clientId = ((ulong) (fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /*
// Summary:
//     Gets the instance of the element.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
// Returns:
//     Element value.
        */
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every identifier gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /*
// Summary:
//     Gets field identifier based on name.
//
// Parameters:
//   fieldName:
//     Name of the field.
//
// Returns:
//     Field identifier
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly. Anything else returns 0, and because 0
            // % 10 is 0 and no keyed method here has a branch for it, that identifier leads to
            // false or null.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                default:
                    return 0;
            }
        }
        
        /*
// Summary:
//     Gets Field definition.
//
// Parameters:
//   fieldId:
//     Field Identifier
//
// Returns:
//     Definition of field
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // clientName is described as String and clientId as UInt64; these types match what
            // setFieldValue casts to. An unknown identifier returns null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /*
// Summary:
//     Returns the field definition for all fields in the class.
//
// Returns:
//     List containing all the fields defined for the class.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order: clientId, then clientName.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            return lst;
        }

        /*
// Summary:
//     Gets the field's attribute value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   attributeName:
//     Attribute's enum.
//
// Returns:
//     The attribute object
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are declared as XML attributes, so each answers to the XML attribute
            // kind and the data-member kind. Any other kind, such as the XML element kind, returns
            // null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /*
// Summary:
//     Gets class's attribute value.
//
// Parameters:
//   attributeName:
//     Attribute's enum.
//
// Returns:
//     The attribute object
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute instance. The XML root one repeats the element
            // name, empty namespace and non-nullable setting declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteBrowserReportReq");
                    attr1.Namespace="";
                    attr1.IsNullable=false;
                    return attr1;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This is public, so it can be read or reset directly. It is false until clientId is
        /// assigned through its property or setFieldValue.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// This stays false until clientName is assigned, even if the name is then read as null.
        /// </summary>
        public bool clientNameFieldSpecified = false;
    }
}
