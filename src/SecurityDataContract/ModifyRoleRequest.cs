/*
 * Carries a list of Role objects as a serializable message, and the id-based accessors it
 * overrides from CSMessageBase expose that single field. A caller gets id 8031933 from
 * getNameToFieldId for "roles" and uses it with the other overrides, each of which checks the last
 * digit, 3, before the full id. The roles setter sets rolesFieldSpecified, and getFieldValue hands
 * that flag back as its result.
 */
using System.Xml.Serialization;
using System;

namespace SecurityDataContract
{
    [Serializable]
    [XmlRoot("Security_ModifyRoleRequest", Namespace=@"", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ModifyRoleRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Role> rolesField;
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ModifyRoleRequest", "SecurityDataContract", 864440319); }
        public override bool getFieldValue( int fieldId, ref Object fieldValue) {
            // Only ids ending in 3 can reach the roles case. Every other id, including 0 for an
            // unknown name, returns false.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 8031933: // roles
                    // While roles is null, the caller gets a new empty list and false. After any
                    // assignment of a non-null list, including an empty one, the result is true.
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
                // Throws InvalidCastException for any other type. Null is stored and marks the
                // field as specified, although getFieldValue will still report false.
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
                // roles is the only field and it is a list, so this id alone produces a new Role
                // element.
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
            // Matching is case-sensitive. Unrecognized or null names give 0, which no id-based
            // method here handles.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                // The first boolean is set because roles is a list.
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
                        // Built on each call, independently of the attributes on the roles
                        // property, so the two must be edited separately.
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
                    return new XmlRootAttribute("Security_ModifyRoleRequest") { Namespace=@"" , IsNullable = false };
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
            // Any assignment, even null, sets rolesFieldSpecified to true.
            set { rolesField = value; rolesFieldSpecified = true; }
        }
        public bool isrolesSet {
            get { return rolesFieldSpecified; }
            // The setter discards its value. Use rolesFieldSpecified to change the flag.
            set {  }
        }
        /// <summary>
        /// Starts false. Nothing in this class resets it once the setter has run.
        /// </summary>
        public bool rolesFieldSpecified = false;
    }
}
