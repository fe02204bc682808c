/*
 * Holds the result of a failed AWS organization account discovery as a message object with three
 * fields: a list of per-account failure entities, an error type enum and an error message. Each
 * property setter also raises a matching public Specified flag, so callers can tell a value that
 * was set from a default, and the is...Set properties report that flag. The CSMessageBase
 * overrides give a field-ID layer over the same fields. getNameToFieldId turns a name into an ID,
 * and the other lookups switch on the ID's last decimal digit before matching the full number.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountErrorResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AWSOrganizationDiscoverAccountErrorResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list for discoveryFailedAccounts. It starts null, and getFieldValue treats a
        /// null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;
        
        private AWSOrganizationErrorType errorTypeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// The XmlElement attribute on a list writes each entry as its own discoveryFailedAccounts
        /// element with no wrapper element. The setter raises the Specified flag even when the
        /// value assigned is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiscoveryFailedAWSAccountResponseEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            // Any assignment, including null, marks the field as set. Only a direct write to
            // discoveryFailedAccountsFieldSpecified can clear the flag again.
            set {
                this.discoveryFailedAccountsField = value;
                this.discoveryFailedAccountsFieldSpecified = true;  
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors discoveryFailedAccountsFieldSpecified and the
        /// empty setter discards whatever is assigned.
        /// </summary>
        public bool isdiscoveryFailedAccountsSet
        {
            get
            {
                return this.discoveryFailedAccountsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. An enum always holds some value, so only
        /// errorTypeFieldSpecified tells an assigned errorType apart from the enum's default zero
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AWSOrganizationErrorType errorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;  
            }
        }

        /// <summary>
        /// Mirrors errorTypeFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool iserrorTypeSet
        {
            get
            {
                return this.errorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also serialized as an XML attribute. Assigning null still raises
        /// errorMessageFieldSpecified, so getFieldValue then yields null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;  
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: the getter mirrors the flag and the
        /// setter does nothing.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One public presence flag per field, all false on construction. The property setters
        /// raise them, and because they are plain fields other code may also set or clear them
        /// directly. They carry no DataMember attribute, so DataContract serialization leaves them
        /// out.
        /// </summary>
        public bool discoveryFailedAccountsFieldSpecified = false;
        public bool errorTypeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the PrireVio namespace string
            // and a fixed class number.
            return new XmlManagedMsg.Cdef("AWSOrganizationDiscoverAccountErrorResponse", "PrireVio", 2014232469);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field
        /// counts as set. Example: 10785122 % 10 is 2, so errorType is found in case 2; 2278675 %
        /// 10 is 5 and 12053727 % 10 is 7. An ID whose last digit matches but whose full value
        /// differs, or whose digit has no case, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 10785122))
                        {
                            // The enum value is written out even when errorTypeFieldSpecified is
                            // false, so callers must check the return value before relying on it.
                            fieldValue = this.errorType;
                            return this.errorTypeFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            // A null list never reports as set. The caller receives a fresh empty
                            // list and false, even when the setter was called with null and raised
                            // the flag.
                            if ((this.discoveryFailedAccounts == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DiscoveryFailedAWSAccountResponseEntity>();
                                return false;
                            }
                            // The stored list itself is handed out, not a copy, so changes the
                            // caller makes to it appear in this object.
                            fieldValue = this.discoveryFailedAccounts;
                            return this.discoveryFailedAccountsFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if ((fieldId == 12053727))
                        {
                            // Can yield null with true if errorMessage was assigned null.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        // Handle for non-list & UNDIFINED datatypes
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes the value for fieldId through the property setter, which also raises the
        /// Specified flag. The casts unbox or convert from object. A value of the wrong type throws
        /// InvalidCastException, and null for errorType throws NullReferenceException, while null
        /// is stored for the list and the string. IDs that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 10785122))
                        {
                            this.errorType = ((AWSOrganizationErrorType)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            this.discoveryFailedAccounts = ((System.Collections.Generic.List<DiscoveryFailedAWSAccountResponseEntity>)(fieldValue));
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12053727))
                        {
                            this.errorMessage = ((string)(fieldValue));
                        }
                        break;
                    }
                default:
                    {
                        // Handle for non-list & UNDIFINED datatypes
                        break;
                    }
            }
        }
        /// <summary>
        /// Supplies the element type for list fields: 2278675 yields a new
        /// DiscoveryFailedAWSAccountResponseEntity. Every other ID, including the enum and string
        /// fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            return new DiscoveryFailedAWSAccountResponseEntity();
                        }
                        return null;
                    }
            }
            return null;
        }
        // Creates and returns a field ID for given full field name of this class type
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "ErrorType" gives 0. 0 % 10 is 0, which no
            // ID-based method here has a case for, so passing 0 on reaches their default paths.
            switch (fieldName)
            {
                case "discoveryFailedAccounts":
                    {
                        return 2278675;
                    }
                case "errorType":
                    {
                        return 10785122;
                    }
                case "errorMessage":
                    {
                        return 12053727;
                    }
                default:
                    {
                        // Return zero for undefined names
                        return 0;
                    }
            }
        }
        // Gets the Field definition object given a field ID for this class type
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, and its arguments must stay identical to the
            // matching entry in getAllFields. The enum passes true as the last argument, the list
            // passes true as the fourth, and the string passes neither.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 10785122))
                        {
                            // An enum
                            return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.ENUM, 10785122, false, true);
                        }
                        return null;
                    }
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            return new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType.LIST, 2278675, true, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if ((fieldId == 12053727))
                        {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        // Gets all the Field definition objects of the class type
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // create list of field definition objects
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries come in the order errorType, errorMessage, discoveryFailedAccounts rather
            // than declaration order, and callers iterating the list see that order. Each entry
            // repeats the arguments used in getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.ENUM, 10785122, false, true));
            flist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            flist.Add(new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType.LIST, 2278675, true, false));
            return flist;
        }
        // Get the attribute given a field ID and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Stays null and is returned when fieldId matches no field. A known field with an
            // unsupported attribute kind returns null earlier, from its inner switch.
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 10785122))
                        {
                            // errorType and errorMessage answer XMLATTRIBUTE_ATTRIBUTE, matching
                            // the XmlAttribute on their properties. The list field answers
                            // XMLELEMENT_ATTRIBUTE and LIST_ATTRIBUTE instead. Each call builds a
                            // new attribute object.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlea = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (System.Attribute)xmlea;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    System.Attribute dma2 = new XmlManagedMsg.IMWSDataMember();
                                    return (System.Attribute)dma2;
                                default:
                                    // Other attributes are not supported at field level.
                                    return null;
                            }

                        }
                        // Reached only when the last digit is 2 but the full ID is not 10785122;
                        // control falls to return attr, which is null.
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                    // The element name and unqualified form repeat the XmlElement
                                    // attribute on discoveryFailedAccounts, so the two must change
                                    // together.
                                    XmlElementAttribute xmlel = new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return (System.Attribute)xmlel;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    // The list type name uses the CVModelsMsg namespace, unlike
                                    // the PrireVio name on the property attribute.
                                    XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity");
                                    return (System.Attribute)la;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    System.Attribute dma2 = new XmlManagedMsg.IMWSDataMember();
                                    return (System.Attribute)dma2;
                                default:
                                    // Other attributes are not supported at field level.
                                    return null;
                            }

                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12053727))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlea = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (System.Attribute)xmlea;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    System.Attribute dma2 = new XmlManagedMsg.IMWSDataMember();
                                    return (System.Attribute)dma2;
                                default:
                                    // Other attributes are not supported at field level.
                                    return null;
                            }

                        }
                        break;
                    }
            }
            return attr;
        }
        // Gets the class level attribute of the given kind
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports three class-level attributes: a new IMWSDataContract for IMWS_DATA_CONTRACT,
            // and Serializable and XmlRoot counterparts of the attributes on the class
            // declaration. Every other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    System.Attribute dca2 = new XmlManagedMsg.IMWSDataContract();
                    return (System.Attribute)dca2;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return (System.Attribute)sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountErrorResponse") { Namespace = "", IsNullable = false };
                    return (System.Attribute)xra;
                default:
                    // Other attributes are not supported at class level.
                    return null;
            }
        }
    }
}
