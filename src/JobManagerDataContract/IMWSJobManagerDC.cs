/*
 * Defines four message classes derived from CSMessageBase, each carrying a few scalar values or
 * one list. Every value sits behind a property whose setter stores it and raises a matching public
 * flag, so "never set" can be told apart from "set to zero or null". The overridden base methods
 * give the messaging layer access to those same properties by numeric field id. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the properties,
 * getFieldDef and getAllFields describe the fields, and the two attribute methods return objects
 * that mirror the declared serialization attributes. Each id lookup switches on the id's last
 * digit and then compares the full id, and CombinedJobPrioritiesInfo gets new list entries through
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Response message with six numeric values, all written as XML attributes of a
    /// JobManager_PreparedJobsFromForeignResp root that has no namespace. Each value has a private
    /// backing field and a public flag. The flag starts false and turns true on the first
    /// assignment through the property.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_PreparedJobsFromForeignResp", IsNullable = false, Namespace = "")]
    [DataContract]
    public class PreparedJobsFromForeignResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for foreignCommcellId. The property is its only reader and writer, so each
        /// write also raises the flag below.
        /// </summary>
        private Int32 foreignCommcellIdField;

        private Int64 preparedJobIdField;

        private Int32 preparedCommCellIdField;

        private Int64 galaxyForeignJobField;

        private Int64 externalForeignJobField;

        private Int32 statusField;

        /// <summary>
        /// Public and writable, so other code can lower a flag again without touching the stored
        /// value. Nothing in this class ever sets a flag back to false. The flags carry no
        /// [DataMember], so they are not part of the data contract; the property setters raise them
        /// as values are assigned.
        /// </summary>
        public bool foreignCommcellIdFieldSpecified = false;

        public bool preparedJobIdFieldSpecified = false;

        public bool preparedCommCellIdFieldSpecified = false;

        public bool galaxyForeignJobFieldSpecified = false;

        public bool externalForeignJobFieldSpecified = false;

        public bool statusFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public Int32 foreignCommcellId
        {
            get
            {
                return this.foreignCommcellIdField;
            }
            set
            {
                this.foreignCommcellIdField = value;
                // Raised even when the assigned value is 0. For example, foreignCommcellId = 0
                // makes getFieldValue return true with a boxed 0.
                this.foreignCommcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading only. The setter body is empty, so assigning to this
        /// property changes neither the flag nor the value.
        /// </summary>
        public bool isforeignCommcellIdSet
        {
            get
            {
                return this.foreignCommcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int64 value. setFieldValue unboxes it with (Int64), so the object passed there for this
        /// id must be a boxed long.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int64 preparedJobId
        {
            get
            {
                return this.preparedJobIdField;
            }
            set
            {
                this.preparedJobIdField = value;
                this.preparedJobIdFieldSpecified = true;
            }
        }

        public bool ispreparedJobIdSet
        {
            get
            {
                return this.preparedJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 value, unboxed with (Int32) in setFieldValue.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 preparedCommCellId
        {
            get
            {
                return this.preparedCommCellIdField;
            }
            set
            {
                this.preparedCommCellIdField = value;
                this.preparedCommCellIdFieldSpecified = true;
            }
        }

        public bool ispreparedCommCellIdSet
        {
            get
            {
                return this.preparedCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int64 value, handled the same way as preparedJobId.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int64 galaxyForeignJob
        {
            get
            {
                return this.galaxyForeignJobField;
            }
            set
            {
                this.galaxyForeignJobField = value;
                this.galaxyForeignJobFieldSpecified = true;
            }
        }

        public bool isgalaxyForeignJobSet
        {
            get
            {
                return this.galaxyForeignJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int64 value. Its id is the only one in this class whose last digit is 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int64 externalForeignJob
        {
            get
            {
                return this.externalForeignJobField;
            }
            set
            {
                this.externalForeignJobField = value;
                this.externalForeignJobFieldSpecified = true;
            }
        }

        public bool isexternalForeignJobSet
        {
            get
            {
                return this.externalForeignJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 value. Like the other fields, it reports as present only after an assignment.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class id.
        /// The id is a constant of this class and does not depend on the field values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retCdef = new XmlManagedMsg.Cdef("PreparedJobsFromForeignResp", "JobManagerDataContract", 354311655);

            return retCdef;
        }

        /// <summary>
        /// Returns whether the field has been set, and writes its current value to fieldValue. When
        /// the id matches but the field was never set, fieldValue still receives the boxed default
        /// 0 and the method returns false. When no id matches, fieldValue keeps whatever the caller
        /// passed in. An id of 0, which getNameToFieldId returns for an unknown name, goes to case
        /// 0, fails the exact comparison there, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;
            // The last digit narrows each lookup to one case before the exact test. For example,
            // 10174580 % 10 is 0, so it goes to case 0. The six ids end in 0, 1, 2, 4, 5 and 7, so
            // ids ending in 3, 6, 8 or 9 fall to default.
            n = fieldId % 10;
            switch (n)
            {
                case 0:
                    // externalForeignJob
                    if (fieldId == 10174580)
                    {
                        // Reads through the property getter, so the value is boxed as a long.
                        fieldValue = this.externalForeignJob;
                        return this.externalForeignJobFieldSpecified;
                    }
                    return false;
                case 1:
                    // preparedJobId
                    if (fieldId == 12534651)
                    {
                        fieldValue = this.preparedJobId;
                        return this.preparedJobIdFieldSpecified;
                    }
                    return false;
                case 2:
                    // preparedCommCellId
                    if (fieldId == 11791462)
                    {
                        fieldValue = this.preparedCommCellId;
                        return this.preparedCommCellIdFieldSpecified;
                    }
                    return false;
                case 4:
                    // status
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // foreignCommcellId
                    if (fieldId == 1924125)
                    {
                        fieldValue = this.foreignCommcellId;
                        return this.foreignCommcellIdFieldSpecified;
                    }
                    return false;
                case 7:
                    // galaxyForeignJob
                    if (fieldId == 5238137)
                    {
                        fieldValue = this.galaxyForeignJob;
                        return this.galaxyForeignJobFieldSpecified;
                    }
                    return false;
                // Covers the digits that no field uses; the method reports "not set" without
                // changing fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's flag. An
        /// unmatched id is ignored without error. Each cast is an unboxing conversion, so
        /// fieldValue must be a boxed value of exactly the property's type. A boxed int for an
        /// Int64 field throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 0:
                    // externalForeignJob
                    if (fieldId == 10174580)
                    {
                        this.externalForeignJob = (Int64)fieldValue;
                    }
                    break;
                case 1:
                    // preparedJobId
                    if (fieldId == 12534651)
                    {
                        this.preparedJobId = (Int64)fieldValue;
                    }
                    break;
                case 2:
                    // preparedCommCellId
                    if (fieldId == 11791462)
                    {
                        this.preparedCommCellId = (Int32)fieldValue;
                    }
                    break;
                case 4:
                    // status
                    if (fieldId == 13488114)
                    {
                        this.status = (Int32)fieldValue;
                    }
                    break;
                case 5:
                    // foreignCommcellId
                    if (fieldId == 1924125)
                    {
                        this.foreignCommcellId = (Int32)fieldValue;
                    }
                    break;
                case 7:
                    // galaxyForeignJob
                    if (fieldId == 5238137)
                    {
                        this.galaxyForeignJob = (Int64)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list of messages, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so an unknown name, a name in different case, or null falls to default
        /// and returns 0, which is not any field's id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "foreignCommcellId":
                    // foreignCommcellId
                    return 1924125;
                case "preparedJobId":
                    // preparedJobId
                    return 12534651;
                case "preparedCommCellId":
                    // preparedCommCellId
                    return 11791462;
                case "galaxyForeignJob":
                    // galaxyForeignJob
                    return 5238137;
                case "externalForeignJob":
                    // externalForeignJob
                    return 10174580;
                case "status":
                    // status
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the name, the primitive kind, the id and two flags.
        /// Both flags are false for these scalar fields, and unmatched ids return null. Each
        /// descriptor repeats the name and id that appear in getNameToFieldId, getAllFields and the
        /// other switches. Adding or renaming a field therefore means changing every one of these
        /// places together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 0:
                    // externalForeignJob
                    if (fieldId == 10174580)
                    {
                        return new XmlManagedMsg.Fdef("externalForeignJob", XmlManagedMsg.PrimitiveType.kUInt64, 10174580, false, false);
                    }
                    return null;
                case 1:
                    // preparedJobId
                    if (fieldId == 12534651)
                    {
                        return new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.kUInt64, 12534651, false, false);
                    }
                    return null;
                case 2:
                    // preparedCommCellId
                    if (fieldId == 11791462)
                    {
                        return new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.kUInt32, 11791462, false, false);
                    }
                    return null;
                case 4:
                    // status
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kUInt32, 13488114, false, false);
                    }
                    return null;
                case 5:
                    // foreignCommcellId
                    if (fieldId == 1924125)
                    {
                        return new XmlManagedMsg.Fdef("foreignCommcellId", XmlManagedMsg.PrimitiveType.kUInt32, 1924125, false, false);
                    }
                    return null;
                case 7:
                    // galaxyForeignJob
                    if (fieldId == 5238137)
                    {
                        return new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.kUInt64, 5238137, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of six descriptors on each call, in property declaration order. A
        /// caller can change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("foreignCommcellId", XmlManagedMsg.PrimitiveType.kUInt32, 1924125, false, false));
            retList.Add(new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.kUInt64, 12534651, false, false));
            retList.Add(new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.kUInt32, 11791462, false, false));
            retList.Add(new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.kUInt64, 5238137, false, false));
            retList.Add(new XmlManagedMsg.Fdef("externalForeignJob", XmlManagedMsg.PrimitiveType.kUInt64, 10174580, false, false));
            retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kUInt32, 13488114, false, false));
            return retList;
        }

        /// <summary>
        /// Gives the messaging layer the attributes that the property declares. A request for
        /// XmlAttribute returns an XmlAttributeAttribute, because every field here is
        /// written as an XML attribute. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            // Uses the same last-digit dispatch as getFieldValue; each matched case then switches
            // on the requested attribute kind.
            switch (n)
            {
                case 0:
                    // externalForeignJob
                    if (fieldId == 10174580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns a new IMWSDataMember on each request, matching the
                            // [DataMember] on the property.
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the digit matches but the full id does not. A matched id
                    // always returns from the inner switch before this point.
                    break;
                case 1:
                    // preparedJobId
                    if (fieldId == 12534651)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // preparedCommCellId
                    if (fieldId == 11791462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // status
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // foreignCommcellId
                    if (fieldId == 1924125)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // galaxyForeignJob
                    if (fieldId == 5238137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration: the data contract marker,
        /// Serializable, and an XmlRoot. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // Repeats the element name, empty namespace and IsNullable=false of the
                    // declared XmlRoot; a change to one should be made to both.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsFromForeignResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    };

    /// <summary>
    /// Entry type pairing a string jobName with two Int32 values, combinedPriority and jobType,
    /// each written as an XML attribute. It is the element type of CombinedJobPrioritiesInfo's
    /// list, and it also carries its own XmlRoot for use as a document root.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_CombinedJobPriority", IsNullable = false, Namespace = "")]
    [DataContract]
    public class CombinedJobPriority : CSMessageBase
    {

        /// <summary>
        /// Starts null. Unlike the numeric fields, null is a storable value here, and setting
        /// jobName to null still raises the flag.
        /// </summary>
        private string jobNameField;

        private Int32 combinedPriorityField;

        private Int32 jobTypeField;

        /// <summary>
        /// Same rules as the other flags: false until the property is assigned, and never lowered
        /// by this class.
        /// </summary>
        public bool jobNameFieldSpecified = false;

        public bool combinedPriorityFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string jobName
        {
            get
            {
                return this.jobNameField;
            }
            set
            {
                this.jobNameField = value;
                this.jobNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this effectively read-only, as in the other classes.
        /// </summary>
        public bool isjobNameSet
        {
            get
            {
                return this.jobNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public Int32 combinedPriority
        {
            get
            {
                return this.combinedPriorityField;
            }
            set
            {
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }

        public bool iscombinedPrioritySet
        {
            get
            {
                return this.combinedPriorityFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public Int32 jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's own name and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retCdef = new XmlManagedMsg.Cdef("CombinedJobPriority", "JobManagerDataContract", 367889436);

            return retCdef;
        }

        /// <summary>
        /// Dispatches on the last digit using cases 1, 7 and 8, for jobType, combinedPriority and
        /// jobName. Unmatched digits leave the switch and reach the final return false. For
        /// jobName, fieldValue can be set to null while the method returns false, when the name was
        /// never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 1:
                    // jobType
                    if (fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    // combinedPriority
                    if (fieldId == 6075337)
                    {
                        fieldValue = this.combinedPriority;
                        return this.combinedPriorityFieldSpecified;
                    }
                    return false;
                case 8:
                    // jobName
                    if (fieldId == 4744168)
                    {
                        fieldValue = this.jobName;
                        return this.jobNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// (string) is a reference conversion, so null is accepted and stored, and the flag is
        /// raised; a non-string object throws InvalidCastException. The two Int32 fields need a
        /// boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 1:
                    // jobType
                    if (fieldId == 4946071)
                    {
                        this.jobType = (Int32)fieldValue;
                    }
                    break;
                case 7:
                    // combinedPriority
                    if (fieldId == 6075337)
                    {
                        this.combinedPriority = (Int32)fieldValue;
                    }
                    break;
                case 8:
                    // jobName
                    if (fieldId == 4744168)
                    {
                        this.jobName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which leads every id-based lookup in this class to its not-found
        /// result.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobName":
                    // jobName
                    return 4744168;
                case "combinedPriority":
                    // combinedPriority
                    return 6075337;
                case "jobType":
                    // jobType
                    return 4946071;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobName is described as kString and the two numbers as kUInt32. Both flag arguments are
        /// false, as for every scalar field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 1:
                    // jobType
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.kUInt32, 4946071, false, false);
                    }
                    return null;
                case 7:
                    // combinedPriority
                    if (fieldId == 6075337)
                    {
                        return new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.kUInt32, 6075337, false, false);
                    }
                    return null;
                case 8:
                    // jobName
                    if (fieldId == 4744168)
                    {
                        return new XmlManagedMsg.Fdef("jobName", XmlManagedMsg.PrimitiveType.kString, 4744168, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new three-entry list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("jobName", XmlManagedMsg.PrimitiveType.kString, 4744168, false, false));
            retList.Add(new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.kUInt32, 6075337, false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.kUInt32, 4946071, false, false));
            return retList;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute with a new XmlAttributeAttribute and
        /// kDataMemberAttribute with a new IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 1:
                    // jobType
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // combinedPriority
                    if (fieldId == 6075337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // jobName
                    if (fieldId == 4744168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other messages, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_CombinedJobPriority") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    };

    /// <summary>
    /// Wrapper message holding a single list of CombinedJobPriority entries. Because the property
    /// uses XmlElement rather than XmlArray, XML serialization writes each entry as its own
    /// jobCombinedPriorities element directly under the root, with no enclosing container element.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_CombinedJobPrioritiesInfo", IsNullable = false, Namespace = "")]
    [DataContract]
    public class CombinedJobPrioritiesInfo : CSMessageBase
    {

        /// <summary>
        /// Starts null, and the getter returns it unchanged. Calling jobCombinedPriorities.Add on a
        /// new instance therefore throws NullReferenceException; assigning a list first avoids this
        /// and also raises the flag.
        /// </summary>
        private List<CombinedJobPriority> jobCombinedPrioritiesField;

        /// <summary>
        /// Tracks only the assignment of the list reference. Adding entries to an assigned list, or
        /// removing them, does not change this flag.
        /// </summary>
        public bool jobCombinedPrioritiesFieldSpecified = false;

        [XmlElement("jobCombinedPriorities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.CombinedJobPriority")]
        [DataMember]
        public List<CombinedJobPriority> jobCombinedPriorities
        {
            get
            {
                return this.jobCombinedPrioritiesField;
            }
            set
            {
                this.jobCombinedPrioritiesField = value;
                this.jobCombinedPrioritiesFieldSpecified = true;
            }
        }

        public bool isjobCombinedPrioritiesSet
        {
            get
            {
                return this.jobCombinedPrioritiesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retCdef = new XmlManagedMsg.Cdef("CombinedJobPrioritiesInfo", "JobManagerDataContract", 355479944);

            return retCdef;
        }

        /// <summary>
        /// The list id ends in 6, so it is the only case. A null list gives the caller a new empty
        /// list and false, so a matched id never hands back null. The null check comes before the
        /// flag: a list explicitly set to null has its flag true but still returns false. Otherwise
        /// the stored list itself is returned, so changes made through fieldValue alter this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 6:
                    // jobCombinedPriorities
                    if (fieldId == 8222916)
                    {
                        if (this.jobCombinedPriorities == null)
                        {
                            // The empty list is not stored, so later calls each return a different
                            // new list until one is assigned.
                            fieldValue = new List<CombinedJobPriority>();
                            return false;
                        }
                        fieldValue = this.jobCombinedPriorities;
                        return this.jobCombinedPrioritiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a List&lt;CombinedJobPriority&gt; or null. Null is stored and raises
        /// the flag; any other type throws InvalidCastException. The list reference is kept as is,
        /// so later changes to that list show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 6:
                    // jobCombinedPriorities
                    if (fieldId == 8222916)
                    {
                        this.jobCombinedPriorities = (List<CombinedJobPriority>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Factory for list items. For the list id it returns a new CombinedJobPriority with every
        /// flag false, which a caller can fill through setFieldValue before adding it to the list.
        /// Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 6:
                    // jobCombinedPriorities
                    if (fieldId == 8222916)
                    {
                        return new CombinedJobPriority();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The single name maps to the list id; anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobCombinedPriorities":
                    // jobCombinedPriorities
                    return 8222916;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list is described as kClass, and it is the only descriptor in this file that passes
        /// true as the fourth argument; the fifth stays false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 6:
                    // jobCombinedPriorities
                    if (fieldId == 8222916)
                    {
                        return new XmlManagedMsg.Fdef("jobCombinedPriorities", XmlManagedMsg.PrimitiveType.kClass, 8222916, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// One descriptor, identical to the one getFieldDef returns for the list id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("jobCombinedPriorities", XmlManagedMsg.PrimitiveType.kClass, 8222916, true, false));
            return retList;
        }

        /// <summary>
        /// Answers three attribute kinds for the list. kXmlArrayItemAttribute returns an
        /// XmlElementAttribute matching the property's XmlElement, kIMWSListAttribute returns a
        /// ListAttribute holding a type-name string, and kDataMemberAttribute returns an
        /// IMWSDataMember. A request for XmlAttribute returns null, because the list is written as
        /// elements rather than attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 6:
                    // jobCombinedPriorities
                    if (fieldId == 8222916)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlArrayItemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobCombinedPriorities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.CombinedJobPriority");
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes, with the JobManager_CombinedJobPrioritiesInfo root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_CombinedJobPrioritiesInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    };

    /// <summary>
    /// Message pairing an Int32 clientId with a string clientName, both written as XML attributes
    /// of a JobManager_ClientInfo root.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_ClientInfo", IsNullable = false, Namespace = "")]
    [DataContract]
    public class ClientInfo : CSMessageBase
    {

        /// <summary>
        /// Starts at 0. Only clientIdFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private Int32 clientIdField;

        /// <summary>
        /// Starts null; assigning null still marks the name as set.
        /// </summary>
        private string clientNameField;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retCdef = new XmlManagedMsg.Cdef("ClientInfo", "JobManagerDataContract", 360893241);

            return retCdef;
        }

        /// <summary>
        /// The ids end in 4 for clientName and 6 for clientId, so these are the only two cases. An
        /// unset clientName sets fieldValue to null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 4:
                    // clientName
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// clientName accepts null or a string; clientId needs a boxed int. Ids that do not match
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 4:
                    // clientName
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        this.clientId = (Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    // clientId
                    return 2438726;
                case "clientName":
                    // clientName
                    return 11732214;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// clientName is described as kString and clientId as kUInt32, each with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 4:
                    // clientName
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.kString, 11732214, false, false);
                    }
                    return null;
                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kUInt32, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Two descriptors, in declaration order, created anew on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kUInt32, 2438726, false, false));
            retList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.kString, 11732214, false, false));
            return retList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and kDataMemberAttribute
        /// and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 4:
                    // clientName
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the declared data contract marker, Serializable, and the JobManager_ClientInfo
        /// XmlRoot with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    };

}
