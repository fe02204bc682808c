using System;
using System.Collections.Generic;

using XmlManagedMsg;

using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Request naming the job whose results folder is wanted. It carries only jobId, tracked with
    /// the same set flag pattern as the filter message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadJobResultsDirectory", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReadJobResultsDirectory : CSMessageBase
    {
        private long jobIdField;
        /// <summary>
        /// The setter raises this flag even for jobId 0. Nothing shown here clears it.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId { get { return this.jobIdField; } 
          set { this.jobIdField = value; this.jobIdFieldSpecified = true; } }
        /// <summary>
        /// Assigning to this property has no effect. It only reports the flag.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            // Class descriptor. The numeric class id is passed through unchanged.
            return new Cdef("ReadJobResultsDirectory", "AppDataContract", 516628318);
        }
        // getValue returns in value the value for the
        // field with id fieldId. If fieldId doesn't exist
        // method returns false, otherwise whether the field was set
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId) {
                // This id equals the jobId id in LogFileFilterProperties.
                case 633272: // App_ReadJobResultsDirectory.jobId
                {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                default:
                    return false;
            } // endswitch
        }
        // Fill in field value without checks
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId) {
                case 633272: // App_ReadJobResultsDirectory.jobId
                {
                    // Requires a boxed long. A boxed int or null throws, and on success the field
                    // is marked set.
                    jobId = (long) fieldValue;
                    break;
                }
            } // endswitch
        } // endsetFieldValue
        // get list element instance for repeated primitive field
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        // Get the field id corresponding to the name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                {
                    return 633272;
                }
                default:
                    // 0 means the name is unknown. Matching is case-sensitive.
                    return 0;
            } // endswitch
        }
        // Get field definition
        // Returns null if fieldId is not valid for this message
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 633272: // App_ReadJobResultsDirectory.jobId
                {
                    return new Fdef("jobId", PrimitiveType.TypeInt64, 633272, false, false);
                }
                default: return null;
            }
        }
        // Get collection of field definitions
        public override List<Fdef> getAllFields()
        {
            // A new single-entry list is built on each call, so callers may change it freely.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.TypeInt64, 633272, false, false));
            return fields;
        }
        // Get the explicit field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633272: // App_ReadJobResultsDirectory.jobId
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                default: return null;
            }
        }
        // Get the explicit class attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReadJobResultsDirectory")
                      { Namespace="", IsNullable=false};
                default:
                    return null;
            } // end switch
        }
    }
}
