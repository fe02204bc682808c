/*
 * Describes one job whose index files are to be uploaded, as a message object with three values: a
 * job id, a backup type and a mount path id. Each property setter stores its value and raises a
 * public Specified flag. The id-keyed accessors read and write the same values and report that
 * flag, so an unassigned field reads as absent. Dispatch first switches on the id's last decimal
 * digit and then compares the full id, with getNameToFieldId supplying the ids from property
 * names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// A job whose index files are to be uploaded.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_LogStashJobEntry", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LogStashJobEntry : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; jobIdFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private long jobIdField;
        private int bkpTypeField;
        /// <summary>
        /// Declared long here, while LogStashInfo keeps a uint under the same name and the same
        /// field id 10742169. A value moved between the two classes through setFieldValue has to be
        /// converted to long first.
        /// </summary>
        private long mountPathIdField;

        /// <summary>
        /// The commcell job id of the index files to upload. 
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, including 0.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool jobIdFieldSpecified = false;
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            // Ignores the assigned value; the flag changes only through the jobId setter or the
            // public field. The other is...Set properties here behave the same way.
            set
            {
            }
        }

        /// <summary>
        /// Backup type.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        public bool bkpTypeFieldSpecified = false;
        public bool isbkpTypeSet
        {
            get
            {
                return bkpTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The mount path id to upload the index files from.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public bool mountPathIdFieldSpecified = false;
        public bool ismountPathIdSet
        {
            get
            {
                return mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        // constructor
        public LogStashJobEntry()
        {
        }

        // standard methods.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("LogStashJobEntry", @"IndexingDataContract", 809463174);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 633272 % 10 = 2, 754977 % 10 = 7 and 10742169 % 10 = 9, so each bucket holds one
            // field. Any other id returns false and leaves fieldValue as passed.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // On a fresh object this yields 0 together with false.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 754977)
                    {
                        fieldValue = this.bkpType;
                        return bkpTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The casts must match the property types exactly: jobId and mountPathId need a boxed
            // long and bkpType a boxed int, so a boxed long for bkpType throws
            // InvalidCastException. An unmatched id changes nothing.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 754977)
                    {
                        this.bkpType = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        this.mountPathId = (long)fieldValue;
                    }
                    break;
            }
            return;
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id gets null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name gives 0, and 0 % 10 = 0 has no case, so every accessor then quietly
            // does nothing or reports false.
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "bkpType": return 754977;
                case "mountPathId": return 10742169;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the same arguments that getAllFields uses for that field, or
            // null for an unknown id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 754977)
                    {
                        return new XmlManagedMsg.Fdef("bkpType", PrimitiveType.SByte, 754977, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10742169)
                    {
                        return new XmlManagedMsg.Fdef("mountPathId", PrimitiveType.Long, 10742169, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Declaration order; a new list is built on each call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpType", PrimitiveType.SByte, 754977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPathId", PrimitiveType.Long, 10742169, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields answer XmlAttribute and IMWSDataMember; any other kind, or any
            // unmatched id, gives null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 754977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three attribute kinds and returns null for others; the XmlRoot matches the
            // element name, namespace and nullability on the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashJobEntry") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
