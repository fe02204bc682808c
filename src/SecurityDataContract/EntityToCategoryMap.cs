/*
 * Associates an integer entity type with a list of Category objects, and
 * GetAllCategoriesListResponse uses it as a list item. It follows the same id-based access scheme
 * as the other messages: entityType maps to 10173885 and categoriesList to 14875866. Each property
 * setter raises its Specified flag, and getFieldValue returns value and flag together.
 * getElementInstance creates Category items for the list field only, since the integer field has
 * no elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace SecurityDataContract {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Security_EntityToCategoryMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EntityToCategoryMap : CSMessageBase {
        /// <summary>
        /// As an int, this field defaults to 0 rather than null, so entityTypeFieldSpecified is the
        /// only way to tell a real 0 from an unset value.
        /// </summary>
        private int entityTypeField;

        private System.Collections.Generic.List<Category> categoriesListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("categoriesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SecurityDataContract.Category")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<Category> categoriesList {
            get {
                return this.categoriesListField;
            }
            set {
                this.categoriesListField = value;
                this.categoriesListFieldSpecified = true;
            }
        }

        public bool iscategoriesListSet {
            get {
                return categoriesListFieldSpecified;
            }
            set{
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "EntityToCategoryMap",
                "SecurityDataContract",
                868184768);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
    case 5:
        switch ( fieldId)
        {
        case 10173885:
            // The int is boxed into fieldValue even when unset, so an unset field yields 0
            // together with a false return value.
            fieldValue =  entityType;
            return entityTypeFieldSpecified;
        
        default:
            return false;
        }
    case 6:
        switch ( fieldId)
        {
        case 14875866:
            
            // Same null handling as the other list fields: the caller gets a new empty list that
            // is not stored, and the method returns false.
            if (categoriesList == null) 
            {
                fieldValue = new List<Category>();
                return false;
            }
            
            fieldValue =  categoriesList;
            return categoriesListFieldSpecified;
        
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
    case 5:
        switch ( fieldId)
        {
        case 10173885:
            // Unboxing needs a boxed int exactly. A null fieldValue throws NullReferenceException,
            // and a boxed long or a string throws InvalidCastException, so callers must pass an
            // int.
            entityType =  (int )fieldValue;
            break;
        }
        break;
    case 6:
        switch ( fieldId)
        {
        case 14875866:
            // Null is accepted and marks the list as specified, but getFieldValue still reports it
            // as unset while it is null.
            categoriesList =  (List<Category> )fieldValue;
            break;
        }
        break;
    }    }
    

        public override object getElementInstance(int fieldId)
        {
            // 14875866 % 10 is 6, so case 6 and the exact id return a new Category. 10173885 has
            // remainder 5, which has no case here, so it gets null, as does every other id.
            switch (fieldId%10) 
            {
    case 6:
        switch ( fieldId)
        {
        case 14875866:
            return new Category();
        
        }
        break;
    }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "entityType":
                    return 10173885;
                case "categoriesList":
                    return 14875866;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
             case 10173885:
                    // Only this field is described as Int32; the list field is Object with the
                    // fourth argument true.
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false);
                case 14875866:
                    return new XmlManagedMsg.Fdef("categoriesList", XmlManagedMsg.PrimitiveType.Object, 14875866, true, false);
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
                            
            fieldList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("categoriesList", XmlManagedMsg.PrimitiveType.Object, 14875866, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Case 5 serves the integer attribute field with XmlAttribute and IMWSDataMember, and
            // case 6 serves the list with XmlElement, List and IMWSDataMember. A kind a field does
            // not carry returns null, so asking the integer field for XmlElement gives null.
            switch (fieldId%10) 
            {
    case 5:
        switch ( fieldId)
        {
        case 10173885:
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                return  new XmlManagedMsg.IMWSDataMember();
            
                default:
                    return null;
             }
        
        default:
            return null;
        }
    case 6:
        switch ( fieldId)
        {
        case 14875866:
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                return  new System.Xml.Serialization.XmlElementAttribute("categoriesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                return  new XmlManagedMsg.ListAttribute("SecurityMsg.Category");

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
                    return new XmlRootAttribute("Security_EntityToCategoryMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Flags written by the property setters and read by getFieldValue and the is...Set
        /// properties; callers can also write them directly.
        /// </summary>
        public bool entityTypeFieldSpecified = false;

        public bool categoriesListFieldSpecified = false;
    }
}
