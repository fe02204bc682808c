/*
 * Holds a success code and three ulong ids (sourceJobId, threatAnalysisJobId and commCellId) as a
 * message object that can be reached by property or by numeric field id. Each setter raises a
 * Specified flag. The id-based methods dispatch on the id's last decimal digit, then on the full
 * id, and report that flag with each value. success uses the same id, 11878403, as in
 * ArchCreateMissingIndexArchFileReq.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CommitThreatAnalysisJobReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class CommitThreatAnalysisJobReq : CSMessageBase {

        /// <summary>
        /// Backing fields hold type defaults until a setter or setFieldValue assigns them.
        /// </summary>
        private int successField;

        private ulong sourceJobIdField;

        private ulong threatAnalysisJobIdField;

        private ulong commCellIdField;

        /// <summary>
        /// Each flag is raised by its property setter and never lowered here, so after one
        /// assignment the field reports as set for the object's lifetime.
        /// </summary>
        public bool successFieldSpecified = false;

        public bool sourceJobIdFieldSpecified = false;

        public bool threatAnalysisJobIdFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int success {
            get {
                return this.successField;
            }
            set {
                // Setting 0 still counts as specified, so a reader sees true even though the value
                // equals the default.
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value; this and the other is...Set properties only read
        /// the Specified flags.
        /// </summary>
        public bool issuccessSet {
            get {return this.successFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong sourceJobId {
            get {
                return this.sourceJobIdField;
            }
            set {
                this.sourceJobIdField = value;
                this.sourceJobIdFieldSpecified = true;
            }
        }

        public bool issourceJobIdSet {
            get {return this.sourceJobIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong threatAnalysisJobId {
            get {
                return this.threatAnalysisJobIdField;
            }
            set {
                this.threatAnalysisJobIdField = value;
                this.threatAnalysisJobIdFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisJobIdSet {
            get {return this.threatAnalysisJobIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {return this.commCellIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommitThreatAnalysisJobReq", "IndexingDataContract", 821466702);
        }

        /// <summary>
        /// sourceJobId and commCellId both end in 7 and share case 7. For example, 1107017 % 10 is
        /// 7; the test against 13249117 fails and the next one matches commCellId.
        /// threatAnalysisJobId is the only id ending in 8. Unknown ids return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11878403) {
                    fieldValue = success;
                    return successFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13249117) {
                    fieldValue = sourceJobId;
                    return sourceJobIdFieldSpecified;
                }
                if (fieldId == 1107017) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 16469058) {
                    fieldValue = threatAnalysisJobId;
                    return threatAnalysisJobIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs the exact type: a boxed Int32 for success, and a boxed UInt64 for the
        /// three ids. A boxed long passed for a ulong id throws InvalidCastException, and null
        /// throws NullReferenceException. The else-if in case 7 means at most one field is assigned
        /// per call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11878403) {
                    success = ((Int32)fieldValue);
                }
                break;
            case 7:
                if (fieldId == 13249117) {
                    sourceJobId = ((UInt64)fieldValue);
                }
                else if (fieldId == 1107017) {
                    commCellId = ((UInt64)fieldValue);
                }
                break;
            case 8:
                if (fieldId == 16469058) {
                    threatAnalysisJobId = ((UInt64)fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No field is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive: "CommCellId" returns 0, and a null name also falls
        /// to default and returns 0. No field uses id 0, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "success":
                return 11878403;
            case "sourceJobId":
                return 13249117;
            case "threatAnalysisJobId":
                return 16469058;
            case "commCellId":
                return 1107017;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise. Name, type and id must match the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11878403) {
                    return new Fdef("success", PrimitiveType.Int, 11878403, false, false);
                }
                break;
            case 7:
                if (fieldId == 13249117) {
                    return new Fdef("sourceJobId", PrimitiveType.UInt64, 13249117, false, false);
                }
                if (fieldId == 1107017) {
                    return new Fdef("commCellId", PrimitiveType.UInt64, 1107017, false, false);
                }
                break;
            case 8:
                if (fieldId == 16469058) {
                    return new Fdef("threatAnalysisJobId", PrimitiveType.UInt64, 16469058, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order and builds a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("success", PrimitiveType.Int, 11878403, false, false));
            fdefList.Add(new Fdef("sourceJobId", PrimitiveType.UInt64, 13249117, false, false));
            fdefList.Add(new Fdef("threatAnalysisJobId", PrimitiveType.UInt64, 16469058, false, false));
            fdefList.Add(new Fdef("commCellId", PrimitiveType.UInt64, 1107017, false, false));
            return fdefList;
        }

        /// <summary>
        /// Every field is declared as an XML attribute. xmlattribute and imwsDataMember return new
        /// instances; any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11878403) {
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId == 13249117) {
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // This second test in case 7 is reached only when the id is not 13249117 and the
                // inner switch did not return.
                if (fieldId == 1107017) {
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 16469058) {
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the xmlroot name and settings must match the XmlRoot
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute("Indexing_CommitThreatAnalysisJobReq") {
                    Namespace = "", IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}
