/*
 * Carries a list of file and folder records, a sync folder, a new parent identifier and a generic
 * entity as one message for XML and data-contract serialization. Each property setter stores its
 * value and sets a matching public flag, and the id-based methods report that flag back. The four
 * field ids end in different digits (1, 3, 4 and 9), so each id-keyed method switches on id % 10
 * to reach one candidate and then confirms the exact id. A name maps to its id through
 * getNameToFieldId, and that id drives the value, descriptor and attribute methods. For the list
 * field, getElementInstance returns a new empty FileFolderInfo.
 */
namespace AppDataContract{
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MoveFilesOnShareReq : CSMessageBase {

        /// <summary>
        /// Null until assigned; the list itself is stored by reference, not copied.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;

        private SyncWebFolderEntity syncFolderField;

        private string newParentGuidField;

        private GenericEntity entityField;

        /// <summary>
        /// Each of the four flags turns true when its property is assigned, null included, and none
        /// is reset in this class; as public fields they can also be written directly.
        /// </summary>
        public bool fileFolderInfoFieldSpecified = false;

        public bool syncFolderFieldSpecified = false;

        public bool newParentGuidFieldSpecified = false;

        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, as with the other is...Set properties here; only the
        /// property setters change the flags.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return fileFolderInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        public bool issyncFolderSet {
            get {
                return syncFolderFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and getFieldAttribute
        /// mirrors this by returning XmlAttributeAttribute for id 15248403.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newParentGuid {
            get {
                return this.newParentGuidField;
            }
            set {
                this.newParentGuidField = value;
                this.newParentGuidFieldSpecified = true;
            }
        }
        
        public bool isnewParentGuidSet {
            get {
                return newParentGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Returns a descriptor holding the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MoveFilesOnShareReq", "AppDataContract", 503335140);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: 15248403 % 10 = 3 selects case 3, and the exact compare confirms
            // newParentGuid. An id such as 15248413 also reaches case 3 but fails the compare, so
            // it returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null reference comes back as a new default GenericEntity with false,
                        // so fieldValue is never null for this field.
                        if (ReferenceEquals(entity, null)) { fieldValue=new GenericEntity(); return false; }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15248403) {
                        // Unlike the other three fields, the string gets no substitute: a null
                        // newParentGuid is returned as null with the flag as the result, so an
                        // explicit null assignment reports true.
                        fieldValue = newParentGuid;
                        return newParentGuidFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12203224) {
                        // A null list yields a new empty list and false, even when the flag is
                        // set.
                        if (fileFolderInfo==null) { fieldValue=new List<FileFolderInfo>(); return false; }
                        fieldValue = fileFolderInfo;
                        return fileFolderInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14844649) {
                        // Same substitution for the sync folder: a null value gives a new
                        // SyncWebFolderEntity and false.
                        if (ReferenceEquals(syncFolder, null)) { fieldValue=new SyncWebFolderEntity(); return false; }
                        fieldValue = syncFolder;
                        return syncFolderFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch casts the value and assigns it through the property, which raises that
            // field's flag. A wrong type throws InvalidCastException, and ids that match no field
            // are ignored.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        entity = (GenericEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15248403) {
                        // Casting null to string succeeds, so passing null here still marks
                        // newParentGuid as specified.
                        newParentGuid = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12203224) {
                        fileFolderInfo = (List<FileFolderInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14844649) {
                        syncFolder = (SyncWebFolderEntity)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element factory: 12203224 % 10 = 4 reaches case 4 and
            // returns a new FileFolderInfo. Every other id, including those of the three
            // single-valued fields, returns null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12203224) {
                        return new FileFolderInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileFolderInfo":
                    return 12203224;
                case "syncFolder":
                    return 14844649;
                case "newParentGuid":
                    return 15248403;
                case "entity":
                    return 10347491;
                default:
                    // 0 is the not-found id, and it matches no case in the other lookups.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // newParentGuid is the only STRING field, and fileFolderInfo alone passes true as the
            // fourth argument, in line with its list type.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 10347491, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15248403) {
                        return new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.STRING, 15248403, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12203224) {
                        return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 12203224, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14844649) {
                        return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 14844649, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the fixed order newParentGuid, fileFolderInfo,
        /// syncFolder, entity; this order is not the declaration order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> defList = new List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.STRING, 15248403, false, false));
            defList.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 12203224, true, false));
            defList.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 14844649, false, false));
            defList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 10347491, false, false));
            return defList;
        }
        
        /// <summary>
        /// Returns new attribute objects by kind for the matching field. The element fields answer
        /// Element and DataMember, fileFolderInfo also answers List, and newParentGuid answers
        /// Attribute in place of Element. Any other kind gives null, as does an id whose last digit
        /// matches but whose value does not, which falls through the break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember{};
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15248403) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember{};
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12203224) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember{};
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14844649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember{};
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new class-level attributes by kind; the XML root is App_MoveFilesOnShareReq, with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
