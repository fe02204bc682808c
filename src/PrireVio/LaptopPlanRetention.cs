/*
 * Holds two laptop plan retention settings as a message: an int deletedItemRetention and a nested
 * LaptopPlanRetentionFileVersions object. It follows the same pattern as LaptopPlanBackupContent:
 * setters raise public Specified flags, and the CSMessageBase overrides get, set and describe each
 * field by the id from getNameToFieldId. Ids are dispatched by their last decimal digit: 1 for
 * fileVersions (1678391) and 2 for deletedItemRetention (5962162).
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

///<summary>
///Define LaptopPlanRetention message class.
///</summary>
namespace PrireVio {
    [Serializable()]
    [XmlRootAttribute("CVModels_LaptopPlanRetention", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LaptopPlanRetention : CSMessageBase {
        
        /// <summary>
        /// No range check; 0 is both the default and a valid explicit value, so
        /// deletedItemRetentionFieldSpecified tells them apart.
        /// </summary>
        private int deletedItemRetentionField;
        
        /// <summary>
        /// Nested message; null until assigned.
        /// </summary>
        private LaptopPlanRetentionFileVersions fileVersionsField;
        
        ///<summary>
        ///get/set deletedItemRetention
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public int deletedItemRetention {
            get {
                return this.deletedItemRetentionField;
            }
            set {
                this.deletedItemRetentionField = value;
                this.deletedItemRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; what this returns changes only through the deletedItemRetention
        /// setter or the public flag field.
        /// </summary>
        public Boolean isdeletedItemRetentionSet {
            get {
                return this.deletedItemRetentionFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set fileVersions
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LaptopPlanRetentionFileVersions fileVersions {
            // Returns the held object itself, so edits made to it change this message without
            // raising fileVersionsFieldSpecified.
            get {
                return this.fileVersionsField;
            }
            set {
                // Any assignment, null included, raises the flag.
                this.fileVersionsField = value;
                this.fileVersionsFieldSpecified = true;
            }
        }
        
        public Boolean isfileVersionsSet {
            get {
                return this.fileVersionsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("LaptopPlanRetention", "PrireVio", 2017314331);
        }
        
        /// <summary>
        /// Dispatches by last digit and then exact id. A null fileVersions comes back as a new
        /// default LaptopPlanRetentionFileVersions with false, so callers get a non-null object for
        /// that id.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1678391)) {
                        // The cast to object forces a reference comparison, so any == operator the
                        // nested type might define is not used.
                        if (((object)this.fileVersions == null)) {
                            fieldValue = new LaptopPlanRetentionFileVersions();
                            return false;
                        }
                        fieldValue = this.fileVersions;
                        return this.fileVersionsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5962162)) {
                        fieldValue = this.deletedItemRetention;
                        return this.deletedItemRetentionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A value of the wrong type makes the cast throw. Null for deletedItemRetention throws
        /// NullReferenceException on unboxing, while null for fileVersions stores null and marks it
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1678391)) {
                        this.fileVersions = ((LaptopPlanRetentionFileVersions)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 5962162)) {
                        this.deletedItemRetention = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the object-typed fileVersions.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names give 0, which no id switch matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "deletedItemRetention": return 5962162;
                case "fileVersions": return 1678391;
            }
            return 0;
        }
        
        /// <summary>
        /// fileVersions is described as PrimitiveType.Object and the int as PrimitiveType.Int; both
        /// flags are false, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1678391)) {
                        return new Fdef("fileVersions", PrimitiveType.Object, 1678391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5962162)) {
                        return new Fdef("deletedItemRetention", PrimitiveType.Int, 5962162, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the int field first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> values = new List<Fdef>();
            values.Add(new Fdef("deletedItemRetention", PrimitiveType.Int, 5962162, false, false));
            values.Add(new Fdef("fileVersions", PrimitiveType.Object, 1678391, false, false));
            return values;
        }
        
        /// <summary>
        /// The XmlElement for fileVersions carries no explicit name, matching the attribute on its
        /// property; unsupported kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1678391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5962162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IM_DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IM_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IM_XmlRoot:
                    return new XmlRootAttribute("CVModels_LaptopPlanRetention") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags read by the is...Set properties and returned by getFieldValue.
        /// </summary>
        public bool deletedItemRetentionFieldSpecified = false;
        
        public bool fileVersionsFieldSpecified = false;
    }
}
