/*
 * Carries a job id, a hash string and an integer status as a message reached through typed
 * properties or by integer field id. Each setter raises a public Specified flag, which the
 * id-based getter returns, so unassigned defaults such as 0 or null can be told from real values.
 * Ids come from getNameToFieldId and are dispatched on their last decimal digit, then the exact
 * id. The field definition, field list and attribute methods describe the same three fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Root element IdxMetadata_ThreatAnalysisIdxMetadata with an empty namespace.
    /// getClassAttribute must return the same values.
    /// </summary>
    [XmlRootAttribute("IdxMetadata_ThreatAnalysisIdxMetadata", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class ThreatAnalysisIdxMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing values; a default 0 or null here is only meaningful together with the matching
        /// Specified flag.
        /// </summary>
        private long jobIdField;
        private string hashField;
        private int statusField;

        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            // Setting 0 still marks jobId as specified.
            set { this.jobIdField = value; jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string hash
        {
            get { return this.hashField; }
            // Assigning null marks the hash as specified, so a null hash with the flag set means
            // it was assigned null.
            set { this.hashField = value; hashFieldSpecified = true; }
        }
        public bool ishashSet { get { return this.hashFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public int status
        {
            get { return this.statusField; }
            // Any assigned status, 0 included, sets the flag.
            set { this.statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("ThreatAnalysisIdxMetadata", "TordeRen", 1700518902);
        }

        /// <summary>
        /// Traces by last digit: 3195150 % 10 is 0 for hash, 633272 % 10 is 2 for jobId, and
        /// 13488114 % 10 is 4 for status. The value is boxed into fieldValue even when its flag is
        /// false. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3195150:
                            fieldValue = hash;
                            return hashFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, raising each Specified flag. Unboxing needs the exact
        /// type, so a boxed int passed for jobId throws InvalidCastException even though it would
        /// fit a long. status needs a boxed int, and a null for either throws. hash accepts null,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3195150:
                            hash = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (long)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            status = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// No field holds child objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which none of the id switches
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "hash": return 3195150;
                case "status": return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each call, with the same name, type and id as getAllFields;
        /// unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3195150:
                            return new Fdef("hash", PrimitiveType.String, 3195150, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list each call, in declaration order, using the same ids as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefsReturn = new List<Fdef>();
            fieldDefsReturn.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fieldDefsReturn.Add(new Fdef("hash", PrimitiveType.String, 3195150, false, false));
            fieldDefsReturn.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
            return fieldDefsReturn;
        }

        /// <summary>
        /// All three fields report XmlAttribute and the data-member marker, matching their
        /// declarations. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3195150:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the declared class attributes with the same root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_ThreatAnalysisIdxMetadata") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// All start false and are raised only by the property setters or direct assignment.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool hashFieldSpecified = false;
        public bool statusFieldSpecified = false;

        public ThreatAnalysisIdxMetadata()
        {
        }
    }
}
