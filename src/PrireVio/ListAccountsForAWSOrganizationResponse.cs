/*
 * Wraps a single list of AWSAccountEntityDetails for an AWS organization's accounts as a message
 * object. Assigning accounts raises accountsFieldSpecified, which isaccountsSet reports and
 * getFieldValue uses to decide whether the list counts as set. The CSMessageBase overrides let a
 * generic layer read, write, describe and create elements for this one field by its ID, 10337254.
 * getNameToFieldId("accounts") returns that ID, and every ID-based lookup first switches on its
 * last digit, 4.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAccountsForAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ListAccountsForAWSOrganizationResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<AWSAccountEntityDetails> accountsField;
        
        /// <summary>
        /// Serialized as repeated accounts elements without a wrapper element. The setter raises
        /// accountsFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSAccountEntityDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AWSAccountEntityDetails> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;  
            }
        }

        /// <summary>
        /// Exposes accountsFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isaccountsSet
        {
            get
            {
                return this.accountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, and only the accounts setter or a direct write changes it.
        /// </summary>
        public bool accountsFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListAccountsForAWSOrganizationResponse", "PrireVio", 2015517708);
        }
        /// <summary>
        /// 10337254 % 10 is 4, so only case 4 can match. A null list gives a new empty list and
        /// false; otherwise the method returns the live list, not a copy, along with the flag.
        /// Other IDs return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 10337254))
                        {
                            if ((this.accounts == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AWSAccountEntityDetails>();
                                return false;
                            }
                            fieldValue = this.accounts;
                            return this.accountsFieldSpecified;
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
        /// The cast throws InvalidCastException for a value that is not a
        /// List&lt;AWSAccountEntityDetails&gt;. Null is stored and still raises the flag. Unmatched
        /// IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 10337254))
                        {
                            this.accounts = ((System.Collections.Generic.List<AWSAccountEntityDetails>)(fieldValue));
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
        /// Gives a new AWSAccountEntityDetails for the accounts ID and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 10337254))
                        {
                            return new AWSAccountEntityDetails();
                        }
                        return null;
                    }
            }
            return null;
        }
        // Creates and returns a field ID for given full field name of this class type
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "accounts" is known. Everything else gives 0,
            // and 0 % 10 is 0, which no other method here has a case for.
            switch (fieldName)
            {
                case "accounts":
                    {
                        return 10337254;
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
            // Returns a fresh Fdef whose arguments must equal the single entry in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 10337254))
                        {
                            return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.LIST, 10337254, true, false);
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
            // The class has one field, so this list always holds exactly one entry.
            flist.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.LIST, 10337254, true, false));
            return flist;
        }
        // Get the attribute given a field ID and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returned null when the ID is not 10337254. A known ID with an unsupported kind
            // returns null from the inner switch.
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 10337254))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                    // Mirrors the XmlElement attribute on accounts; change both
                                    // together.
                                    XmlElementAttribute xmlel = new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return (System.Attribute)xmlel;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    // The list type name uses the CVModelsMsg namespace, not the
                                    // PrireVio one on the property.
                                    XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSAccountEntityDetails");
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
            // Only these three kinds yield an attribute, and each call creates a new one. The
            // XmlRoot values copy the class declaration's attribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    System.Attribute dca2 = new XmlManagedMsg.IMWSDataContract();
                    return (System.Attribute)dca2;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return (System.Attribute)sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable=false must match the attribute on
                    // the class.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAccountsForAWSOrganizationResponse") { Namespace = "", IsNullable = false };
                    return (System.Attribute)xra;
                default:
                    // Other attributes are not supported at class level.
                    return null;
            }
        }
    }
}
