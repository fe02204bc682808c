/*
 * Holds five scalar values (an int success, three ulong ids and a bool snapJob) as a message
 * object that can be read and written through ordinary properties or through numeric field ids.
 * Each property setter stores the value and raises a matching Specified flag. The id-based
 * accessors return that flag, so callers can tell an assigned value from one left at its default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all accept that id; each switches first on the id's last decimal digit and
 * then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    
    
    /// <summary>
    /// getClassAttribute builds the same root name, empty namespace and IsNullable=false for
    /// xmlroot, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class ArchCreateMissingIndexArchFileReq : CSMessageBase {

        /// <summary>
        /// Backing fields start at their type defaults (0 or false) until a property setter or
        /// setFieldValue assigns them.
        /// </summary>
        private int successField;

        private ulong currentJobIdField;

        private ulong origCommCellIdField;

        private ulong origJobIdField;

        private bool snapJobField;

        /// <summary>
        /// Specified flags start false and only the matching property setter raises them. No code
        /// here lowers them again, so a field that was set once keeps reporting as set even after
        /// it is assigned its default value.
        /// </summary>
        public bool successFieldSpecified = false;

        public bool currentJobIdFieldSpecified = false;

        public bool origCommCellIdFieldSpecified = false;

        public bool origJobIdFieldSpecified = false;

        public bool snapJobFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int success {
            get {
                return this.successField;
            }
            // Any assignment raises the flag, including 0. A success explicitly set to 0 therefore
            // reads back from getFieldValue as set, while one never touched reads as 0 with false.
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so this only mirrors successFieldSpecified; the
        /// other is...Set properties below behave the same way.
        /// </summary>
        public bool issuccessSet {
            get {return this.successFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong currentJobId {
            get {
                return this.currentJobIdField;
            }
            set {
                this.currentJobIdField = value;
                this.currentJobIdFieldSpecified = true;
            }
        }

        public bool iscurrentJobIdSet {
            get {return this.currentJobIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong origCommCellId {
            get {
                return this.origCommCellIdField;
            }
            set {
                this.origCommCellIdField = value;
                this.origCommCellIdFieldSpecified = true;
            }
        }

        public bool isorigCommCellIdSet {
            get {return this.origCommCellIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong origJobId {
            get {
                return this.origJobIdField;
            }
            set {
                this.origJobIdField = value;
                this.origJobIdFieldSpecified = true;
            }
        }

        public bool isorigJobIdSet {
            get {return this.origJobIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }

        public bool issnapJobSet {
            get {return this.snapJobFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Each call returns a new Cdef carrying the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchCreateMissingIndexArchFileReq", "IndexingDataContract", 818636846);
        }

        /// <summary>
        /// The last digit narrows the candidates and the full comparison picks the field. For
        /// example, 6966263 % 10 is 3, so case 3 is entered; the success test fails and the
        /// origJobId test matches. The value is boxed into fieldValue and the Specified flag is
        /// returned. For an unknown id, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4641130) {
                    fieldValue = origCommCellId;
                    return origCommCellIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 11315091) {
                    fieldValue = snapJob;
                    return snapJobFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11878403) {
                    fieldValue = success;
                    return successFieldSpecified;
                }
                // success and origJobId both end in 3, so this case has to test both ids.
                if (fieldId == 6966263) {
                     fieldValue = origJobId;
                    return origJobIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6520767) {
                    fieldValue = currentJobId;
                    return currentJobIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigning through the properties also raises each Specified flag. fieldValue is unboxed
        /// to the exact field type, so a boxed int passed for a ulong field throws
        /// InvalidCastException and null throws NullReferenceException. An unknown id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4641130) {
                    origCommCellId = ((UInt64)fieldValue);
                }
                break;
            case 1:
                if (fieldId == 11315091) {
                    snapJob = ((Boolean)fieldValue);
                }
                break;
            case 3:
                if (fieldId == 11878403) {
                    success = ((Int32)fieldValue);
                }
                else if (fieldId == 6966263) {
                    origJobId = ((UInt64)fieldValue);
                }
                break;
            case 7:
                if (fieldId == 6520767) {
                    currentJobId = ((UInt64)fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a nested element, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and unknown names return 0. No field uses id 0: 0 % 10 is 0,
        /// but case 0 only accepts 4641130, so getFieldValue(0, ...) returns false and
        /// setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "success":
                return 11878403;
            case "currentJobId":
                return 6520767;
            case "origCommCellId":
                return 4641130;
            case "origJobId":
                return 6966263;
            case "snapJob":
                return 11315091;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields lists, or null for
        /// an unknown id, so the result must be checked before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4641130) {
                    return new Fdef("origCommCellId", PrimitiveType.UInt64, 4641130, false, false);
                }
                break;
            case 1:
                if (fieldId == 11315091) {
                    return new Fdef("snapJob", PrimitiveType.Boolean, 11315091, false, false);
                }
                break;
            case 3:
                if (fieldId == 11878403) {
                    return new Fdef("success", PrimitiveType.Int, 11878403, false, false);
                }
                if (fieldId == 6966263) {
                    return new Fdef("origJobId", PrimitiveType.UInt64, 6966263, false, false);
                }
                break;
            case 7:
                if (fieldId == 6520767) {
                    return new Fdef("currentJobId", PrimitiveType.UInt64, 6520767, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order. These ids must stay equal to
        /// the ones used in the switch-based methods and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("success", PrimitiveType.Int, 11878403, false, false));
            fdefList.Add(new Fdef("currentJobId", PrimitiveType.UInt64, 6520767, false, false));
            fdefList.Add(new Fdef("origCommCellId", PrimitiveType.UInt64, 4641130, false, false));
            fdefList.Add(new Fdef("origJobId", PrimitiveType.UInt64, 6966263, false, false));
            fdefList.Add(new Fdef("snapJob", PrimitiveType.Boolean, 11315091, false, false));
            return fdefList;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. Every field here is an XML attribute,
        /// so only xmlattribute and imwsDataMember produce new instances; any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4641130) {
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
            case 1:
                if (fieldId == 11315091) {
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
                if (fieldId == 6966263) {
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
                if (fieldId == 6520767) {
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
        /// Returns a new attribute matching each class-level declaration, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileReq") {
                    Namespace = "", IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}
