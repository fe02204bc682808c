/*
 * Describes one job entry: a job id, flags, a commCellId and a list of chunk entries.
 * GetUncommittedChunksReq and GetUncommittedChunksResp hold lists of this type and create blank
 * instances of it through their getElementInstance. This type derives from CSMessageBase like they
 * do, so the same id-keyed methods read and fill each entry in turn, one level below the message.
 * Each property setter records the assignment in a public Specified flag, and getFieldValue
 * returns that flag, so unset fields are told apart from fields equal to 0. Its own chunks list
 * goes one level further, handing out fresh UnCommittedChunkMsg entries through
 * getElementInstance. Every id switch first picks the case from fieldId % 10, then confirms the
 * exact id.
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
    /// The XmlRoot name applies when an entry is serialized as its own root; inside the request or
    /// response it is written under the jobs element name those classes declare.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UnCommittedChunkJobMsg", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class UnCommittedChunkJobMsg : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned; jobIdFieldSpecified, not the value, tells whether it was set.
        /// </summary>
        private ulong jobIdField;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<UnCommittedChunkMsg> chunksField;
        /// <summary>
        /// The same flags id as the request's flags field, but a separate value belonging to this
        /// entry.
        /// </summary>
        private ulong flagsField;
        /// <summary>
        /// Stays 0 until assigned, like the other ulong fields.
        /// </summary>
        private ulong commCellIdField;

        /// <summary>
        /// Written as an XML attribute on this entry's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, 0 included, marks jobId as specified.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Hidden from XML output; the empty setter discards writes, so the flag changes only via
        /// the jobId setter or the public field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                //ignored
            }
        }

        /// <summary>
        /// Each chunk is written as its own chunks element inside this entry's element, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chunks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.UnCommittedChunkMsg")]
        [DataMember]
        public System.Collections.Generic.List<UnCommittedChunkMsg> chunks
        {
            get
            {
                return this.chunksField;
            }
            set
            {
                this.chunksField = value;
                // Marked as specified even when null is assigned.
                chunksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of chunksFieldSpecified that the XML serializer skips.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ischunksSet
        {
            get
            {
                return this.chunksFieldSpecified;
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
                // Assigning 0 still counts as setting flags.
                flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; it reports flagsFieldSpecified.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // Marks commCellId as specified on every assignment, including 0.
                commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commCellIdFieldSpecified; writes do nothing and it is excluded from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
                //ignored
            }
        }

        /// <summary>
        /// Fresh descriptor per call, from the type name, the namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnCommittedChunkJobMsg", "MediaManagerDataContract", 170293902);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field was explicitly set; for an unknown id it
        /// returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 633272 % 10 is 2 (jobId), 13627015 % 10 is 5 (flags), 1107017 % 10
            // is 7 (commCellId), 14691238 % 10 is 8 (chunks); remainders 0, 1, 3, 4, 6, 9 or
            // negative go to default.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // Boxed as ulong, so consumers must unbox it as ulong exactly.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 14691238)
                        {
                            // When chunks is null the caller gets a new empty list and false, so
                            // it can iterate without a null check.
                            if (this.chunks == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UnCommittedChunkMsg>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.chunks;
                                return chunksFieldSpecified;
                            }
                        }
                        // Right bucket, wrong id: for example 8 or 18 is not a field.
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the properties so each Specified flag follows the value; ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // The object must be a boxed ulong; a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.jobId = ((ulong)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            this.flags = ((ulong)(fieldValue));
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            // Same unboxing rule as jobId: only a boxed ulong is accepted.
                            this.commCellId = ((ulong)(fieldValue));
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 14691238)
                        {
                            // A null value is stored and still marks chunks as specified; a value
                            // of another type throws InvalidCastException.
                            this.chunks = ((List<UnCommittedChunkMsg>)(fieldValue));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a blank chunk entry for a reader to fill before adding it to chunks; chunks is
        /// the only list field, so other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 14691238)
                        {
                            return new UnCommittedChunkMsg();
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
        /// One Fdef per known id; the three ulong fields use UINT64 with false as the fourth
        /// argument, and the chunks list uses STRUCT with true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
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
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 14691238)
                        {
                            return new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.STRUCT, 14691238, true, false);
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
        /// New list on every call, ordered jobId, flags, commCellId, chunks; it repeats
        /// getFieldDef's entries, so edit both together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.STRUCT, 14691238, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property for the requested kind; the ulong
        /// fields have no XmlElement or List, and chunks has no XmlAttribute, so those requests
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 633272))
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
                        // The id did not match within its bucket, so execution reaches the
                        // trailing return null.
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
                case 7:
                    {
                        if ((fieldId == 1107017))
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
                case 8:
                    {
                        if ((fieldId == 14691238))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("chunks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        // This type string differs from the one on the chunks
                                        // property's ListAttribute; callers that compare the two
                                        // see different text.
                                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.UnCommittedChunkMsg");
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
        /// on the class; kinds other than DataContract, Serializable and XmlRoot give null.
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
                    return new XmlRootAttribute("MediaManager_UnCommittedChunkJobMsg") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; "JobId", an unknown name or null returns 0, which
        /// getFieldDef, getFieldValue and setFieldValue treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    {
                        return 633272;
                    }
                case "chunks":
                    {
                        return 14691238;
                    }
                case "flags":
                    {
                        return 13627015;
                    }
                case "commCellId":
                    {
                        return 1107017;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Public fields the setters raise; callers may reset them directly. All start false, so a
        /// new entry, such as one from getElementInstance, reports no field as set.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool chunksFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
    }
}
