/*
 * Defines a message holding two optional integer identifiers that serialize as XML attributes,
 * with the same id-driven field access that CSMessageBase declares. Each int has its own Specified
 * flag, set by its property setter, so a default 0 can be told apart from an assigned 0. The
 * id-based methods share one lookup scheme: the id's last decimal digit picks a case, then an
 * exact comparison picks the field. getNameToFieldId supplies those ids from names. getFieldDef,
 * getAllFields and getFieldAttribute describe the same two fields, and all three must agree.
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
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialAssociatios", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialAssociatios : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0; only lsaCredentialAssocIdFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int lsaCredentialAssocIdField;
        
        private int connectionCredentialAssocIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lsaCredentialAssocId
        {
            get
            {
                return this.lsaCredentialAssocIdField;
            }
            // Setting any value, 0 included, marks the attribute as present; nothing here resets
            // the flag.
            set
            {
                this.lsaCredentialAssocIdField = value;
                this.lsaCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool islsaCredentialAssocIdSet
        {
            get { return this.lsaCredentialAssocIdFieldSpecified; }
            // Writes are discarded, so the flag changes only through the property setter or the
            // public field.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionCredentialAssocId
        {
            get
            {
                return this.connectionCredentialAssocIdField;
            }
            set
            {
                this.connectionCredentialAssocIdField = value;
                this.connectionCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool isconnectionCredentialAssocIdSet
        {
            get { return this.connectionCredentialAssocIdFieldSpecified; }
            // Also write-ignored, like islsaCredentialAssocIdSet.
            set { }
        }
        
        
        /// Get the definition of this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialAssociatios", "AppDataContract", 506339215);
        }
        
        /// Get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids 1428603 and 10713887 end in 3 and 7, so each case has one candidate; for
            // example, 10713887 % 10 is 7 and selects lsaCredentialAssocId. Unknown ids return
            // false and leave fieldValue as it was.
            switch (fieldId % 10)
            {
                // Value type member                
                case 3:
                    if ((fieldId == 1428603))
                    {
                        // The int is boxed into fieldValue even when it was never set, in which
                        // case the value is 0 and the method returns false.
                        fieldValue = this.connectionCredentialAssocId;
                        return this.connectionCredentialAssocIdFieldSpecified;
                    }
                    return false;
                // Value type member                
                case 7:
                    if ((fieldId == 10713887))
                    {
                        fieldValue = this.lsaCredentialAssocId;
                        return this.lsaCredentialAssocIdFieldSpecified;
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
                case 3:
                    if ((fieldId == 1428603))
                    {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or any other type throws
                        // InvalidCastException.
                        this.connectionCredentialAssocId = ((int)(fieldValue));
                    }
                    break;
                // Value type member                
                case 7:
                    if ((fieldId == 10713887))
                    {
                        // Same unboxing rules as the connection field; it also sets
                        // lsaCredentialAssocIdFieldSpecified through the property.
                        this.lsaCredentialAssocId = ((int)(fieldValue));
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
                case 3:
                    // Both fields are plain ints with no nested element, so every branch returns
                    // null.
                    return null;
                // Value type member                
                case 7:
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
                case "lsaCredentialAssocId":
                    return 10713887;
                case "connectionCredentialAssocId":
                    return 1428603;
                default:
                    // Matching is exact and case-sensitive; any other name gives 0, which no
                    // id-based method here accepts.
                    return 0;
            }
        }
        
        /// Get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Value type member                
                case 3:
                    if ((fieldId == 1428603))
                    {
                        return new XmlManagedMsg.Fdef("connectionCredentialAssocId", XmlManagedMsg.PrimitiveType.INT, 1428603, false, false);
                    }
                    return null;
                // Value type member                
                case 7:
                    if ((fieldId == 10713887))
                    {
                        return new XmlManagedMsg.Fdef("lsaCredentialAssocId", XmlManagedMsg.PrimitiveType.INT, 10713887, false, false);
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
            // The list follows declaration order, with lsaCredentialAssocId first, not the digit
            // order used in the switch statements.
            allField.Add(new XmlManagedMsg.Fdef("lsaCredentialAssocId", XmlManagedMsg.PrimitiveType.INT, 10713887, false, false));
            allField.Add(new XmlManagedMsg.Fdef("connectionCredentialAssocId", XmlManagedMsg.PrimitiveType.INT, 1428603, false, false));
            return allField;
        }
        
        /// Get a field's attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Value type member                
                case 3:
                    if ((fieldId == 1428603))
                    {
                        switch (attributeName)
                        {
                            // Each field reports only XmlAttribute and IMWSDataMember; a request
                            // for XmlElement or List returns null, which agrees with their
                            // attribute-only declarations.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                // Value type member                
                case 7:
                    if ((fieldId == 10713887))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                // Class-level lookups ignore field ids; the XmlRoot returned below repeats the
                // attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CredentialAssociatios") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can change either flag independently of its value.
        /// </summary>
        public bool lsaCredentialAssocIdFieldSpecified = false;
        public bool connectionCredentialAssocIdFieldSpecified = false;
    }
}
