/*
 * Carries a list of file and folder records together with a generic entity as one message for XML
 * and data-contract serialization. Assigning either property sets a public specified flag, and the
 * id-keyed methods read that flag back. The two field ids, 10347491 and 12203224, are the same as
 * those of the same-named fields in MoveFilesOnShareReq, and they end in 1 and 4, so each method
 * switches on id % 10 and then checks the exact id. getNameToFieldId supplies the id from a field
 * name, and getElementInstance supplies new FileFolderInfo objects for the list field.
 */
namespace AppDataContract{
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TrashOperationReq : CSMessageBase {

        /// <summary>
        /// Null until assigned; the list is stored by reference.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;

        private GenericEntity entityField;

        /// <summary>
        /// Both flags turn true on any assignment through their property, null included, and are
        /// never reset in this class; being public, they can also be written directly.
        /// </summary>
        public bool fileFolderInfoFieldSpecified = false;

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
        /// The empty setter discards writes, so this reports only what the fileFolderInfo setter
        /// recorded.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return fileFolderInfoFieldSpecified;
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
        
        /// <summary>
        /// Same behaviour for the entity flag.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("TrashOperationReq", "AppDataContract", 505778415);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 = 1 reaches case 1 and 12203224 % 10 = 4 reaches case 4; any other
            // remainder, such as the 0 for an unknown name, returns false at once.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a new GenericEntity and false, so fieldValue is
                        // never left null.
                        if (ReferenceEquals(entity, null)) { fieldValue=new GenericEntity(); return false; }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12203224) {
                        // A null list yields a new empty list and false, even if the flag was set
                        // by assigning null.
                        if (fileFolderInfo==null) { fieldValue=new List<FileFolderInfo>(); return false; }
                        fieldValue = fileFolderInfo;
                        return fileFolderInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts and assigns through the properties, so the flag turns true even for null. A
            // wrong type throws InvalidCastException, and unmatched ids are ignored.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        entity = (GenericEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12203224) {
                        fileFolderInfo = (List<FileFolderInfo>)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only 12203224 produces an element, a new FileFolderInfo; the entity id and every
            // other id return null.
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
                case "entity":
                    return 10347491;
                default:
                    // 0 signals an unknown name; its remainder 0 matches no case in the other
                    // lookups.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // fileFolderInfo passes true as the fourth argument, in line with its list type, while
            // entity passes false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 10347491, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12203224) {
                        return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 12203224, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with fileFolderInfo first and entity second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> defList = new List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 12203224, true, false));
            defList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 10347491, false, false));
            return defList;
        }
        
        /// <summary>
        /// Returns new attribute objects by kind. entity answers Element and DataMember, and
        /// fileFolderInfo also answers List. Any other kind gives null, as does an id that shares a
        /// remainder but not a value, which falls through the break.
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
            }
            return null;
        }
        
        /// <summary>
        /// Builds new class-level attributes by kind; the XML root is App_TrashOperationReq, with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
