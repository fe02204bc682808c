/*
 * Carries a list of Role objects in a delete-role request and exposes it to the generic messaging
 * layer under the single numeric id 8031933. The property setter flags the list as specified, and
 * getFieldValue returns that flag. getElementInstance supplies new Role objects so a reader can
 * build up the list one item at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace SecurityDataContract {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Security_DeleteRoleRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DeleteRoleRequest : CSMessageBase {
        /// <summary>
        /// Stays null until the property setter runs, because no constructor or initializer
        /// allocates it.
        /// </summary>
        private System.Collections.Generic.List<Role> rolesField;
        
        [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SecurityDataContract.Role")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<Role> roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }

        public bool isrolesSet {
            get {
                return rolesFieldSpecified;
            }
            set{
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "DeleteRoleRequest",
                "SecurityDataContract",
                864580206);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
    case 3:
        switch ( fieldId)
        {
        case 8031933:
            
            // A null list is reported as unset, and the caller receives a fresh empty list instead
            // of null. That empty list is not stored in rolesField, so roles stays null afterwards
            // and items added to the returned list are not seen by this object.
            if (roles == null) 
            {
                fieldValue = new List<Role>();
                return false;
            }
            
            fieldValue =  roles;
            return rolesFieldSpecified;
        
        default:
            return false;
        }
    default:
        return false;
    }    }
    

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
    case 3:
        switch ( fieldId)
        {
        case 8031933:
            // The cast throws InvalidCastException for any other type. Null passes through and
            // still marks roles as specified, after which getFieldValue takes its null branch and
            // returns false.
            roles =  (List<Role> )fieldValue;
            break;
        }
        break;
    }    }
    

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
    case 3:
        switch ( fieldId)
        {
        // 8031933 % 10 is 3, so case 3 and then the exact match return a new Role on each call for
        // the caller to fill as one list item. Any other id, including 0 for an unknown name,
        // reaches the final return null.
        case 8031933:
            return new Role();
        
        }
        break;
    }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "roles":
                    return 8031933;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
             case 8031933:
                    // This list-valued field is typed Object with the fourth argument true,
                    // whereas the scalar string fields elsewhere pass String and false.
                    return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Object, 8031933, true, false);
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
                            
            fieldList.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Object, 8031933, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the roles member's attributes on request: the element name with unqualified
        /// form, a ListAttribute, or IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {
    case 3:
        switch ( fieldId)
        {
        case 8031933:
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                return  new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                return  new XmlManagedMsg.ListAttribute("SecurityMsg.Role");

                case AttributeEnum.IMWSDataMember:
                return  new XmlManagedMsg.IMWSDataMember();
            
                default:
                    return null;
             }
        
        default:
            return null;
        }
    default:
        return null;
    }    }
    

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Security_DeleteRoleRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Written by the roles setter and read by getFieldValue and isrolesSet; callers may also
        /// write it directly.
        /// </summary>
        public bool rolesFieldSpecified = false;
    }
}
