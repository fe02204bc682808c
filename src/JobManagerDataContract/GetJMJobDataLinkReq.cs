/*
 * Carries a request for job data links on a CSMessageBase message. It holds parent and child job
 * ids, parent and child app ids, a commCellId, a linkType and three boolean options. Each value
 * sits in a private field behind a property whose setter also raises a public ...FieldSpecified
 * flag, so callers can tell a value set to its default from one never set. The overridden methods
 * let generic code work by integer id instead of by property: getNameToFieldId turns a name into
 * its id, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue move its value. Every id-based switch first buckets on the id's last decimal digit
 * and then matches the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace JobManagerDataContract {
	/// <summary>
	/// The XmlRoot element name and empty namespace declared here are repeated by hand in
	/// getClassAttribute, so a change to one has to be made in the other as well.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class  GetJMJobDataLinkReq : CSMessageBase       
    {

        /// <summary>
        /// Backing fields start at the CLR defaults (false or 0). Whether a value was ever assigned
        /// is tracked by the matching ...FieldSpecified flag, not by the value itself.
        /// </summary>
        private bool getRFCAfileInfoField;

        private bool getLatestJobField;

        private long parentJobIdField;

        private long childJobIdField;

        private int parentAppidField;

        private bool getOnlyCompletedJobsField;

        private int commCellIdField;

        private int linkTypeField;

        private int childAppidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool getRFCAfileInfo
        {
            // The getter returns the stored value whether or not it was assigned, so an unset
            // option reads as false; use isgetRFCAfileInfoSet to tell the two apart.
            get
            {
                return this.getRFCAfileInfoField;
            }
            set
            {
                this.getRFCAfileInfoField = value;
                // Any assignment marks the field as set, even assigning false, which equals the
                // default. Nothing in the property ever clears the flag again.
                this.getRFCAfileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter drops whatever is assigned. The flag
        /// changes only through the property setter or by writing getRFCAfileInfoFieldSpecified
        /// directly.
        /// </summary>
        public bool isgetRFCAfileInfoSet { 
            get{return this.getRFCAfileInfoFieldSpecified; }
            set {} 
	   }

        /// <summary>
        /// Public, so outside code can reset it to false; getFieldValue returns this flag as its
        /// result for getRFCAfileInfo.
        /// </summary>
        public bool getRFCAfileInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool getLatestJob
        {
            get
            {
                return this.getLatestJobField;
            }
            set
            {
                this.getLatestJobField = value;
                this.getLatestJobFieldSpecified = true;
            }
        }
        public bool isgetLatestJobSet { 
            get{return this.getLatestJobFieldSpecified; }
            set {} 
	   }

        public bool getLatestJobFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                // parentJobId is a long, so any value passed through setFieldValue must be a boxed
                // long, not a boxed int.
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet { 
            get{return this.parentJobIdFieldSpecified; }
            set {} 
	   }

        public bool parentJobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long childJobId
        {
            get
            {
                return this.childJobIdField;
            }
            set
            {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }
        public bool ischildJobIdSet { 
            get{return this.childJobIdFieldSpecified; }
            set {} 
	   }

        public bool childJobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int parentAppid
        {
            get
            {
                return this.parentAppidField;
            }
            set
            {
                // parentAppid and childAppid are plain ints with no range check; 0 is both the
                // default and a legal value, so only the flag shows whether one was sent.
                this.parentAppidField = value;
                this.parentAppidFieldSpecified = true;
            }
        }
        public bool isparentAppidSet { 
            get{return this.parentAppidFieldSpecified; }
            set {} 
	   }

        public bool parentAppidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool getOnlyCompletedJobs
        {
            get
            {
                return this.getOnlyCompletedJobsField;
            }
            set
            {
                this.getOnlyCompletedJobsField = value;
                this.getOnlyCompletedJobsFieldSpecified = true;
            }
        }
        public bool isgetOnlyCompletedJobsSet { 
            get{return this.getOnlyCompletedJobsFieldSpecified; }
            set {} 
	   }

        public bool getOnlyCompletedJobsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet { 
            get{return this.commCellIdFieldSpecified; }
            set {} 
	   }

        public bool commCellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int linkType
        {
            get
            {
                return this.linkTypeField;
            }
            set
            {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }
        public bool islinkTypeSet { 
            get{return this.linkTypeFieldSpecified; }
            set {} 
	   }

        /// <summary>
        /// linkType is stored as a raw int and is not checked against any list of known values
        /// here.
        /// </summary>
        public bool linkTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int childAppid
        {
            get
            {
                return this.childAppidField;
            }
            set
            {
                this.childAppidField = value;
                this.childAppidFieldSpecified = true;
            }
        }
        public bool ischildAppidSet { 
            get{return this.childAppidFieldSpecified; }
            set {} 
	   }

        public bool childAppidFieldSpecified = false;


        /// <summary>
        /// The constructor sets nothing, so a fresh request reports every field as not set.
        /// </summary>
        public GetJMJobDataLinkReq()
        {
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// integer that the other methods do not use.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetJMJobDataLinkReq", "JobManagerDataContract", 361528982); }
        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. The value is
        /// written even when the flag is false, so a false result still leaves the default (false
        /// or 0) in fieldValue. An id that matches no case returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Two-level dispatch. For id 5476914, 5476914 % 10 = 4, so case 4 is taken and its
           // inner switch compares the full id. A new field must go under the case for its own
           // last digit or it is never found. A negative id gives a negative remainder, which
           // matches no case.
           int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     // Ids 5476914 and 1929024 both end in 4, so getRFCAfileInfo and childAppid
                     // share this bucket.
                     case 4:
                        switch (fieldId){
                            case 5476914: fieldValue = this.getRFCAfileInfo;return this.getRFCAfileInfoFieldSpecified;
                            case 1929024: fieldValue = this.childAppid;return this.childAppidFieldSpecified;
                            default: return false;
                        }
                     case 2:
                        switch (fieldId){
                            case 13960192: fieldValue = this.getLatestJob;return this.getLatestJobFieldSpecified;
                            case 14312562: fieldValue = this.parentAppid;return this.parentAppidFieldSpecified;
                            default: return false;
                        }
                     // Both 5802798 (parentJobId) and 3024468 (linkType) end in 8; here the boxed
                     // value is a long for the first and an int for the second.
                     case 8:
                        switch (fieldId){
                            case 5802798: fieldValue = this.parentJobId;return this.parentJobIdFieldSpecified;
                            case 3024468: fieldValue = this.linkType;return this.linkTypeFieldSpecified;
                            default: return false;
                        }
                    case 7:
                        switch (fieldId){
                            case 1107017: fieldValue = this.commCellId;return this.commCellIdFieldSpecified;
                            default: return false;
                        }
                     case 9:
                        switch (fieldId){
                            case 13080639: fieldValue = this.getOnlyCompletedJobs;return this.getOnlyCompletedJobsFieldSpecified;
                            default: return false;
                        }
                     case 6:
                        switch (fieldId){
                            case 10196476: fieldValue = this.childJobId;return this.childJobIdFieldSpecified;
                            default: return false;
                        }
                    default:
                        return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each match also raises that field's Specified
        /// flag. The value is unboxed with an exact cast: a boxed int given for parentJobId, or
        /// null given for any field, throws. An id that matches nothing is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 4:
                        switch (fieldId){
                            case 5476914: this.getRFCAfileInfo = (bool)fieldValue;break; 
                            case 1929024: this.childAppid = (int)fieldValue;break; 
                            default: break;
                        }
                        break;
                     case 2:
                        switch (fieldId){
                            case 13960192: this.getLatestJob = (bool)fieldValue;break; 
                            case 14312562: this.parentAppid = (int)fieldValue;break; 
                            default: break;
                        }
                        break;
                     case 8:
                        switch (fieldId){
                            // (long) on a boxed int throws InvalidCastException, so callers must
                            // box a long for parentJobId and childJobId.
                            case 5802798: this.parentJobId = (long)fieldValue;break; 
                            case 3024468: this.linkType = (int)fieldValue;break; 
                            default: break;
                        }
                        break;
                    case 7:
                        switch (fieldId){
                            case 1107017: this.commCellId = (int)fieldValue;break; 
                            default: break;
                        }
                        break;
                     case 9:
                        switch (fieldId){
                            case 13080639: this.getOnlyCompletedJobs = (bool)fieldValue;break; 
                            default: break;
                        }
                        break;
                     case 6:
                        switch (fieldId){
                            case 10196476: this.childJobId = (long)fieldValue;break; 
                            default: break;
                        }
                        break;
                    default:
                        break;
            }
        }
        /// <summary>
        /// No field of this request is a list or nested object, so there is no element type to
        /// create and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Inverse of the ids used in the other switches. Names are matched case-sensitively, and
        /// an unknown name gives 0. Since 0 % 10 = 0 and no bucket 0 exists here, that 0 reads as
        /// absent everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)     {
            switch (fieldName){
                   case "getRFCAfileInfo": return 5476914; 
                   case "getLatestJob": return 13960192; 
                   case "parentJobId": return 5802798; 
                   case "childJobId": return 10196476; 
                   case "parentAppid": return 14312562; 
                   case "getOnlyCompletedJobs": return 13080639; 
                   case "commCellId": return 1107017; 
                   case "linkType": return 3024468; 
                   case "childAppid": return 1929024; 
                    default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, primitive type and id that
        /// getAllFields lists; the last two arguments are false for every field of this class.
        /// Unmatched ids reach the null at the end.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)    {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 4:
                        switch (fieldId){
                            case 5476914: return new Fdef("getRFCAfileInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 5476914, false, false);
                            case 1929024: return new Fdef("childAppid", XmlManagedMsg.PrimitiveType.INT, 1929024, false, false);
                            default: return null;
                        }
                     case 2:
                        switch (fieldId){
                            case 13960192: return new Fdef("getLatestJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 13960192, false, false);
                            case 14312562: return new Fdef("parentAppid", XmlManagedMsg.PrimitiveType.INT, 14312562, false, false);
                            default: return null;
                        }
                     case 8:
                        switch (fieldId){
                            case 5802798: return new Fdef("parentJobId", XmlManagedMsg.PrimitiveType.LONG, 5802798, false, false);
                            case 3024468: return new Fdef("linkType", XmlManagedMsg.PrimitiveType.INT, 3024468, false, false);
                            default: return null;
                        }
                    case 7:
                        switch (fieldId){
                            case 1107017: return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                            default: return null;
                        }
                     case 9:
                        switch (fieldId){
                            case 13080639: return new Fdef("getOnlyCompletedJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 13080639, false, false);
                            default: return null;
                        }
                     case 6:
                        switch (fieldId){
                            case 10196476: return new Fdef("childJobId", XmlManagedMsg.PrimitiveType.LONG, 10196476, false, false);
                            default: return null;
                        }
                    default:
                        break;
            }
                return null;
        }
        /// <summary>
        /// Lists all nine fields in declaration order, not id order, as new Fdef objects. The
        /// entries must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList= new List<Fdef>();

            fieldList.Add(new Fdef("getRFCAfileInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 5476914, false, false));
            fieldList.Add(new Fdef("getLatestJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 13960192, false, false));
            fieldList.Add(new Fdef("parentJobId", XmlManagedMsg.PrimitiveType.LONG, 5802798, false, false));
            fieldList.Add(new Fdef("childJobId", XmlManagedMsg.PrimitiveType.LONG, 10196476, false, false));
            fieldList.Add(new Fdef("parentAppid", XmlManagedMsg.PrimitiveType.INT, 14312562, false, false));
            fieldList.Add(new Fdef("getOnlyCompletedJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 13080639, false, false));
            fieldList.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
            fieldList.Add(new Fdef("linkType", XmlManagedMsg.PrimitiveType.INT, 3024468, false, false));
            fieldList.Add(new Fdef("childAppid", XmlManagedMsg.PrimitiveType.INT, 1929024, false, false));
            return fieldList;
        }
        /// <summary>
        /// Recreates, per field, the attributes declared on its property. Every field here answers
        /// XmlAttribute and IMWSDataMember, and returns null for any other attribute kind. The
        /// property's DataMember attribute is reported as an XmlManagedMsg.IMWSDataMember instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)    {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 4:
                        switch (fieldId){
                            case 5476914:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            case 1929024:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                     case 2:
                        switch (fieldId){
                            case 13960192:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            case 14312562:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                     case 8:
                        switch (fieldId){
                            case 5802798:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            case 3024468:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId){
                            case 1107017:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                     case 9:
                        switch (fieldId){
                            case 13080639:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                     case 6:
                        switch (fieldId){
                            case 10196476:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Class-level counterpart. It returns new attribute instances that match the class
        /// declaration, answers IMWSDataContract with the XmlManagedMsg type, and returns null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                    case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.Serializable : return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkReq"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
