/*
 * Defines a request message that names a job, a reader, a service GUID string, a copy, a stream
 * and a resource consumer, plus two reserved numbers. It sits on CSMessageBase so the message
 * layer can reach every field by numeric id as well as by property. Each property setter records
 * its value and raises a public Specified flag, and getFieldValue returns that flag, which tells a
 * deliberately set zero or null apart from a field never assigned. The id lookups bucket ids by
 * their remainder mod 10, and several buckets hold two fields. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all list the same eight ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MediaManagerDataContract;
using XmlManagedMsg;
namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element name here is repeated in getClassAttribute; keep the two identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplFreeCopyStreamReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplFreeCopyStreamReq : CSMessageBase 
    {
        #region Private fields
        private long jobIdField;
        private int ReaderIdField;
        private string svcGuidField;
        private ulong CopyIdField;
        private ulong StreamField;
        private ulong ResourceConsumerIdField;
        private int Reserved1Field;
        private ulong Reserved2Field;
        #endregion  // Private fields

        #region Public fields
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId 
        {
             get { return this.jobIdField; } 
             // Assigning here is what marks jobId as specified; writing the backing field directly
             // skips that.
             set { this.jobIdField = value; jobIdFieldSpecified = true;} 
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property change nothing; the flag is
        /// raised through jobId or set through jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet { 
            get{ return this.jobIdFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReaderId 
        {
             get { return this.ReaderIdField; } 
             set { this.ReaderIdField = value; ReaderIdFieldSpecified = true;} 
        }
        public bool isReaderIdSet { 
            get{ return this.ReaderIdFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svcGuid 
        {
             get { return this.svcGuidField; } 
             // Unlike the numeric fields, svcGuid can hold null. Assigning null still raises
             // svcGuidFieldSpecified, so a true flag does not promise a non-null string.
             set { this.svcGuidField = value; svcGuidFieldSpecified = true;} 
        }
        /// <summary>
        /// Reports only whether the svcGuid setter has run (or the flag was set by hand), not
        /// whether the string is non-empty.
        /// </summary>
        public bool issvcGuidSet { 
            get{ return this.svcGuidFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CopyId 
        {
             get { return this.CopyIdField; } 
             // The number-typed setters all follow the same pattern: store the value, then raise
             // the flag, with no range check. Any ulong, zero included, is accepted.
             set { this.CopyIdField = value; CopyIdFieldSpecified = true;} 
        }
        public bool isCopyIdSet { 
            get{ return this.CopyIdFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Stream 
        {
             get { return this.StreamField; } 
             set { this.StreamField = value; StreamFieldSpecified = true;} 
        }
        public bool isStreamSet { 
            get{ return this.StreamFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ResourceConsumerId 
        {
             get { return this.ResourceConsumerIdField; } 
             set { this.ResourceConsumerIdField = value; ResourceConsumerIdFieldSpecified = true;} 
        }
        public bool isResourceConsumerIdSet { 
            get{ return this.ResourceConsumerIdFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved1 
        {
             get { return this.Reserved1Field; } 
             set { this.Reserved1Field = value; Reserved1FieldSpecified = true;} 
        }
        public bool isReserved1Set { 
            get{ return this.Reserved1FieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Reserved2 
        {
             get { return this.Reserved2Field; } 
             set { this.Reserved2Field = value; Reserved2FieldSpecified = true;} 
        }
        public bool isReserved2Set { 
            get{ return this.Reserved2FieldSpecified;}
            set { }
        }

        #endregion  // Public fields

        #region Definitions
        /// <summary>
        /// One flag per field, in the same order as the private fields. They start false, and this
        /// class never lowers them once a setter has run.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool ReaderIdFieldSpecified = false;
        public bool svcGuidFieldSpecified = false;
        public bool CopyIdFieldSpecified = false;
        public bool StreamFieldSpecified = false;
        public bool ResourceConsumerIdFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
        #endregion // Definitions

        #region Internal and private methods and override methods

        public override Cdef getClassDef()
        {
            // The Cdef pairs the class name and namespace with a fixed numeric id and is rebuilt
            // on each call.
            return new Cdef("JobReplFreeCopyStreamReq", "MediaManagerDataContract", 0x0A457EB1);
        }

        /// <summary>
        /// Get field value, returns true if fields valueSpecified 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue">Is returned as an object</param>
        /// <returns>True if value is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by remainder mod 10 before the exact compare. For example, 0x003A3BA0 is
            // 3816352, remainder 2, so it shares a bucket with jobId and is then told apart by the
            // exact id. An id that matches nothing leaves fieldValue untouched and returns false.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    fieldValue =jobId;
                    return jobIdFieldSpecified;
                }
                // Second field in bucket 2; both checks run against the same id, and only one can
                // match.
                if (fieldId==0x003A3BA0) {
                    fieldValue =Stream;
                    return StreamFieldSpecified;
                }
            }
            else if (newFieldId == 4) {
                if (fieldId==0x002CA15E) {
                    fieldValue =ReaderId;
                    return ReaderIdFieldSpecified;
                }
                // Bucket 4 holds both ReaderId and CopyId, which have different value types (int
                // and ulong), so the boxed object a caller receives depends on which id matched.
                if (fieldId==0x00A59B90) {
                    fieldValue =CopyId;
                    return CopyIdFieldSpecified;
                }
            }
            else if (newFieldId == 5) {
                if (fieldId==0x005D9909) {
                    // The string is handed back as is, so fieldValue can become null while the
                    // return value is true.
                    fieldValue = svcGuid;
                    return svcGuidFieldSpecified;
                }
                if (fieldId==0x00F58A7F) {
                    fieldValue =ResourceConsumerId;
                    return ResourceConsumerIdFieldSpecified;
                }
            }
            else if (newFieldId == 7) {
                if (fieldId==0x0005F9E9) {
                    fieldValue =Reserved1;
                    return Reserved1FieldSpecified;
                }
            }
            else if (newFieldId == 8) {
                if (fieldId==0x0005F9EA) {
                    fieldValue =Reserved2;
                    return Reserved2FieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Set field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same mod 10 buckets decide where a value goes. Each assignment goes through the
            // property, so it also raises the field's flag.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    // Unboxing needs the exact boxed type. A boxed int for jobId, or a boxed long
                    // for Stream, CopyId or ResourceConsumerId, throws InvalidCastException, and
                    // null throws NullReferenceException for every numeric field.
                    jobId= (long)fieldValue;
                }
                if (fieldId==0x003A3BA0) {
                    Stream= (ulong)fieldValue;
                }
            }
            else if (newFieldId == 4) {
                if (fieldId==0x002CA15E) {
                    ReaderId= (int)fieldValue;
                }
                if (fieldId==0x00A59B90) {
                    CopyId= (ulong)fieldValue;
                }
            }
            else if (newFieldId == 5) {
                if (fieldId==0x005D9909) {
                    // A reference cast, so null is accepted and stored, and the flag is still
                    // raised; a non-string object throws InvalidCastException.
                    svcGuid= (string)fieldValue;
                }
                if (fieldId==0x00F58A7F) {
                    ResourceConsumerId= (ulong)fieldValue;
                }
            }
            else if (newFieldId == 7) {
                if (fieldId==0x0005F9E9) {
                    Reserved1= (int)fieldValue;
                }
            }
            else if (newFieldId == 8) {
                if (fieldId==0x0005F9EA) {
                    Reserved2= (ulong)fieldValue;
                }
            }
        }

        /// <summary>
        /// None of these fields is a nested element, so the switch only has its default case and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId%10;
            switch (typeId) {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; for example "jobid" or "JobId" returns 0, as does
            // any unknown name or null.
            if (fieldName == "jobId") {
                return 0x0009A9B8;
            }
            if (fieldName == "ReaderId") {
                return 0x002CA15E;
            }
            if (fieldName == "svcGuid") {
                return 0x005D9909;
            }
            if (fieldName == "CopyId") {
                return 0x00A59B90;
            }
            if (fieldName == "Stream") {
                return 0x003A3BA0;
            }
            if (fieldName == "ResourceConsumerId") {
                return 0x00F58A7F;
            }
            if (fieldName == "Reserved1") {
                return 0x0005F9E9;
            }
            if (fieldName == "Reserved2") {
                return 0x0005F9EA;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
#pragma warning disable 162
            // Mirrors the branch layout of getFieldValue, so an id handled there has an Fdef here.
            // The result is a new Fdef, or null for an unknown id.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    return new Fdef("jobId", PrimitiveType.Int64, 0x0009A9B8, false, false);
                }
                if (fieldId==0x003A3BA0) {
                    return new Fdef("Stream", PrimitiveType.UInt64, 0x003A3BA0, false, false);
                }
            }
            else if (newFieldId == 4) {
                if (fieldId==0x002CA15E) {
                    return new Fdef("ReaderId", PrimitiveType.Int32, 0x002CA15E, false, false);
                }
                if (fieldId==0x00A59B90) {
                    return new Fdef("CopyId", PrimitiveType.UInt64, 0x00A59B90, false, false);
                }
            }
            else if (newFieldId == 5) {
                if (fieldId==0x005D9909) {
                    return new Fdef("svcGuid", PrimitiveType.String, 0x005D9909, false, false);
                }
                if (fieldId==0x00F58A7F) {
                    return new Fdef("ResourceConsumerId", PrimitiveType.UInt64, 0x00F58A7F, false, false);
                }
            }
            else if (newFieldId == 7) {
                if (fieldId==0x0005F9E9) {
                    return new Fdef("Reserved1", PrimitiveType.Int32, 0x0005F9E9, false, false);
                }
            }
            else if (newFieldId == 8) {
                if (fieldId==0x0005F9EA) {
                    return new Fdef("Reserved2", PrimitiveType.UInt64, 0x0005F9EA, false, false);
                }
            }
            return null;
#pragma warning restore 162
        }

        public override List<Fdef> getAllFields()
        {
            // A fresh list in declaration order on every call; the ids and types must match those
            // in getFieldDef.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("jobId", PrimitiveType.Int64, 0x0009A9B8, false, false));
            fieldsList.Add(new Fdef("ReaderId", PrimitiveType.Int32, 0x002CA15E, false, false));
            fieldsList.Add(new Fdef("svcGuid", PrimitiveType.String, 0x005D9909, false, false));
            fieldsList.Add(new Fdef("CopyId", PrimitiveType.UInt64, 0x00A59B90, false, false));
            fieldsList.Add(new Fdef("Stream", PrimitiveType.UInt64, 0x003A3BA0, false, false));
            fieldsList.Add(new Fdef("ResourceConsumerId", PrimitiveType.UInt64, 0x00F58A7F, false, false));
            fieldsList.Add(new Fdef("Reserved1", PrimitiveType.Int32, 0x0005F9E9, false, false));
            fieldsList.Add(new Fdef("Reserved2", PrimitiveType.UInt64, 0x0005F9EA, false, false));
            return fieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // The buckets are tested from 8 down to 2, but each test stands alone, so the order
            // does not change the result. A known id returns a new XmlAttribute or IMWSDataMember
            // instance, and any other attribute kind or id returns null.
            int fid = fieldId%10;
            if (fid == 8) {
                if (fieldId == 0x0005F9EA) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
            }
            if (fid == 7) {
                if (fieldId == 0x0005F9E9) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
            }
            // Bucket 5 holds svcGuid and ResourceConsumerId; each is checked against its exact id.
            if (fid == 5) {
                if (fieldId == 0x005D9909) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
                if (fieldId == 0x00F58A7F) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
            }
            if (fid == 4) {
                if (fieldId == 0x002CA15E) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
                if (fieldId == 0x00A59B90) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
            }
            if (fid == 2) {
                if (fieldId == 0x0009A9B8) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
                if (fieldId == 0x003A3BA0) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Builds new instances of IMWSDataContract, Serializable or XmlRoot on request. Other
            // kinds yield null.
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplFreeCopyStreamReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion  // Internal and private methods and override methods
    }  //  end class JobReplFreeCopyStreamReq
}  // end namespace MediaManagerDataContract
