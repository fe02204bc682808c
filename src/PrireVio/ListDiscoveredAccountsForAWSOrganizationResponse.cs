/*
 * Wraps one list of AWSAccountDetails for the discovered accounts of an AWS organization. Its
 * discoveredAccounts field uses ID 11765326, the same ID AWSOrganizationDiscoverAccountResponse
 * gives its discoveredAccounts list, though the element types differ. The ID alone therefore does
 * not fix the element class without knowing which message it belongs to. Setting the list raises
 * discoveredAccountsFieldSpecified. The field-ID overrides route every lookup by the ID's last
 * digit, 6, before checking the full value.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListDiscoveredAccountsForAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ListDiscoveredAccountsForAWSOrganizationResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null list reads back as unset.
        /// </summary>
        private System.Collections.Generic.List<AWSAccountDetails> discoveredAccountsField;
        
        /// <summary>
        /// Written as repeated discoveredAccounts elements with no wrapper. The setter raises the
        /// flag for any value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSAccountDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AWSAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;  
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter discards writes.
        /// </summary>
        public bool isdiscoveredAccountsSet
        {
            get
            {
                return this.discoveredAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// False until the setter runs or code assigns it directly.
        /// </summary>
        public bool discoveredAccountsFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListDiscoveredAccountsForAWSOrganizationResponse", "PrireVio", 2019481332);
        }
        /// <summary>
        /// Returns the list and its flag for ID 11765326. A null list is replaced in fieldValue by
        /// a new empty List&lt;AWSAccountDetails&gt; and reported as unset. A non-null list is the
        /// stored instance, not a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            if ((this.discoveredAccounts == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AWSAccountDetails>();
                                return false;
                            }
                            fieldValue = this.discoveredAccounts;
                            return this.discoveredAccountsFieldSpecified;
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
        /// The cast throws InvalidCastException for anything that is not a
        /// List&lt;AWSAccountDetails&gt;, including a list of DiscoveredAWSAccountResponseEntity
        /// from the other discovery response. Unknown IDs do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            this.discoveredAccounts = ((System.Collections.Generic.List<AWSAccountDetails>)(fieldValue));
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
        /// Creates a new AWSAccountDetails for the list ID; other IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            return new AWSAccountDetails();
                        }
                        return null;
                    }
            }
            return null;
        }
        // Creates and returns a field ID for given full field name of this class type
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. Unknown names give 0, which every ID-based method here
            // treats as no field.
            switch (fieldName)
            {
                case "discoveredAccounts":
                    {
                        return 11765326;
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
            // Returns a new Fdef on each call; keep its arguments equal to the entry in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.LIST, 11765326, true, false);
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
            // Single field, so the list always has one entry, with the same arguments as
            // getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.LIST, 11765326, true, false));
            return flist;
        }
        // Get the attribute given a field ID and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Stays null for any ID other than 11765326.
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                    // Must stay in step with the XmlElement attribute on
                                    // discoveredAccounts.
                                    XmlElementAttribute xmlel = new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return (System.Attribute)xmlel;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    // The list type name uses the CVModelsMsg namespace, not the
                                    // PrireVio one on the property.
                                    XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSAccountDetails");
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
            }
            return attr;
        }
        // Gets the class level attribute of the given kind
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Non-null only for the three listed kinds, each built fresh per call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    System.Attribute dca2 = new XmlManagedMsg.IMWSDataContract();
                    return (System.Attribute)dca2;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return (System.Attribute)sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Must match the XmlRootAttribute on the class declaration in name, namespace
                    // and nullability.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("CVModels_ListDiscoveredAccountsForAWSOrganizationResponse") { Namespace = "", IsNullable = false };
                    return (System.Attribute)xra;
                default:
                    // Other attributes are not supported at class level.
                    return null;
            }
        }
    }
}
