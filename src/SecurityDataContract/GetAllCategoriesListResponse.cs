/*
 * Returns two lists together: Category objects, and EntityToCategoryMap entries that each tie an
 * entity type to its own category list. Both are list fields reached through numeric ids,
 * categoriesList at 14875866 and entityToCategoryMap at 764640, and each setter raises its
 * Specified flag. getFieldValue substitutes an empty list for a null one and reports it as unset.
 * getElementInstance creates the matching item type so a reader can rebuild either list item by
 * item.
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
    [System.Xml.Serialization.XmlRootAttribute("Security_GetAllCategoriesListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetAllCategoriesListResponse : CSMessageBase {
        /// <summary>
        /// Both list fields stay null until their property setters run.
        /// </summary>
        private System.Collections.Generic.List<Category> categoriesListField;

        private System.Collections.Generic.List<EntityToCategoryMap> entityToCategoryMapField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("entityToCategoryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SecurityDataContract.EntityToCategoryMap")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<EntityToCategoryMap> entityToCategoryMap {
            get {
                return this.entityToCategoryMapField;
            }
            set {
                this.entityToCategoryMapField = value;
                this.entityToCategoryMapFieldSpecified = true;
            }
        }

        public bool isentityToCategoryMapSet {
            get {
                return entityToCategoryMapFieldSpecified;
            }
            set{
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "GetAllCategoriesListResponse",
                "SecurityDataContract",
                864973734);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
    // 764640 % 10 is 0, so it is the one id in case 0. This also means the 0 that getNameToFieldId
    // returns for an unknown name enters case 0, fails the exact match and returns false.
    case 0:
        switch ( fieldId)
        {
        case 764640:
            
            // The empty list given back is not stored, so entityToCategoryMap stays null and the
            // method reports the field as unset.
            if (entityToCategoryMap == null) 
            {
                fieldValue = new List<EntityToCategoryMap>();
                return false;
            }
            
            fieldValue =  entityToCategoryMap;
            return entityToCategoryMapFieldSpecified;
        
        default:
            return false;
        }
    case 6:
        switch ( fieldId)
        {
        case 14875866:
            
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
    case 0:
        switch ( fieldId)
        {
        case 764640:
            // The cast throws InvalidCastException for a list of any other item type; null is
            // accepted and marks the field as specified.
            entityToCategoryMap =  (List<EntityToCategoryMap> )fieldValue;
            break;
        }
        break;
    case 6:
        switch ( fieldId)
        {
        case 14875866:
            categoriesList =  (List<Category> )fieldValue;
            break;
        }
        break;
    }    }
    

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
    case 0:
        switch ( fieldId)
        {
        // Returns a new EntityToCategoryMap, which carries its own category list and integer type,
        // for the reader to fill as one item.
        case 764640:
            return new EntityToCategoryMap();
        
        }
        break;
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
            
                case "categoriesList":
                    return 14875866;
                case "entityToCategoryMap":
                    return 764640;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
             case 14875866:
                    return new XmlManagedMsg.Fdef("categoriesList", XmlManagedMsg.PrimitiveType.Object, 14875866, true, false);
                case 764640:
                    return new XmlManagedMsg.Fdef("entityToCategoryMap", XmlManagedMsg.PrimitiveType.Object, 764640, true, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// Entries follow field declaration order in a new list each call, matching what
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
                            
            fieldList.Add(new XmlManagedMsg.Fdef("categoriesList", XmlManagedMsg.PrimitiveType.Object, 14875866, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityToCategoryMap", XmlManagedMsg.PrimitiveType.Object, 764640, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // The inner switches here have no default. An unknown id whose last digit is 0 or 6
            // therefore breaks out and reaches the final return null, which gives the same result
            // as a default branch.
            switch (fieldId%10) 
            {
    case 0:
        switch ( fieldId)
        {
        case 764640:
            // For entityToCategoryMap the method answers XmlElement with unqualified form, a
            // ListAttribute, or IMWSDataMember; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                return  new System.Xml.Serialization.XmlElementAttribute("entityToCategoryMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                return  new XmlManagedMsg.ListAttribute("SecurityMsg.EntityToCategoryMap");

                case AttributeEnum.IMWSDataMember:
                return  new XmlManagedMsg.IMWSDataMember();
            
                default:
                    return null;
             }
        
        }
        break;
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
        
        }
        break;
    }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Security_GetAllCategoriesListResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Written by the list setters and read by getFieldValue and the is...Set properties, so a
        /// list set to null still shows true here.
        /// </summary>
        public bool categoriesListFieldSpecified = false;

        public bool entityToCategoryMapFieldSpecified = false;
    }
}
