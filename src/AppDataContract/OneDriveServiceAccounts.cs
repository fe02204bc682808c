/*
 * Defines a message carrying an optional list of Office365ServiceAccount objects, reachable as an
 * XML element list and through the field-id methods it overrides from CSMessageBase. A generic
 * reader or writer can get the single id from getNameToFieldId and learn from getFieldDef that it
 * is a STRUCTURE field. It can then create each list element with getElementInstance and store the
 * finished list with setFieldValue. The accounts property and the accountsFieldSpecified flag are
 * the shared state behind every one of these calls. Id lookups branch on the id's last digit
 * before the exact match.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveServiceAccounts", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OneDriveServiceAccounts : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; no method here allocates it.
        /// </summary>
        private System.Collections.Generic.List<Office365ServiceAccount> accountsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.Office365ServiceAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365ServiceAccount> accounts
        {
            get
            {
                return this.accountsField;
            }
            // Any assignment, null included, sets the flag, and nothing in this class resets it.
            set
            {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        
        public bool isaccountsSet
        {
            get { return this.accountsFieldSpecified; }
            // Ignored; only the accounts setter or the public accountsFieldSpecified field changes
            // the flag.
            set { }
        }
        
        
        /// Get the definition of this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OneDriveServiceAccounts", "AppDataContract", 506693175);
        }
        
        /// Get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Relationship                
                case 4:
                    if ((fieldId == 10337254))
                    {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null list for this id; a non-null list returns the flag, which is
                        // true once the property has been assigned.
                        if ((this.accounts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// Set the given fieldId to the value fieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Relationship                
                case 4:
                    if ((fieldId == 10337254))
                    {
                        // Stores the caller's list through the property, which raises the flag; a
                        // value of another type throws InvalidCastException, and an id that does
                        // not match is ignored.
                        this.accounts = ((System.Collections.Generic.List<Office365ServiceAccount>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// Get a new instance of the element at the given fieldId
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Relationship                
                case 4:
                    // 10337254 % 10 is 4, and the exact check separates this field from any other
                    // id ending in 4; each call returns a new, empty account object.
                    if ((fieldId == 10337254))
                    {
                        return new AppDataContract.Office365ServiceAccount();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// Get the field id from the name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accounts":
                    return 10337254;
                default:
                    // No method below treats 0 as a valid id, so an unknown name resolves to no
                    // field.
                    return 0;
            }
        }
        
        /// Get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Relationship                
                case 4:
                    if ((fieldId == 10337254))
                    {
                        // The STRUCTURE type matches getElementInstance, which returns an
                        // Office365ServiceAccount for this id instead of null.
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.STRUCTURE, 10337254, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// Get all of the field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allField;
            allField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allField.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.STRUCTURE, 10337254, true, false));
            return allField;
        }
        
        /// Get a field's attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Relationship                
                case 4:
                    if ((fieldId == 10337254))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// Get a class's attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class-level lookups ignore field ids; the XmlRoot name returned here repeats the
                // attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveServiceAccounts") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can change the flag without touching accounts.
        /// </summary>
        public bool accountsFieldSpecified = false;
    }
}
