/*
 * Defines one record of the entities list: paging info, SLA status, a backup reference time, the
 * id and start time of the last attempted job, a user GUID, display name, failure reason, SMTP
 * address and job type. As in the response class, each property setter raises a public
 * ...FieldSpecified flag. The CSMessageBase overrides reach the ten fields by numeric id:
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write by id through
 * a switch on the id's last digit, and the remaining overrides describe the fields and rebuild
 * their attributes as objects.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// The root name App_Office365EntityInfo, its empty namespace and IsNullable false are repeated
    /// as objects in getClassAttribute, so the two places have to be kept matching.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntityInfo", Namespace="", IsNullable=false)]
    public class Office365EntityInfo : CSMessageBase {
        
        /// <summary>
        /// The only complex field in this record. It stays null until assigned, and getFieldValue
        /// hands back a fresh O365PagingInfo while it is null.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        /// <summary>
        /// Holds an SLAStatus enum value. getFieldDef and getAllFields mark it as
        /// PrimitiveType.Enum, and it is the only field here whose fifth Fdef argument is true.
        /// </summary>
        private SLAStatus slaStatusField;

        /// <summary>
        /// This and the other two ulong fields can only be set through setFieldValue with a boxed
        /// UInt64; a boxed int or long fails the unboxing cast.
        /// </summary>
        private ulong backupReferenceTimeField;
        
        private ulong lastAttemptJobIdField;
        
        private string userGUIDField;
        
        private string displayNameField;
        
        private string failureReasonField;

        private ulong lastAttemptJobStartTimeField;
        
        private string smtpAddressField;

        /// <summary>
        /// jobType is a plain int. No check limits its range, so any Int32 value is stored and
        /// marked as set.
        /// </summary>
        private int jobTypeField;
        
		/// <summary>
		/// Serialized as a child element rather than an attribute. The XmlElement attribute gives
		/// no name, so XmlSerializer uses the property name pagingInfo, unqualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                // Assigning null still sets pagingInfoFieldSpecified, but getFieldValue reports a
                // null pagingInfo as not set whatever the flag holds.
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// The setter discards its value. The flag changes only through the pagingInfo setter or by
        /// writing pagingInfoFieldSpecified directly.
        /// </summary>
        public Boolean ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Written as an XML attribute. XmlSerializer writes an enum attribute as the name of the
		/// enum member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                // The flag is raised even when the assigned value equals the enum's default, so
                // "set to default" and "never set" stay distinguishable.
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
                
        public Boolean isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong backupReferenceTime {
            get {
                return this.backupReferenceTimeField;
            }
            set {
                // Stored as given. No unit or range conversion is applied anywhere in this class.
                this.backupReferenceTimeField = value;
                this.backupReferenceTimeFieldSpecified = true;
            }
        }
        
        public Boolean isbackupReferenceTimeSet {
            get {
                return this.backupReferenceTimeFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        public Boolean islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                // The GUID is kept as a string, and nothing here checks its format.
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public Boolean isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public Boolean isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                // Null and empty strings both mark the field as set; the flag does not look at the
                // content.
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public Boolean isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastAttemptJobStartTime {
            get {
                return this.lastAttemptJobStartTimeField;
            }
            set {
                this.lastAttemptJobStartTimeField = value;
                this.lastAttemptJobStartTimeFieldSpecified = true;
            }
        }
        
        public Boolean islastAttemptJobStartTimeSet {
            get {
                return this.lastAttemptJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                // Stored as an arbitrary string, with no address validation here.
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        public Boolean issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public Boolean isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public fields that callers may write directly. Clearing one leaves the
        /// stored value in place, but getFieldValue then reports the field as unset.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool slaStatusFieldSpecified = false;

        public bool backupReferenceTimeFieldSpecified = false;

        public bool lastAttemptJobIdFieldSpecified = false;
        
        public bool userGUIDFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool lastAttemptJobStartTimeFieldSpecified = false;
        
        public bool smtpAddressFieldSpecified = false;
        
        public bool jobTypeFieldSpecified = false;

        /// <summary>
        /// Identifies this type by class name, namespace and the numeric class id 518355367, which
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365EntityInfo",
                                          "AppDataContract",
                                          518355367);
        }

        /// <summary>
        /// Dispatches first on fieldId % 10, then on the exact id. For example, 8654358 % 10 = 8
        /// enters case 8; it is not 10111578, so the next test matches backupReferenceTime. The
        /// boolean returned is the field's specified flag, so a known field that was never set
        /// still writes its default (0 for numbers, null for strings) into fieldValue and returns
        /// false. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Assigned on every path that reaches the final return. Branches that match nothing
            // return false at once.
            bool b_retVal;
            switch (fieldId % 10)
            {
                // Three ids end in 1: 8606881, 2872941 and 4946071. They are told apart by the
                // exact comparisons below.
                case 1:
                    {
                        if (fieldId == 8606881)
                        {
                            // lastAttemptJobId is boxed as UInt64, so a caller that reads it must
                            // unbox it as ulong.
                            fieldValue = lastAttemptJobId;
                            b_retVal = lastAttemptJobIdFieldSpecified;
                            break;
                        }

                        if (fieldId == 2872941)
                        {
                            fieldValue = displayName;
                            b_retVal = displayNameFieldSpecified;
                            break;
                        }
                                                
                        if (fieldId == 4946071)
                        {
                            fieldValue = jobType;
                            b_retVal = jobTypeFieldSpecified;
                            break;
                        }
                        return false;
                    }

                case 2:
                    {
                        if (fieldId == 2882362)
                        {
                            // The value comes back as a boxed SLAStatus, not as its underlying
                            // integer type.
                            fieldValue = slaStatus;
                            b_retVal = slaStatusFieldSpecified;
                            break;
                        }
                        return false;
                    }
                                   
                case 4:
                    {

                        if (fieldId == 5740734)
                        {
                            fieldValue = smtpAddress;
                            b_retVal = smtpAddressFieldSpecified;
                            break;
                        }
                        return false;
                    }

                // 1547476 % 10 = 6 is the only id in case 6, so any other id ending in 6 returns
                // false.
                case 6:
                    {

                        if (fieldId == 1547476)
                        {
                            fieldValue = userGUID;
                            b_retVal = userGUIDFieldSpecified;
                            break;
                        }
                        return false;
                    }               

                case 7:
                    {

                        if (fieldId == 8511497)
                        {
                            fieldValue = lastAttemptJobStartTime;
                            b_retVal = lastAttemptJobStartTimeFieldSpecified;
                            break;
                        }
                        return false;
                    }
           
                case 8:
                    {
                        if (fieldId == 10111578)
                        {
                            // When pagingInfo is null, the caller gets a new empty O365PagingInfo
                            // and false, without the flag being checked. The caller never gets
                            // null for this field, and an explicit null assignment reads back as
                            // unset.
                            if (pagingInfo == null)
                            {
                                fieldValue = new O365PagingInfo();
                                return false;
                            }
                            fieldValue = pagingInfo;
                            b_retVal = pagingInfoFieldSpecified;
                            break;
                        }

                        if (fieldId == 8654358)
                        {
                            fieldValue = backupReferenceTime;
                            b_retVal = backupReferenceTimeFieldSpecified;
                            break;
                        }

                        if (fieldId == 5890158)
                        {
                            fieldValue = failureReason;
                            b_retVal = failureReasonFieldSpecified;
                            break;
                        }
                        return false;
                    }			

                // Last digits 0, 3, 5 and 9 have no fields in this class, so those ids, including
                // 0 from an unknown name, return false here.
                default: 
                    return false;
            }

            return b_retVal;
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also raises that field's
        /// specified flag. Each cast unboxes: ulong fields need a boxed UInt64, jobType needs a
        /// boxed Int32, and slaStatus needs a boxed SLAStatus. A mismatched boxed type throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException.
        /// Strings and pagingInfo accept null and still mark the field as set. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8606881)
                        {
                            lastAttemptJobId = (System.UInt64)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 2872941)
                        {
                            displayName = (System.String)fieldValue;
                            break;
                        }

                        if (fieldId == 4946071)
                        {
                            jobType = (System.Int32)fieldValue;
                            break;
                        }
                        break;
                    }
                        
                case 2:
                    {
                        if (fieldId == 2882362)
                        {
                            // The incoming object is unboxed as SLAStatus. Passing null here
                            // throws instead of storing anything.
                            slaStatus = (SLAStatus)fieldValue;
                            break;
                        }
                        break;
                    }
                
                case 4:
                    {
                        
                        if (fieldId == 5740734)
                        {
                            smtpAddress = (System.String)fieldValue;
                            break;
                        }                        
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 1547476)
                        {
                            userGUID = (System.String)fieldValue;
                            break;
                        }
                        break;
                    }
               
                case 7:
                    {
                        if (fieldId == 8511497)
                        {
                            lastAttemptJobStartTime = (System.UInt64)fieldValue;
                            break;
                        }
                        break;
                    }
            
                case 8:
                    {
                        if (fieldId == 10111578)
                        {
                            // The O365PagingInfo instance is stored by reference, so later changes
                            // the caller makes to it show up in this record.
                            pagingInfo = (AppDataContract.O365PagingInfo)fieldValue;
                            break;
                        }
                       
                        if (fieldId == 8654358)
                        {
                            backupReferenceTime = (System.UInt64)fieldValue;
                            break;
                        }

                        if (fieldId == 5890158)
                        {
                            failureReason = (System.String)fieldValue;
                            break;
                        }
                        break;
                    }
               			

                default:
                    break;
            }
        }

        /// <summary>
        /// Always returns null. This record has no list field, and the single pagingInfo object is
        /// not created here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names, such as "UserGUID" with a
        /// capital U, return 0. The ids returned must match the numbers tested in the dispatch
        /// methods, because those methods find a field only by its last digit and then its full id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;

                case "slaStatus":
                    return 2882362;

                case "backupReferenceTime":
                    return 8654358;

                case "lastAttemptJobId":
                    return 8606881;
                                    
                case "userGUID":
                   return 1547476;

                case "displayName":
                    return 2872941;

                case "failureReason":
                    return 5890158;

                case "lastAttemptJobStartTime":
                   return 8511497;

                case "smtpAddress":
                   return 5740734;

                case "jobType":
                    return 4946071;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns null for an unknown id.
        /// pagingInfo is COMPLEX with a false fourth argument because it holds one object, unlike
        /// the list-typed entities field of the response, which passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8606881)
                        {
                            return new XmlManagedMsg.Fdef("lastAttemptJobId",
                                                                    XmlManagedMsg.PrimitiveType.UINT64,
                                                                    8606881,
                                                                    false,
                                      false);
                        }

                        if (fieldId == 2872941)
                        {
                            return new XmlManagedMsg.Fdef("displayName",
                                                                    XmlManagedMsg.PrimitiveType.STR,
                                                                    2872941,
                                                                    false,
                                      false);
                        }

                        if (fieldId == 4946071)
                        {
                            return new XmlManagedMsg.Fdef("jobType",
                                                                    XmlManagedMsg.PrimitiveType.INT32,
                                                                    4946071,
                                                                    false,
                                      false);
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 2882362)
                        {
                            // The only Fdef in this class built with PrimitiveType.Enum and a true
                            // final argument; getAllFields repeats both.
                            return new XmlManagedMsg.Fdef("slaStatus",
                                                                    XmlManagedMsg.PrimitiveType.Enum,
                                                                    2882362,
                                                                    false,
                                      true);
                        }
                        break;
                    }
                    
                case 4:
                    {
                        if (fieldId == 5740734)
                        {
                            return new XmlManagedMsg.Fdef("smtpAddress",
                                                                    XmlManagedMsg.PrimitiveType.STR,
                                                                    5740734,
                                                                    false,
                                      false);
                        }
                                                
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 1547476)
                        {
                            return new XmlManagedMsg.Fdef("userGUID",
                                                                    XmlManagedMsg.PrimitiveType.STR,
                                                                    1547476,
                                                                    false,
                                      false);
                        }

                        break;
                    }
                                
                case 7:
                    {
                        if (fieldId == 8511497)
                        {
                            return new XmlManagedMsg.Fdef("lastAttemptJobStartTime",
                                                                    XmlManagedMsg.PrimitiveType.UINT64,
                                                                    8511497,
                                                                    false,
                                      false);
                        }

                        break;
                    }
                                
                case 8:
                    {
                        if (fieldId == 10111578)
                        {
                            return new XmlManagedMsg.Fdef("pagingInfo",
                                                                    XmlManagedMsg.PrimitiveType.COMPLEX,
                                                                    10111578,
                                                                    false,
                                      false);
                        }

                        if (fieldId == 8654358)
                        {
                            return new XmlManagedMsg.Fdef("backupReferenceTime",
                                                                    XmlManagedMsg.PrimitiveType.UINT64,
                                                                    8654358,
                                                                    false,
                                      false);
                        }

                        if (fieldId == 5890158)
                        {
                            return new XmlManagedMsg.Fdef("failureReason",
                                                                    XmlManagedMsg.PrimitiveType.STR,
                                                                    5890158,
                                                                    false,
                                      false);
                        }
                        break;
                    }						

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with all ten fields, ordered differently from the
        /// declarations (slaStatus first, pagingInfo last). Each entry has to keep matching the
        /// Fdef that getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ml_FieldList = new List<XmlManagedMsg.Fdef>();
                       
            ml_FieldList.Add(new XmlManagedMsg.Fdef("slaStatus",
                                                        XmlManagedMsg.PrimitiveType.Enum,
                                                        2882362,
                                                        false,
                          true));

            ml_FieldList.Add(new XmlManagedMsg.Fdef("backupReferenceTime",
                                                    XmlManagedMsg.PrimitiveType.UINT64,
                                                    8654358,
                                                    false,
                      false));

            ml_FieldList.Add(new XmlManagedMsg.Fdef("lastAttemptJobId",
                                                        XmlManagedMsg.PrimitiveType.UINT64,
                                                        8606881,
                                                        false,
                          false));
                      
            ml_FieldList.Add(new XmlManagedMsg.Fdef("userGUID",
                                                        XmlManagedMsg.PrimitiveType.STR,
                                                        1547476,
                                                        false,
                          false));

            ml_FieldList.Add(new XmlManagedMsg.Fdef("displayName",
                                                        XmlManagedMsg.PrimitiveType.STR,
                                                        2872941,
                                                        false,
                          false));
             
            ml_FieldList.Add(new XmlManagedMsg.Fdef("failureReason",
                                                    XmlManagedMsg.PrimitiveType.STR,
                                                    5890158,
                                                    false,
                      false));
                        
            ml_FieldList.Add(new XmlManagedMsg.Fdef("lastAttemptJobStartTime",
                                                        XmlManagedMsg.PrimitiveType.UINT64,
                                                        8511497,
                                                        false,
                          false));

            ml_FieldList.Add(new XmlManagedMsg.Fdef("smtpAddress",
                                                        XmlManagedMsg.PrimitiveType.STR,
                                                        5740734,
                                                        false,
                          false));
            
            ml_FieldList.Add(new XmlManagedMsg.Fdef("jobType",
                                                        XmlManagedMsg.PrimitiveType.INT32,
                                                        4946071,
                                                        false,
                          false));
                      
            ml_FieldList.Add(new XmlManagedMsg.Fdef("pagingInfo",
                                                    XmlManagedMsg.PrimitiveType.COMPLEX,
                                                    10111578,
                                                    false,
                      false));

            return ml_FieldList;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for the id.
        /// Each of the nine attribute-serialized fields answers XmlAttribute with
        /// XmlAttributeAttribute, and IM_DataMemberBase with IMWSDataMember, which sits where
        /// DataMember does. Any other attribute kind, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8606881)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 2872941)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 4946071)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 2882362)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
               
                case 4:
                    {
                        if (fieldId == 5740734)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }                        
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 1547476)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    
                case 7:
                    {
                        if (fieldId == 8511497)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
        
                case 8:
                    {
                        if (fieldId == 10111578)
                        {
                            switch (attributeName)
                            {
                                // pagingInfo is the only field answering XmlElement; asking it for
                                // XmlAttribute returns null. The element attribute is built
                                // without a name, as on the property, so the property name is
                                // used.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() 
                                        {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 8654358)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 5890158)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }					

                default:
                    break;
            }
            return null;
        }
         /// <summary>
         /// Maps the requested kind to a new instance matching a class-level attribute:
         /// IM_DataContractBase to IMWSDataContract (the DataContract counterpart), Serializable to
         /// SerializableAttribute, and XmlRoot to the root name and settings declared on the class.
         /// Any other kind returns null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_DataContractBase:
                    {
                        return new global::XmlManagedMsg.IMWSDataContract();
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntityInfo")
                        {Namespace = "",IsNullable = false};
                    }

                default:
                    {
                        return null;
                    }
            }

        }
    }
}
