/*
 * Wraps a list of Office365ServiceAccount records in a single field, accounts, with a flag that
 * records whether the list was ever assigned. getNameToFieldId maps the name to id 10337254, and
 * that is the only id the id-based methods answer. getFieldValue substitutes an empty list when
 * the field is null, setFieldValue assigns through the property, and getElementInstance creates a
 * new account object for that list field.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Remarks:
    /// List of Office365 service accounts
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_SharepointServiceAccounts", Namespace="", IsNullable=false)]
    public class SharepointServiceAccounts : CSMessageBase
    {
        
        /// <summary>
        /// Stores the caller's list reference as given, so changes made through that reference show
        /// up here.
        /// </summary>
        private List<Office365ServiceAccount> accountsField;
        
        public bool accountsFieldSpecified = false;
        
        [XmlElement("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServiceAccount")]
        [DataMember()]
        public List<Office365ServiceAccount> accounts
        {
            get
            {
                return this.accountsField;
            }
            set
            {
                this.accountsField = value;
                // Marks the list specified on every assignment, including null.
                this.accountsFieldSpecified = true;
            }
        }
        
        public bool isaccountsSet
        {
            get
            {
                return accountsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SharepointServiceAccounts", "AppDataContract" , 505478218); 
        }
        
        /// <summary>
        /// 10337254 % 10 = 4 selects case 4; any other id returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 10337254) {
                        // A null list is reported as a new empty list with false, whatever the
                        // flag says, so callers always get a non-null list for this id.
                        if (this.accounts == null) {
                            fieldValue = new List<Office365ServiceAccount>();
                            return false;
                        }
                        fieldValue = accounts;
                        return accountsFieldSpecified;
                    }
                    return false;
            }
            return false; 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 10337254) {
                        // A value that is not a List of Office365ServiceAccount throws
                        // InvalidCastException; null passes the cast and still marks the field
                        // specified.
                        accounts = ((List<Office365ServiceAccount>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Each call returns a separate new Office365ServiceAccount for the list id; any other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 10337254) {
                        return new Office365ServiceAccount();
                    }
                    return null;
            }
            return null; 
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which falls in no case here because
        /// 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "accounts" :
                    return 10337254;
            }
            return 0; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 10337254) {
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Object, 10337254, true, false);
                    }
                    return null;
            }
            return null; 
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Object, 10337254, true, false));
            return fieldList; 
        }
        
        /// <summary>
        /// The list field answers XmlElement, List and DataMember requests with new attribute
        /// objects, and any other name or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 10337254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null; 
        }
        
        /// <summary>
        /// The three class-level kinds get new attribute objects, with the XmlRoot name matching
        /// the declaration on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharepointServiceAccounts") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}
