/*
 * Defines a message that carries one optional list of integers, reachable as an XML and
 * data-contract property and through the field-id methods it overrides from CSMessageBase. A
 * caller can turn a name into an id with getNameToFieldId, then read or write the value with
 * getFieldValue and setFieldValue, or describe the field with getFieldDef, getAllFields and the
 * attribute getters. All of these paths share the assocIdList property and its
 * assocIdListFieldSpecified flag, which records whether the list was ever assigned. Each id-based
 * method first branches on the id's last decimal digit and then checks the exact id.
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
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialAssocIdList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialAssocIdList : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for assocIdList; it stays null until assigned, because nothing in this
        /// class creates a list for it.
        /// </summary>
        private System.Collections.Generic.List<int> assocIdListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assocIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> assocIdList
        {
            get
            {
                return this.assocIdListField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set
            {
                this.assocIdListField = value;
                this.assocIdListFieldSpecified = true;
            }
        }
        
        public bool isassocIdListSet
        {
            get { return this.assocIdListFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the assocIdList setter
            // or the public assocIdListFieldSpecified field.
            set { }
        }
        
        
        /// Get the definition of this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialAssocIdList", "AppDataContract", 514532311);
        }
        
        /// Get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison: 4579534 % 10 is 4, so
            // only case 4 can match, while the 0 that getNameToFieldId returns for an unknown name
            // falls to default.
            switch (fieldId % 10)
            {
                // Value type member                
                case 4:
                    if ((fieldId == 4579534))
                    {
                        // A null list yields a fresh empty list and false, even if the flag is
                        // true, so callers always get a non-null list for this id.
                        if ((this.assocIdList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.assocIdList;
                        // The result reports whether the field was set, not whether the id was
                        // recognised.
                        return this.assocIdListFieldSpecified;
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
                // Value type member                
                case 4:
                    if ((fieldId == 4579534))
                    {
                        // Assigning through the property raises the specified flag; a value that
                        // is not a List<int> throws InvalidCastException, while null is stored and
                        // still counts as set.
                        this.assocIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// Get a new instance of the element at the given fieldId
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Value type member                
                case 4:
                    // The elements are plain ints with nothing to instantiate, so null comes back
                    // even for the matching id.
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
                case "assocIdList":
                    return 4579534;
                default:
                    // No id-based method accepts 0, so an unknown name ends in false, a no-op or
                    // null further on.
                    return 0;
            }
        }
        
        /// Get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Value type member                
                case 4:
                    if ((fieldId == 4579534))
                    {
                        return new XmlManagedMsg.Fdef("assocIdList", XmlManagedMsg.PrimitiveType.INT, 4579534, true, false);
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
            // Must match getFieldDef and getNameToFieldId in name, type and id 4579534.
            allField.Add(new XmlManagedMsg.Fdef("assocIdList", XmlManagedMsg.PrimitiveType.INT, 4579534, true, false));
            return allField;
        }
        
        /// Get a field's attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Value type member                
                case 4:
                    if ((fieldId == 4579534))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("assocIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("int");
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
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CredentialAssocIdList") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can set or clear this flag without touching the
        /// list.
        /// </summary>
        public bool assocIdListFieldSpecified = false;
    }
}
