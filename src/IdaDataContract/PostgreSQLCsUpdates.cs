/*
 * Message holding a single string, lastBackupLogNumber; DBCsUpdates carries it as its nested
 * object. The setter marks the field specified, and the CSMessageBase overrides read, write and
 * describe the field under id 1036949, which getNameToFieldId returns for the field's name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLCsUpdates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostgreSQLCsUpdates : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string lastBackupLogNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupLogNumber {
            get {
                return this.lastBackupLogNumberField;
            }
            // Assigning null still marks the field specified.
            set {
                this.lastBackupLogNumberField = value;
                this.lastBackupLogNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lastBackupLogNumber was assigned since construction.
        /// </summary>
        public bool islastBackupLogNumberSet {
            get {
                return this.lastBackupLogNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false; it is public, so outside code can also change it directly.
        /// </summary>
        public bool lastBackupLogNumberFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("PostgreSQLCsUpdates", "IdaDataContract", 381052230);
        }

        /// <summary>
        /// 1036949 % 10 = 9, so only case 9 can match. The value goes into fieldValue and the
        /// specified flag is returned, letting callers tell an unassigned null from an assigned
        /// one.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if( fieldId == 1036949 ) {
                        fieldValue = lastBackupLogNumber;
                        return lastBackupLogNumberFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the setter, so the flag is set. A non-string fieldValue makes the cast throw, and
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if( fieldId == 1036949 ) {
                        lastBackupLogNumber = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any other name yields 0, which falls in no bucket here.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastBackupLogNumber":
                    return 1036949;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the string descriptor for the known id and null for any other.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if( fieldId == 1036949 ) {
                        return new Fdef("lastBackupLogNumber", PrimitiveType._String, 1036949, false, false);
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// New single-item list with the same descriptor that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("lastBackupLogNumber", PrimitiveType._String, 1036949, false, false));
            return ret;
        }
        /// <summary>
        /// The field is declared as an XML attribute, so XmlAttribute and DataMember are the only
        /// kinds answered.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if( fieldId == 1036949 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attributes matching the declaration, XmlRoot name and settings included.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLCsUpdates"){ Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
