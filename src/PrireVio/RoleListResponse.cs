/*
 * Defines a response message that carries one list of RoleSummary entries, serialized as repeated
 * roles elements, along with a flag recording whether the list was assigned. It implements the
 * same id-based field protocol as the other messages here: getNameToFieldId maps the name to an
 * id, and the id-based methods dispatch on its last digit before comparing the whole value.
 * getElementInstance supplies a blank RoleSummary so generic code can build list entries before
 * adding them.
 */
namespace PrireVio {
    using System;
    using Generic = System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RoleListResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class RoleListResponse : CSMessageBase {
        
        private System.Collections.Generic.List<PrireVio.RoleSummary> rolesField;
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each entry as its own roles
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RoleSummary")]
        [DataMember]
        public System.Collections.Generic.List<PrireVio.RoleSummary> roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                // Assigning null still raises the flag, yet getFieldValue treats a null list as
                // unset.
                this.rolesFieldSpecified = true;
            }
        }
        
        public bool isrolesSet {
            get {
                return this.rolesFieldSpecified;
            }
            set {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RoleListResponse", "PrireVio", 2017116853);
        }
        
        /// <summary>
        /// A null list is replaced in the output by a new empty list and reported as unset, so
        /// callers never receive null for this field. A non-null list is handed out as the same
        /// instance, so changes made to it change this message.
        /// </summary>
        public override  bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 3:
                if (fieldId == 8031933) {
                    if ((object)roles == null) {
                        fieldValue = new System.Collections.Generic.List<RoleSummary>();
                        return false;
                    }
                    fieldValue = roles;
                    return rolesFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast accepts null or a List of RoleSummary; any other type, including a list of
        /// another element type, throws InvalidCastException.
        /// </summary>
        public override  void setFieldValue( int fieldId, System.Object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 3:
                if (fieldId == 8031933) {
                    roles = ((System.Collections.Generic.List<PrireVio.RoleSummary>)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Returns a new blank RoleSummary for the roles id: 8031933 % 10 is 3 and the full id
        /// matches. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8031933) {
                    return new PrireVio.RoleSummary();
                }
                return null;
            default:
                return null;
            }
        }
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
            case "roles":
                return 8031933;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The descriptor marks roles as a MESSAGE type with true as the fourth argument, unlike
        /// scalar fields, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 3:
                if (fieldId == 8031933) {
                    return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.MESSAGE, 8031933, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            Generic.List<XmlManagedMsg.Fdef> list = new Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.MESSAGE, 8031933, true, false));
            return list;
        }
        
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers a ListAttribute request
        /// with a new instance naming an element type.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 3:
                if (fieldId == 8031933) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("roles");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RoleSummary");
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Gives the same three class-level attributes as the sibling messages, with the root
        /// element name matching this class's XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RoleListResponse");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Starts false, so a freshly built response reports no roles until the setter runs.
        /// </summary>
        public bool rolesFieldSpecified = false;
    }
}
