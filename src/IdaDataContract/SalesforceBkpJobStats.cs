/*
 * Holds a numeric job id, a list of SalesforceObjectStats and a BackupSetEntity as one XML and
 * data-contract message. Each property setter stores its value and raises a matching public
 * presence flag, and the is...Set getters expose that flag. The CSMessageBase overrides give a
 * generic message layer access by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the properties. getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the members and the class.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceBkpJobStats", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SalesforceBkpJobStats: CSMessageBase {
        private ulong jobIdField;
        
        private System.Collections.Generic.List<SalesforceObjectStats> objectStatsField;
        
        private CvEntitiesDataContract.BackupSetEntity entityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // The flag is raised on every assignment, even of the default, so jobId = 0 still
            // makes isjobIdSet true and a set zero can be told apart from an absent one.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter silently discards writes; to mark the field absent again, write
        /// jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute("objectStats", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"IdaDataContract.SalesforceObjectStats")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceObjectStats> objectStats {
            get {
                return this.objectStatsField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue tests for null before it
                // reads the flag, so a null list is reported as unset.
                this.objectStatsField = value;
                this.objectStatsFieldSpecified = true;
            }
        }
        public bool isobjectStatsSet { get { return objectStatsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get { return entityFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SalesforceBkpJobStats", "IdaDataContract", 385179210); }
        /// <summary>
        /// Dispatch first picks a bucket by the id's last digit, then matches the exact id, so an
        /// id must sit under the case for its last digit: 633272 % 10 = 2 reaches case 2, and
        /// 10347491 % 10 = 1 reaches case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 0: switch (fieldId) {
                case 3563680/* objectStats() */: 
                    // The fresh empty list is only handed out and never stored, so objectStats
                    // stays null and repeated calls each create a new list.
                    if (objectStats == null) { fieldValue = new System.Collections.Generic.List<IdaDataContract.SalesforceObjectStats>(); return false; }
                    fieldValue = objectStats; return objectStatsFieldSpecified;
                } break;
            case 1: switch (fieldId) {
                case 10347491/* entity() */: 
                    if (entity == null) { fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false; }
                    fieldValue = entity; return entityFieldSpecified;
                } break;
            case 2: switch (fieldId) {
                // A value type is always written out, so an unset jobId yields 0 together with
                // false.
                case 633272/* jobId() */: fieldValue = jobId; return jobIdFieldSpecified;
                } break;
            }
            // Unknown or negative ids fall through to here with fieldValue left as the caller
            // passed it.
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so every successful set raises the presence flag. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: switch (fieldId) {
                case 3563680/* objectStats() */: objectStats = (System.Collections.Generic.List<SalesforceObjectStats>)fieldValue; break;
                } break;
            case 1: switch (fieldId) {
                case 10347491/* entity() */: entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue; break;
                } break;
            case 2: switch (fieldId) {
                // Unboxing needs a boxed ulong exactly, so a boxed int or long throws
                // InvalidCastException and null throws NullReferenceException.
                case 633272/* jobId() */: jobId = (ulong)fieldValue; break;
                } break;
            }
        }
        /// <summary>
        /// Only the list field objectStats has an element type, and each call returns a new
        /// SalesforceObjectStats. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
                case 0: switch (fieldId) {
                    case 3563680/* objectStats() */: return new IdaDataContract.SalesforceObjectStats();
                    } return null;
            }   return null;    }
        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, which enters bucket 0 in the other
        /// methods but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "jobId": return 633272;
            case "objectStats": return 3563680;
            case "entity": return 10347491;
            default: return 0;}}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 0: switch (fieldId) {
                // Of the three definitions, only this list field has the first flag set to true.
                case 3563680/* objectStats() */: return new XmlManagedMsg.Fdef("objectStats", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3563680, true, false);
                } return null;
            case 1: switch (fieldId) {
                case 10347491/* entity() */: return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10347491, false, false);
                } return null;
            case 2: switch (fieldId) {
                case 633272/* jobId() */: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULong, 633272, false, false);
                } return null;
            }   return null;    }
        /// <summary>
        /// A new list is built on each call, in the order jobId, objectStats, entity, so callers
        /// may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> li = new List<XmlManagedMsg.Fdef>();
            li.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULong, 633272, false, false));
            li.Add(new XmlManagedMsg.Fdef("objectStats", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3563680, true, false));
            li.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10347491, false, false));
            return li;  }   
        /// <summary>
        /// Returns a new attribute for each field and attribute-kind pair it knows, and null for
        /// any other pair, such as asking objectStats for XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: switch (fieldId) {
                case 3563680 /* objectStats() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("objectStats") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgList: return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceObjectStats");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            case 1: switch (fieldId) {
                case 10347491 /* entity() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            case 2: switch (fieldId) {
                case 633272 /* jobId() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            }   return null;    }
        /// <summary>
        /// Attribute kinds other than these three yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceBkpJobStats") { Namespace="", IsNullable=false};
            }   return null;    }
    
        /// <summary>
        /// These public flags start false and are raised only by the property setters or by direct
        /// writes. getFieldValue returns them as its result.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool objectStatsFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
    }
}
