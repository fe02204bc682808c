/*
 * Carries the outcome of AWS organization account discovery as two independent lists: entities for
 * accounts that were discovered and entities for accounts whose discovery failed. Each list
 * property raises its own Specified flag when assigned, and the is...Set properties report those
 * flags. The CSMessageBase overrides expose both lists to a field-ID layer. getNameToFieldId turns
 * a name into an ID, and the other lookups route that ID by its last decimal digit, then confirm
 * the full value. getFieldValue reports a list as set only when it is non-null and its flag is
 * raised.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AWSOrganizationDiscoverAccountResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for the failed-account entities; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;
        
        /// <summary>
        /// Backing store for the discovered-account entities; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DiscoveredAWSAccountResponseEntity> discoveredAccountsField;
        
        /// <summary>
        /// Each entry is written as a repeated discoveryFailedAccounts element with no wrapper
        /// element. Any assignment, null included, raises discoveryFailedAccountsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiscoveryFailedAWSAccountResponseEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            set {
                this.discoveryFailedAccountsField = value;
                this.discoveryFailedAccountsFieldSpecified = true;  

            }
        }

        /// <summary>
        /// The getter mirrors the flag; the setter body is empty, so writes have no effect.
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
        /// Follows the same pattern as discoveryFailedAccounts, with its own element name and flag.
        /// Either list may be set while the other stays unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiscoveredAWSAccountResponseEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DiscoveredAWSAccountResponseEntity> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;  

            }
        }

        /// <summary>
        /// Mirrors discoveredAccountsFieldSpecified; assigning to it does nothing.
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
        /// Both flags start false, and only the list setters or direct writes change them. As
        /// public fields without DataMember they are outside DataContract serialization.
        /// </summary>
        public bool discoveryFailedAccountsFieldSpecified = false;
        public bool discoveredAccountsFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef built from the class name, the PrireVio namespace string and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("AWSOrganizationDiscoverAccountResponse", "PrireVio", 2021231509);
        }
        /// <summary>
        /// Routes by fieldId % 10. 2278675 ends in 5 and selects discoveryFailedAccounts, and
        /// 11765326 ends in 6 and selects discoveredAccounts. Any other ID returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            // A null list yields a new empty list and false regardless of the
                            // flag, so callers never receive null from this branch.
                            if ((this.discoveryFailedAccounts == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DiscoveryFailedAWSAccountResponseEntity>();
                                return false;
                            }
                            // The stored list itself is returned, so edits by the caller change
                            // this object.
                            fieldValue = this.discoveryFailedAccounts;
                            return this.discoveryFailedAccountsFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            // Same null handling as the failed-accounts branch: a new empty list
                            // and false.
                            if ((this.discoveredAccounts == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DiscoveredAWSAccountResponseEntity>();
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
        /// Assigns through the property setters so the flags are raised. The cast throws
        /// InvalidCastException if fieldValue is a list of another element type. Null is accepted
        /// and stored, and later reads back as unset in getFieldValue. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            this.discoveryFailedAccounts = ((System.Collections.Generic.List<DiscoveryFailedAWSAccountResponseEntity>)(fieldValue));
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            this.discoveredAccounts = ((System.Collections.Generic.List<DiscoveredAWSAccountResponseEntity>)(fieldValue));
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
        /// Supplies the element type for each list: a new DiscoveryFailedAWSAccountResponseEntity
        /// for 2278675, a new DiscoveredAWSAccountResponseEntity for 11765326, and null for
        /// anything else.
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
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            return new DiscoveredAWSAccountResponseEntity();
                        }
                        return null;
                    }
            }
            return null;
        }
        // Creates and returns a field ID for given full field name of this class type
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name, including a field name from another
            // response class such as errorType, gives 0, which every ID-based method here treats
            // as unknown.
            switch (fieldName)
            {
                case "discoveryFailedAccounts":
                    {
                        return 2278675;
                    }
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
            // Returns a new Fdef per call, with arguments that must match getAllFields. Both
            // fields are LIST and pass true as the fourth argument.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            return new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType.LIST, 2278675, true, false);
                        }
                        return null;
                    }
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
            // Lists the failed-accounts field before the discovered-accounts field. The same
            // arguments appear in getFieldDef and must be kept in step.
            flist.Add(new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType.LIST, 2278675, true, false));
            flist.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.LIST, 11765326, true, false));
            return flist;
        }
        // Get the attribute given a field ID and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returned null when no branch matches the ID. Unsupported attribute kinds for a known
            // ID return null earlier, from the inner switch.
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 2278675))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                    // Mirrors the XmlElement attribute on discoveryFailedAccounts,
                                    // so the name and form must stay in step.
                                    XmlElementAttribute xmlel = new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return (System.Attribute)xmlel;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    // The list type name here uses the CVModelsMsg namespace,
                                    // while the ListAttribute on the property uses
                                    // PrireVio.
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
                        // Reached when the digit is 5 but the ID is not 2278675; the method then
                        // returns the null attr.
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 11765326))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                    // Must agree with the XmlElement attribute on
                                    // discoveredAccounts.
                                    XmlElementAttribute xmlel = new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return (System.Attribute)xmlel;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    // As with the failed-accounts list, this type name uses the
                                    // CVModelsMsg namespace, while the property's ListAttribute
                                    // uses PrireVio.
                                    XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CVModelsMsg.DiscoveredAWSAccountResponseEntity");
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
            // Each call builds a fresh attribute, and only IMWS_DATA_CONTRACT, SERIALIZABLE and
            // XMLROOT return one.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    System.Attribute dca2 = new XmlManagedMsg.IMWSDataContract();
                    return (System.Attribute)dca2;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return (System.Attribute)sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Must stay identical to the XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountResponse") { Namespace = "", IsNullable = false };
                    return (System.Attribute)xra;
                default:
                    // Other attributes are not supported at class level.
                    return null;
            }
        }
    }
}
