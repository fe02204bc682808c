/*
 * Defines a security category as an XML-serializable message that can nest. It carries a list of
 * permission entities, a list of child Category objects and one category entity, all written as
 * unqualified elements. Each property setter raises a public Specified flag, which the is...Set
 * properties and getFieldValue report. The CSMessageBase overrides map member names to numeric ids
 * through getNameToFieldId, then read, write and describe members by id. getElementInstance
 * supplies a blank item of the right type for each of the two lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SecurityDataContract
    {
    /// <summary>
    /// Serialized under the root element Security_Category with an empty namespace, which
    /// getClassAttribute repeats by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Security_Category", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Category : CSMessageBase
    {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsListField;
        
        /// <summary>
        /// Children have this same type, so categories can nest to any depth within one message.
        /// </summary>
        private System.Collections.Generic.List<Category> categoriesListField;
        
        private CvEntitiesDataContract.CategoryEntity categoryField;
        
        public bool permissionsListFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute applied to a List makes XmlSerializer write each item as its own
        /// permissionsList element, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsList {
            get {
                return this.permissionsListField;
            }
            set {
                // The flag turns true even when the list assigned is null. getFieldValue still
                // reports such a list as unset because it tests for null before reading the flag.
                this.permissionsListField = value;
                permissionsListFieldSpecified = true;
            }
        }
        public bool ispermissionsListSet {
            get {
                return this.permissionsListFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool categoriesListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("categoriesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SecurityDataContract.Category")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Category> categoriesList {
            get {
                return this.categoriesListField;
            }
            set {
                this.categoriesListField = value;
                categoriesListFieldSpecified = true;
            }
        }
        public bool iscategoriesListSet {
            get {
                return this.categoriesListFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool categoryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CategoryEntity category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Category", "SecurityDataContract", 870129950);
        }
        /// <summary>
        /// Branches on id % 10 and then on the exact id. For example, 179454 % 10 is 4, which
        /// selects the category branch. For a known id whose member is null, a new empty list or
        /// entity is returned with false, so a known id never yields null; the empty object is not
        /// stored back into the field. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 179454) {
                        if (this.category == null) {
                            fieldValue = new CvEntitiesDataContract.CategoryEntity();
                            return false;
                        }
                        fieldValue = category;
                        return categoryFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14875866) {
                        if (this.categoriesList == null) {
                            fieldValue = new System.Collections.Generic.List<Category>();
                            return false;
                        }
                        fieldValue = categoriesList;
                        return categoriesListFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6371138) {
                        if (this.permissionsList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        fieldValue = permissionsList;
                        return permissionsListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so the Specified flags are raised as with direct
        /// assignment. Each cast must match exactly: for example, a List of some other element type
        /// passed for categoriesList throws InvalidCastException. Ids that match no member are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 179454) {
                        category = ((CvEntitiesDataContract.CategoryEntity)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 14875866) {
                        categoriesList = ((System.Collections.Generic.List<Category>)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 6371138) {
                        permissionsList = ((System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// Returns a new, empty item only for the list ids: 14875866 (14875866 % 10 = 6) yields a
        /// Category, and 6371138 yields a PermissionEntity. The single-entity id 179454 returns
        /// null, as does any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 14875866) {
                        return new Category();
                    }
                    return null;
                case 8:
                    if (fieldId == 6371138) {
                        return new CvEntitiesDataContract.PermissionEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive match on member names. Any other name returns 0, which matches no id in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionsList":
                    return 6371138;
                case "categoriesList":
                    return 14875866;
                case "category":
                    return 179454;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two list members. The values here must
        /// stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 179454) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.T_message, 179454, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14875866) {
                        return new XmlManagedMsg.Fdef("categoriesList", XmlManagedMsg.PrimitiveType.T_message, 14875866, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6371138) {
                        return new XmlManagedMsg.Fdef("permissionsList", XmlManagedMsg.PrimitiveType.T_message, 6371138, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in the order permissions, child categories, category
        /// entity.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("permissionsList", XmlManagedMsg.PrimitiveType.T_message, 6371138, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("categoriesList", XmlManagedMsg.PrimitiveType.T_message, 14875866, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.T_message, 179454, false, false));
            return allFields;
        }
        /// <summary>
        /// Besides XmlElementAttribute and IMWSDataMember, the two list ids also answer
        /// ListAttribute, built from the strings given here. The element names repeat the names
        /// declared on the properties, so renaming a property's element needs the same change here.
        /// An unknown id or an attribute kind a member does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14875866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("categoriesList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SecurityMsg.Category");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6371138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissionsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Security_Category") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
