/*
 * Defines a request message that carries a job id and two reserved numbers. It is built on
 * CSMessageBase so that a generic message layer can read and write its fields by numeric id as
 * well as through the properties. Each property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell a field set to
 * zero from one never set. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
 * describe the same three ids, so a new field has to be added to each of them.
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
    /// The XmlRoot element name here must match the one built in getClassAttribute, since both
    /// describe the same message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentQuitReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplAgentQuitReq : CSMessageBase 
    {
        #region Private fields
        private long jobIdField;
        private int Reserved1Field;
        private ulong Reserved2Field;
        #endregion  // Private fields

        #region Public fields
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId 
        {
             get { return this.jobIdField; } 
             // Every write through this setter marks the field as specified, whether it comes from
             // code, from setFieldValue or from a serializer calling the setter; writing
             // jobIdField directly would leave the flag false.
             set { this.jobIdField = value; jobIdFieldSpecified = true;} 
        }
        /// <summary>
        /// Writes are discarded, so this only reports the flag; it can be raised by the jobId
        /// setter or changed through the public jobIdFieldSpecified field.
        /// </summary>
        public bool isjobIdSet { 
            get{ return this.jobIdFieldSpecified;}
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
        /// The flags start false and nothing in this class lowers them again; to mark a field unset
        /// after assigning it, set its flag back to false here.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
        #endregion // Definitions

        #region Internal and private methods and override methods

        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call, holding the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("JobReplAgentQuitReq", "MediaManagerDataContract", 0x0A272BD6);
        }

        /// <summary>
        /// Get field value, returns true if fields valueSpecified 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue">Is returned as an object</param>
        /// <returns>True if value is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is first bucketed by its remainder mod 10 and then compared exactly. For
            // example, 0x0009A9B8 is 633272, whose remainder 2 selects the jobId branch. An
            // unknown id falls through, leaves fieldValue as it was and returns false.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    // The value is handed back even when its flag is false, so a zero result with
                    // a false return means the field was never set.
                    fieldValue =jobId;
                    return jobIdFieldSpecified;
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
            // Each value is unboxed with an exact cast, so the boxed type must match the field. A
            // boxed int passed for jobId throws InvalidCastException, and null throws
            // NullReferenceException. Unknown ids are ignored without error.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    jobId= (long)fieldValue;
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

        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id gives null.
            int typeId = fieldId%10;
            switch (typeId) {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared with case-sensitive string equality; any other name, null
            // included, yields 0.
            if (fieldName == "jobId") {
                return 0x0009A9B8;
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
            // Uses the same mod 10 buckets as getFieldValue and returns null for an id it does not
            // know.
            int newFieldId = fieldId%10;
            if (newFieldId == 2) {
                if (fieldId==0x0009A9B8) {
                    return new Fdef("jobId", PrimitiveType.Int64, 0x0009A9B8, false, false);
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
            // A fresh list is built on every call in declaration order, so a caller may change it
            // without affecting later calls.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("jobId", PrimitiveType.Int64, 0x0009A9B8, false, false));
            fieldsList.Add(new Fdef("Reserved1", PrimitiveType.Int32, 0x0005F9E9, false, false));
            fieldsList.Add(new Fdef("Reserved2", PrimitiveType.UInt64, 0x0005F9EA, false, false));
            return fieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // For any of the three ids, asking for XmlAttribute or IMWSDataMember returns a new
            // instance. Any other attribute kind or id returns null.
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
            // Returns a new instance for each of the three class-level kinds and null for any
            // other kind.
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentQuitReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion  // Internal and private methods and override methods
    }  //  end class JobReplAgentQuitReq
}  // end namespace MediaManagerDataContract
