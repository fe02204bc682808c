/*
 * Defines a request message that reports a stream status for a job, reader and service GUID
 * string, along with two reserved numbers. Built on CSMessageBase, it lets a generic layer get and
 * set each field by numeric id, and it tracks whether each field was assigned through a public
 * Specified flag that its property setter raises. Status is the only field typed as an
 * enumeration, and its Fdef differs from the others in both type and final flag. The id tables in
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields
 * all cover the same six fields and must change together.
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
    /// The root element name here is built again in getClassAttribute, and the two must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplStreamStatusReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplStreamStatusReq : CSMessageBase 
    {
        #region Private fields
        /// <summary>
        /// Until Status is assigned, it holds the default value of JobReplStreamStatus, with
        /// StatusFieldSpecified false.
        /// </summary>
        private JobReplStreamStatus StatusField;
        private long jobIdField;
        private int ReaderIdField;
        private string svcGuidField;
        private int Reserved1Field;
        private ulong Reserved2Field;
        #endregion  // Private fields

        #region Public fields
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobReplStreamStatus Status 
        {
             get { return this.StatusField; } 
             // Any assignment, including one from setFieldValue, raises StatusFieldSpecified; no
             // check is made that the value is a named member of the enum.
             set { this.StatusField = value; StatusFieldSpecified = true;} 
        }
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag; use Status or
        /// StatusFieldSpecified to change it.
        /// </summary>
        public bool isStatusSet { 
            get{ return this.StatusFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId 
        {
             get { return this.jobIdField; } 
             set { this.jobIdField = value; jobIdFieldSpecified = true;} 
        }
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
             // A null svcGuid still counts as specified once assigned.
             set { this.svcGuidField = value; svcGuidFieldSpecified = true;} 
        }
        public bool issvcGuidSet { 
            get{ return this.svcGuidFieldSpecified;}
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
        /// One flag per field, in field order; all start false and only the property setters here
        /// raise them.
        /// </summary>
        public bool StatusFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool ReaderIdFieldSpecified = false;
        public bool svcGuidFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
        #endregion // Definitions

        #region Internal and private methods and override methods

        public override Cdef getClassDef()
        {
            // A new Cdef on every call, made of the class name, namespace and a fixed numeric id.
            return new Cdef("JobReplStreamStatusReq", "MediaManagerDataContract", 0x0AF6C160);
        }

        /// <summary>
        /// Get field value, returns true if fields valueSpecified 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue">Is returned as an object</param>
        /// <returns>True if value is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket from the id's remainder mod 10, then compares the exact id. For
            // example, 0x0032BC12 is 3324946, whose remainder 6 reaches the Status branch. An
            // unknown id returns false and leaves fieldValue unchanged.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    fieldValue =jobId;
                    return jobIdFieldSpecified;
                }
            }
            else if (newFieldId == 4) {
                if (fieldId==0x002CA15E) {
                    fieldValue =ReaderId;
                    return ReaderIdFieldSpecified;
                }
            }
            else if (newFieldId == 5) {
                if (fieldId==0x005D9909) {
                    fieldValue = svcGuid;
                    return svcGuidFieldSpecified;
                }
            }
            else if (newFieldId == 6) {
                if (fieldId==0x0032BC12) {
                    // Status is boxed as JobReplStreamStatus, so a caller unboxing it must use
                    // that enum type.
                    fieldValue =Status;
                    return StatusFieldSpecified;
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
            // Reached for any id not listed, including ids in a matching bucket whose exact value
            // differs.
            return false;
        }

        /// <summary>
        /// Set field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes by the same remainder buckets. Each assignment goes through the property, so
            // a matched field is also marked specified, while an unknown id changes nothing.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    jobId= (long)fieldValue;
                }
            }
            else if (newFieldId == 4) {
                if (fieldId==0x002CA15E) {
                    ReaderId= (int)fieldValue;
                }
            }
            else if (newFieldId == 5) {
                if (fieldId==0x005D9909) {
                    svcGuid= (string)fieldValue;
                }
            }
            else if (newFieldId == 6) {
                if (fieldId==0x0032BC12) {
                    // Unboxes to JobReplStreamStatus; null throws NullReferenceException, and a
                    // boxed value of an unrelated type throws InvalidCastException.
                    Status= (JobReplStreamStatus)fieldValue;
                }
            }
            else if (newFieldId == 7) {
                if (fieldId==0x0005F9E9) {
                    Reserved1= (int)fieldValue;
                }
            }
            else if (newFieldId == 8) {
                if (fieldId==0x0005F9EA) {
                    // Needs a boxed ulong; a boxed long or int throws InvalidCastException.
                    Reserved2= (ulong)fieldValue;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a nested element, so every id ends in the default case and null is
            // returned.
            int typeId = fieldId%10;
            switch (typeId) {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive comparison against each field name; a name not listed, or null,
            // returns 0.
            if (fieldName == "Status") {
                return 0x0032BC12;
            }
            if (fieldName == "jobId") {
                return 0x0009A9B8;
            }
            if (fieldName == "ReaderId") {
                return 0x002CA15E;
            }
            if (fieldName == "svcGuid") {
                return 0x005D9909;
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
            // Returns a new Fdef for a known id and null for anything else, using the same buckets
            // as getFieldValue.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    return new Fdef("jobId", PrimitiveType.Int64, 0x0009A9B8, false, false);
                }
            }
            else if (newFieldId == 4) {
                if (fieldId==0x002CA15E) {
                    return new Fdef("ReaderId", PrimitiveType.Int32, 0x002CA15E, false, false);
                }
            }
            else if (newFieldId == 5) {
                if (fieldId==0x005D9909) {
                    return new Fdef("svcGuid", PrimitiveType.String, 0x005D9909, false, false);
                }
            }
            else if (newFieldId == 6) {
                if (fieldId==0x0032BC12) {
                    // Status is described as PrimitiveType.Enumeration, and its last argument is
                    // true, where the other five fields pass false.
                    return new Fdef("Status", PrimitiveType.Enumeration, 0x0032BC12, false, true);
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
            // A new list on each call, with Status first and then the other fields in declaration
            // order.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("Status", PrimitiveType.Enumeration, 0x0032BC12, false, true));
            fieldsList.Add(new Fdef("jobId", PrimitiveType.Int64, 0x0009A9B8, false, false));
            fieldsList.Add(new Fdef("ReaderId", PrimitiveType.Int32, 0x002CA15E, false, false));
            fieldsList.Add(new Fdef("svcGuid", PrimitiveType.String, 0x005D9909, false, false));
            fieldsList.Add(new Fdef("Reserved1", PrimitiveType.Int32, 0x0005F9E9, false, false));
            fieldsList.Add(new Fdef("Reserved2", PrimitiveType.UInt64, 0x0005F9EA, false, false));
            return fieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Each known id answers only for XmlAttribute and IMWSDataMember, returning a new
            // instance. Any other attribute kind, or an id that is not exactly one of the six,
            // returns null.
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
            // Status gets the same two attributes as the number fields, matching the attributes on
            // its property.
            if (fid == 6) {
                if (fieldId == 0x0032BC12) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
            }
            if (fid == 5) {
                if (fieldId == 0x005D9909) {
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
            }
            if (fid == 2) {
                if (fieldId == 0x0009A9B8) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Returns a new instance of IMWSDataContract, Serializable or XmlRoot, and null for
            // any other kind.
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplStreamStatusReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion  // Internal and private methods and override methods
    }  //  end class JobReplStreamStatusReq
}  // end namespace MediaManagerDataContract
