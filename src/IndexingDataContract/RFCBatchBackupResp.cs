/*
 * Carries five scalar values: an error string, an int error code, two GUID strings and an
 * RFCBackupStatus, all written as XML attributes on the Indexing_RFCBatchBackupResp root. Each
 * property setter records the assignment in a public ...FieldSpecified flag, and getFieldValue
 * returns that flag with the value. This lets a reader tell an explicitly assigned 0 errorCode
 * from one that was never set. The integer ids from getNameToFieldId drive getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of these switches on the id's last digit
 * and then compares the full id. No field is a list, so getElementInstance creates nothing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RFCBatchBackupResp : CSMessageBase {

        
        /// <summary>
        /// Null until assigned; the string is stored as given, with no check on its content.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Held as a plain string; nothing here checks that it parses as a GUID.
        /// </summary>
        private string backupsetGuidField;
        
        /// <summary>
        /// Defaults to 0, so a 0 read here does not by itself show whether a code was set;
        /// iserrorCodeSet does.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Plain string like backupsetGuid, null until assigned.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// Holds the enum's zero value until status is assigned.
        /// </summary>
        private RFCBackupStatus statusField;
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes no attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops writes; only the errorString setter or the public
        /// errorStringFieldSpecified field changes what this returns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, including null, sets backupsetGuidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iserrorStringSet: writes here have no effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, 0 included, marks the code as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorCodeFieldSpecified; writes are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, including null, sets vmGuidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports vmGuidFieldSpecified; writes are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the enum member name as the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFCBackupStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statusFieldSpecified; writes are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and a fixed number, returned as a new Cdef on each call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCBatchBackupResp", "IndexingDataContract", 806613757);
        }

        /// <summary>
        /// 11579913 and 10268693 both end in 3, so case 3 tests each in turn; 13488114 ends in 4,
        /// 13334585 in 5 and 8250848 in 8. errorCode and status come back boxed in fieldValue. An
        /// unmatched id returns false with fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                    case 3: {
                        if (fieldId == 11579913) {
                            fieldValue = this.backupsetGuid;
                            return this.backupsetGuidFieldSpecified;
                        }
                        else if (fieldId == 10268693) {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 13488114) {
                            // Returns the value even when the flag is false, so the caller gets
                            // the enum's zero value together with false.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 13334585) {
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        }
                        break;
                    }
                    case 8: {
                        if (fieldId == 8250848) {
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                        }
                        break;
                    }
              }
              // Reached for any id that no case matched.
              return false;
        }
        
        /// <summary>
        /// Assigns through the setters, so the Specified flag is raised too, and unknown ids are
        /// ignored. errorCode and status are unboxed: a null fieldValue throws
        /// NullReferenceException, and a boxed value of another type, such as a long for errorCode,
        /// throws InvalidCastException. The string fields accept null and still count as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                    case 3: {
                        if (fieldId == 11579913) {
                            this.backupsetGuid = ((string)(fieldValue));
                        }
                        else if (fieldId == 10268693) {
                            this.errorCode = ((int)(fieldValue));
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 13488114) {
                            this.status = ((RFCBackupStatus)(fieldValue));
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 13334585) {
                            this.errorString = ((string)(fieldValue));
                        }
                        break;
                    }
                    case 8: {
                        if (fieldId == 8250848) {
                            this.vmGuid = ((string)(fieldValue));
                        }
                        break;
                    }
              }
        }
        
        /// <summary>
        /// With no list fields the switch is empty, so every id gets null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, and 0 % 10 matches none of the cases used
        /// here.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                    case "errorString": return 13334585;
                    case "backupsetGuid": return 11579913;
                    case "errorCode": return 10268693;
                    case "vmGuid": return 8250848;
                    case "status": return 13488114;
              }
              return 0;
        }
        
        /// <summary>
        /// Definitions match getAllFields. Only status is typed Enum and has the fifth argument
        /// true, and no field here has the fourth argument true.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 3: {
                        if (fieldId == 11579913) {
                            return new Fdef("backupsetGuid", PrimitiveType.String, 11579913, false, false);
                        }
                        else if (fieldId == 10268693) {
                            return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 13488114) {
                            // The only definition here whose fifth argument is true.
                            return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 13334585) {
                            return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
                        }
                        break;
                    }
                    case 8: {
                        if (fieldId == 8250848) {
                            return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: errorString, backupsetGuid,
        /// errorCode, vmGuid, status.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            result.Add(new Fdef("backupsetGuid", PrimitiveType.String, 11579913, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            result.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false));
            result.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            return result;
        }
        
        /// <summary>
        /// Every field answers only XmlAttributeAttribute and IMWSDataMember, matching the property
        /// declarations; any other key or id falls through to null. The inner break leaves the if,
        /// and the outer break leaves the case.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 3: {
                        if (fieldId == 11579913) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        else if (fieldId == 10268693) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 13488114) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 13334585) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
                    case 8: {
                        if (fieldId == 8250848) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// The XmlTypeAttribute key yields a SerializableAttribute, and XmlRootAttribute repeats
        /// the Indexing_RFCBatchBackupResp root settings; other keys give null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.XmlTypeAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupResp") {
                        Namespace = "",
                        IsNullable = false,
                    }
                    ;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the errorString setter and never reset here; public, so outside code can also
        /// set or clear it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupsetGuidFieldSpecified = false;
        
        /// <summary>
        /// Raised by the errorCode setter even when the assigned value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmGuidFieldSpecified = false;
        
        /// <summary>
        /// Raised by the status setter; read back by getFieldValue and isstatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified = false;

        /// <summary>
        /// All flags start false and all fields hold their type defaults.
        /// </summary>
        public RFCBatchBackupResp() {
        }
    }
}
