/*
 * Carries a request message with an optional list of job entries and a 64-bit flags value. It
 * exposes both fields twice: as ordinary properties for the XML serializer, and through an
 * id-keyed interface (getFieldValue, setFieldValue, getFieldDef and the rest) for the
 * XmlManagedMsg layer. Each property setter records the assignment in a public Specified flag.
 * getFieldValue reports that flag back, so a caller can tell an unset field from one that holds
 * its default. Every id switch branches first on fieldId % 10 and then compares the full id, so
 * both must match. getNameToFieldId turns a field name into the id those methods take.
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
    /// The root name and empty namespace here must stay in step with the XmlRoot attribute that
    /// getClassAttribute builds, because both describe the same element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetUncommittedChunksReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetUncommittedChunksReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<UnCommittedChunkJobMsg> jobsField;
        /// <summary>
        /// Stays 0 until assigned, so only flagsFieldSpecified, not the value, shows whether it was
        /// set.
        /// </summary>
        private ulong flagsField;

        /// <summary>
        /// With XmlElement on a List, the XML serializer writes each entry as its own repeated jobs
        /// element, with no wrapper element.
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
                // Any assignment marks the field as specified, even assigning null.
                jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Hidden from XML output; writes to it are dropped, so the flag changes only through the
        /// jobs setter or the public field.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Assigning 0 still marks flags as specified.
                flagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                //ignored
            }
        }

        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUncommittedChunksReq", "MediaManagerDataContract", 176819627);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field was explicitly set;
        /// an unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3267670 % 10 is 0 and 13627015 % 10 is 5, so each id has its own case; a negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3267670)
                        {
                            // A null list comes back as a new empty list with false, even if jobs
                            // was explicitly set to null.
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
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            // The value is boxed as ulong, so a reader must unbox it as ulong
                            // exactly.
                            fieldValue = flags;
                            return flagsFieldSpecified;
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
        /// Assigns through the properties so that the matching Specified flag is set; ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3267670)
                        {
                            // A null value is stored and still marks jobs as specified; a value of
                            // another type throws InvalidCastException.
                            this.jobs = ((List<UnCommittedChunkJobMsg>)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            // Unboxing needs a boxed ulong: a boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.flags = ((ulong)(fieldValue));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies one fresh, empty list entry for a reader to fill; jobs is the only list field,
        /// so every other id gives null.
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
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false);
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
        /// Builds a new list on every call, with flags before jobs; the entries duplicate those
        /// from getFieldDef, so the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.STRUCT, 3267670, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; a kind the field lacks, such as
        /// XmlAttribute for jobs, returns null.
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
                        // Reached when the bucket matched but the id did not; control falls
                        // through to the final return null.
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13627015))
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
        /// Answers DataContract with the library's IMWSDataContract rather than the framework
        /// attribute that decorates the class.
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
                    return new XmlRootAttribute("MediaManager_GetUncommittedChunksReq") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive exact match. An unknown or null name returns 0, which no field uses, so
        /// passing that 0 on gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobs":
                    {
                        return 3267670;
                    }
                case "flags":
                    {
                        return 13627015;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Public, so callers can set or clear the specified state without touching the value; both
        /// start false, so a new message reports nothing as set.
        /// </summary>
        public bool jobsFieldSpecified = false;
        public bool flagsFieldSpecified = false;
    }
}
