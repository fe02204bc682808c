/*
 * Holds a single signed 64-bit jobId as a message object, reachable by property or by numeric
 * field id. Its setter raises jobIdFieldSpecified, and getFieldValue returns that flag with the
 * value, so an unassigned jobId reads as 0 with false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ComparisonCleanupReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class ComparisonCleanupReq : CSMessageBase {
        
        /// <summary>
        /// Signed long, unlike the ulong job ids in the other message types; the Int64 in
        /// getFieldDef and getAllFields follows this type.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment raises the flag, including 0 or a negative id.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this only reads jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {return this.jobIdFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("ComparisonCleanupReq", "IndexingDataContract", 810024035);
        }

        /// <summary>
        /// 633272 % 10 is 2, so only case 2 can match. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs a boxed Int64. A boxed int or ulong throws InvalidCastException even if
        /// its value would fit, null throws NullReferenceException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    jobId = ((Int64)fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No nested elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Any name other than "jobId", including null, returns 0, which the other methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            return fdefList;
        }

        /// <summary>
        /// jobId is an XML attribute, so only xmlattribute and imwsDataMember produce an attribute;
        /// anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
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
        /// Mirrors the class-level attributes; the xmlroot settings must match the XmlRoot on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute("Indexing_ComparisonCleanupReq") {
                    Namespace = "", IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}
