/*
 * Carries the response to the uncommitted-chunks request: an error string, a 64-bit error code and
 * a list of job entries. The list uses the same jobs id and element type as the request. Property
 * setters mark each field as specified in a public flag. The id-keyed methods read and write the
 * fields through those properties, so the flags stay in step with the values whichever path a
 * caller uses. Those methods dispatch on fieldId % 10 and then confirm the full id.
 * getNameToFieldId supplies ids from field names, and getAllFields and getFieldDef describe the
 * same three fields for the XmlManagedMsg layer.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root name and empty namespace must match the XmlRoot attribute rebuilt in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetUncommittedChunksResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetUncommittedChunksResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; unlike jobs, getFieldValue passes a null value through as null.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Same element type and XML element name as the request's jobs list, so job entries read
        /// from a request can be placed here unchanged.
        /// </summary>
        private System.Collections.Generic.List<UnCommittedChunkJobMsg> jobsField;
        /// <summary>
        /// Stays 0 until set, so a 0 read from it does not show whether a code was ever assigned;
        /// check errorCodeFieldSpecified.
        /// </summary>
        private ulong errorCodeField;

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Assigning null also counts as specifying the field.
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Hidden from XML output; the empty setter drops writes, so only the errorString setter or
        /// the public field changes this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
                //ignored
            }
        }

        /// <summary>
        /// Each entry is written as a separate jobs element directly under the root, without a
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.UnCommittedChunkJobMsg")]
        [DataMember]
        public System.Collections.Generic.List<UnCommittedChunkJobMsg> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // The flag is set even when the list assigned is null or empty.
                jobsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
                //ignored
            }
        }

        /// <summary>
        /// Also written as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Setting errorCode to 0 still marks it as specified.
                errorCodeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                //ignored
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, from the type name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUncommittedChunksResp", "MediaManagerDataContract", 179808355);
        }

        /// <summary>
        /// Returns true only when the requested field was explicitly set, and writes its value into
        /// fieldValue; unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 3267670 % 10 is 0 (jobs), 10268693 % 10 is 3 (errorCode), 13334585 % 10 is
            // 5 (errorString); any other remainder, including a negative one, goes to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3267670)
                        {
                            // A null list is replaced with a new empty list and reported as unset,
                            // whatever jobsFieldSpecified says.
                            if (this.jobs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UnCommittedChunkJobMsg>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobs;
                                return jobsFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Boxed as ulong; a consumer has to unbox it as ulong.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 13334585)
                        {
                            // May hand out null with true if errorString was explicitly set to
                            // null.
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Routes every write through the property setters so the Specified flags are set; an id
        /// with no matching field changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3267670)
                        {
                            // Null is accepted and still marks jobs as specified; any non-list
                            // value throws InvalidCastException.
                            this.jobs = ((List<UnCommittedChunkJobMsg>)(fieldValue));
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // The boxed value must be a ulong; a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.errorCode = ((ulong)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13334585)
                        {
                            // The string cast accepts null; a non-string value throws
                            // InvalidCastException.
                            this.errorString = ((string)(fieldValue));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the jobs list has elements, so only its id yields a new empty entry to fill; all
        /// other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3267670)
                        {
                            return new UnCommittedChunkJobMsg();
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Describes one field by id; the list field is the only one passing true as the fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3267670)
                        {
                            return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.STRUCT, 3267670, true, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 13334585)
                        {
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh list each call, ordered errorString, errorCode, jobs; keep it consistent
        /// with getFieldDef when fields change.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.STRUCT, 3267670, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: the scalars answer XmlAttribute and
        /// DataMember, the list answers XmlElement, List and DataMember, and anything else gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 3267670))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.UnCommittedChunkJobMsg");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Bucket matched but the id did not, so the method ends at the trailing
                        // return null.
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 10268693))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13334585))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// DataContract is answered with IMWSDataContract, not the framework DataContractAttribute
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("MediaManager_GetUncommittedChunksResp") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive; a name with no match, or null, returns 0, and none of the other methods
        /// treats 0 as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorString":
                    {
                        return 13334585;
                    }
                case "jobs":
                    {
                        return 3267670;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Public fields the setters turn on; all three start false, so a freshly built response
        /// reports no field as set.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool jobsFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
