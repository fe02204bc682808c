/*
 * Wraps a list of Role objects as a serializable message and exposes that one field through the
 * numeric-id accessors it overrides from CSMessageBase. getNameToFieldId turns the name "roles"
 * into id 8031933. The id-based methods then read, write, describe or create elements for that
 * field, and each one switches on the id's last digit before matching the exact id. The roles
 * setter raises rolesFieldSpecified, which getFieldValue returns, so callers can tell an assigned
 * list from one never touched.
 */
using System.Xml.Serialization;
using System;

namespace SecurityDataContract
{
    [Serializable]
    [XmlRoot("Security_CreateRoleRequest", Namespace=@"", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateRoleRequest : CSMessageBase
    {
        /// <summary>
        /// Stays null until the roles property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<Role> rolesField;
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateRoleRequest", "SecurityDataContract", 869255805); }
        public override bool getFieldValue( int fieldId, ref Object fieldValue) {
            // 8031933 % 10 is 3, so only the case-3 branch can hold this field. Every other id
            // falls through to return false and leaves fieldValue unchanged.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 8031933: // roles
                    // A null list is handed back as a new empty list with false. This also happens
                    // after roles = null, which sets rolesFieldSpecified to true, because the null
                    // test runs before the flag is read.
                    if (roles == null) {
                        fieldValue = new System.Collections.Generic.List<Role>();
                        return false;
                    } else {
                        fieldValue = roles;
                        return rolesFieldSpecified;
                    }
                default:
                break;
                }
                break;
            default:
            break;
            }
            return false;
        }
        public override void setFieldValue( int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 8031933: // roles
                // A value of another type throws InvalidCastException. Null is accepted and,
                // through the property setter, still marks the field as specified.
                roles = (System.Collections.Generic.List<Role>)fieldValue;
                break;
                default:
                break;
                }
                break;
            default:
            break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                // Only the list field has an element type, so this is the one id that yields a new
                // Role. Any other id returns null.
                case 8031933: return new Role();
                default: 
                break;
                }
                break;
            default:
            break;

            }
            return null;
        }
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case "roles": return 8031933;
            // Unknown or null names map to 0. Its last digit 0 matches no branch, so passing it on
            // makes getFieldDef and getElementInstance return null and setFieldValue do nothing.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                // The first boolean is true here, as it is for each list-typed field in these
                // messages.
                case 8031933: return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.@class, 8031933, true, false);
                default: 
                break;
                }
                break;
            default:
            break;

            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add( new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.@class, 8031933, true, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 8031933: // roles
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // These attribute objects are built fresh on every call, independently of
                        // the attributes declared on the roles property, so editing one does not
                        // change the other.
                        return new XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("SecurityMsg.Role");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
            break;
        }
        return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Security_CreateRoleRequest") { Namespace=@"" , IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        [XmlElement("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SecurityDataContract.Role")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Role> roles {
            get { return rolesField; }
            set { rolesField = value; rolesFieldSpecified = true; }
        }
        public bool isrolesSet {
            get { return rolesFieldSpecified; }
            // Assignments are discarded. The flag changes only through the roles setter or by
            // writing rolesFieldSpecified directly.
            set {  }
        }
        /// <summary>
        /// Public, so callers can read or overwrite the specified state directly. Nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool rolesFieldSpecified = false;
    }
}
