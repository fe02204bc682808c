/*
 * Holds one record of seventeen values: 64-bit counts and sizes, one 32-bit job id, several
 * strings and one nested IdName. Each value sits in a private field beside a public flag, and the
 * flag turns true once the property setter runs. Values can also be reached by numeric field id.
 * The id's last decimal digit picks a bucket, then the full id picks the field; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all work this way. getNameToFieldId and
 * getAllFields supply the ids, and setFieldValue writes through the setters so the flags stay in
 * step. Every table repeats the same ids, so a field that is added or renamed must change in all
 * of them.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Gives the root element name and an empty namespace; IsNullable=false means a null instance
    /// is not written as an xsi:nil root. getClassAttribute builds the same three settings by hand,
    /// so a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365MailboxData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class Office365MailboxData : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with the public bool declared right after it. The value field
        /// is reached only through its property, while the flag is public and can be changed
        /// directly from outside.
        /// </summary>
        private long totalBackupSizeField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the property or through
        /// setFieldValue. Nothing in this class sets it back to false, so clearing it means
        /// assigning this public field directly.
        /// </summary>
        public bool totalBackupSizeFieldSpecified=false;
        
        /// <summary>
        /// The only 32-bit value in the record. setFieldValue therefore unboxes it as int, and a
        /// boxed long passed for this id throws InvalidCastException instead of being narrowed.
        /// </summary>
        private int lastAttemptJobIdField;

        public bool lastAttemptJobIdFieldSpecified=false;
        
        /// <summary>
        /// Note the leading capital. getNameToFieldId matches names case-sensitively, so only the
        /// exact string TotalItemsBackedUp maps to this field's id, and totalItemsBackedUp gives 0.
        /// </summary>
        private long TotalItemsBackedUpField;

        public bool TotalItemsBackedUpFieldSpecified=false;
        
        /// <summary>
        /// The one reference-typed member that is not a string. It is serialized as a child element
        /// rather than an attribute, and getFieldValue handles a null value separately.
        /// </summary>
        private IdName office365PlanField;

        public bool office365PlanFieldSpecified=false;
        
        private long lastBackupAttemptField;

        public bool lastBackupAttemptFieldSpecified=false;
        
        /// <summary>
        /// Stored exactly as given, with no format check on assignment. Any string, empty or null,
        /// is accepted and raises the flag.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified=false;
        
        private string typeField;

        public bool typeFieldSpecified=false;
        
        /// <summary>
        /// Capitalized like TotalItemsBackedUp, and the same case-sensitive name lookup applies to
        /// it.
        /// </summary>
        private long InactiveItemsBackedUpField;

        public bool InactiveItemsBackedUpFieldSpecified=false;
        
        private long lastBackupField;

        public bool lastBackupFieldSpecified=false;
        
        private string emailAddressField;

        public bool emailAddressFieldSpecified=false;
        
        private string lastBackupStatusField;

        public bool lastBackupStatusFieldSpecified=false;
        
        private long failedItemsCountField;

        public bool failedItemsCountFieldSpecified=false;
        
        private long activeBackupSizeField;

        public bool activeBackupSizeFieldSpecified=false;
        
        private long activeItemsBackedUpField;

        public bool activeItemsBackedUpFieldSpecified=false;
        
        private string nameField;

        public bool nameFieldSpecified=false;
        
        private long inactiveBackupSizeField;

        public bool inactiveBackupSizeFieldSpecified=false;
        
        private string statusField;

        public bool statusFieldSpecified=false;

        /// <summary>
        /// Exposed both as an XML attribute and as a data member. Any deserializer that assigns
        /// through this setter also raises the flag, so a value read from a message counts as set
        /// even when it is zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                // Raised on every assignment, so assigning 0 still marks the field as set.
                // getFieldValue then returns true with a value of 0, while a field never assigned
                // also reads 0 but returns false.
                this.totalBackupSizeFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only view of the flag for callers that go through properties rather than public
        /// fields.
        /// </summary>
        public bool istotalBackupSizeSet
        {
            get { return totalBackupSizeFieldSpecified; }
            // The setter is empty and discards its value, so assigning false here leaves the flag
            // unchanged. Only the value property or the public flag field change it.
            set { }
        }

        /// <summary>
        /// getFieldDef reports this field as PrimitiveType.Int32, while the other numeric fields
        /// are Int64. That kind matches the int cast setFieldValue uses for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptJobId
        {
            get
            {
                return this.lastAttemptJobIdField;
            }
            set
            {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified=true;
            }
        }

        public bool islastAttemptJobIdSet
        {
            get { return lastAttemptJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItemsBackedUp
        {
            get
            {
                return this.TotalItemsBackedUpField;
            }
            set
            {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified=true;
            }
        }

        public bool isTotalItemsBackedUpSet
        {
            get { return TotalItemsBackedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other members, this one is an element with unqualified form, not an
        /// attribute. getFieldAttribute mirrors that by answering xmlElementAttribute for it and
        /// having no xtraAttribute case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                // Raised even when value is null. After office365Plan = null the flag is true, but
                // getFieldValue still reports false because its null check runs before the flag is
                // read.
                this.office365PlanFieldSpecified=true;
            }
        }

        public bool isoffice365PlanSet
        {
            get { return office365PlanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a raw long with no range check. Its id 16603061 ends in 1, so it shares bucket
        /// 1 with lastAttemptJobId, office365Plan and activeItemsBackedUp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupAttempt
        {
            get
            {
                return this.lastBackupAttemptField;
            }
            set
            {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified=true;
            }
        }

        public bool islastBackupAttemptSet
        {
            get { return lastBackupAttemptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The attribute name and the getNameToFieldId key are both the all-capital GUID. Its id
        /// 2199177 ends in 7, so it lives in bucket 7 beside activeBackupSize and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified=true;
            }
        }

        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The lookup key in getNameToFieldId is the lowercase string type. Its id 3575610 ends in
        /// 0, which places it in bucket 0 together with emailAddress, whose id 2810040 also ends in
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified=true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InactiveItemsBackedUp
        {
            get
            {
                return this.InactiveItemsBackedUpField;
            }
            set
            {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified=true;
            }
        }

        public bool isInactiveItemsBackedUpSet
        {
            get { return InactiveItemsBackedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bucket 8 holds this field together with lastBackupStatus and failedItemsCount, since
        /// 8989688, 16322058 and 14637388 all end in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified=true;
            }
        }

        public bool islastBackupSet
        {
            get { return lastBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No validation is done on assignment. A null or empty string is stored as given and still
        /// raises the flag, so a set flag does not imply a usable address string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified=true;
            }
        }

        public bool isemailAddressSet
        {
            get { return emailAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A free-form string. Nothing here restricts it to a fixed set of values or ties it to
        /// status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupStatus
        {
            get
            {
                return this.lastBackupStatusField;
            }
            set
            {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified=true;
            }
        }

        public bool islastBackupStatusSet
        {
            get { return lastBackupStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemsCount
        {
            get
            {
                return this.failedItemsCountField;
            }
            set
            {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified=true;
            }
        }

        public bool isfailedItemsCountSet
        {
            get { return failedItemsCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// None of the size and count setters looks at the others. Nothing keeps active plus
        /// inactive equal to the totals; each value is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeBackupSize
        {
            get
            {
                return this.activeBackupSizeField;
            }
            set
            {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified=true;
            }
        }

        public bool isactiveBackupSizeSet
        {
            get { return activeBackupSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeItemsBackedUp
        {
            get
            {
                return this.activeItemsBackedUpField;
            }
            set
            {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified=true;
            }
        }

        public bool isactiveItemsBackedUpSet
        {
            get { return activeItemsBackedUpFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified=true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bucket 4 holds this field and status, whose ids 7407534 and 13488114 both end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveBackupSize
        {
            get
            {
                return this.inactiveBackupSizeField;
            }
            set
            {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified=true;
            }
        }

        public bool isinactiveBackupSizeSet
        {
            get { return inactiveBackupSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified=true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id.
        /// The two strings are literals, so renaming the class or namespace does not update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365MailboxData","PrireVio", 2016008904);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns that
        /// field's flag. The return value says whether the field was ever assigned, not whether it
        /// is non-zero or non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match. For 15043399,
            // 15043399 % 10 is 9, so only the two ids in case 9 are compared. A negative id gives
            // a negative remainder in C#, which matches no case and returns false.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // type (String)
                            fieldValue = this.type;
                            // fieldValue is written before the flag is returned. An unset field
                            // still hands back its stored value, which for a string is null.
                            return typeFieldSpecified;
                        case 2810040:
                            // emailAddress (String)
                            fieldValue = this.emailAddress;
                            return emailAddressFieldSpecified;
                        default:
                            // An id that lands in a known bucket but matches none of its fields
                            // returns false without touching fieldValue. The caller's own value is
                            // left in place.
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 8606881:
                            // lastAttemptJobId (Int32)
                            fieldValue = this.lastAttemptJobId;
                            // The value is boxed as Int32, so a caller unboxing fieldValue must
                            // use int, not long.
                            return lastAttemptJobIdFieldSpecified;
                        case 3691071:
                            // office365Plan (IdName)
                            if (office365Plan == null)
                            {
                                // Substitutes a newly built IdName, so fieldValue is never null
                                // for this id. The false return marks the plan as absent even when
                                // its flag is true.
                                fieldValue = new IdName();
                                return false;
                            }
                            // Only a non-null plan reaches here, and the flag then decides the
                            // result as it does for the other fields.
                            fieldValue = this.office365Plan;
                            return office365PlanFieldSpecified;
                        case 16603061:
                            // lastBackupAttempt (Int64)
                            fieldValue = this.lastBackupAttempt;
                            return lastBackupAttemptFieldSpecified;
                        case 13630331:
                            // activeItemsBackedUp (Int64)
                            fieldValue = this.activeItemsBackedUp;
                            return activeItemsBackedUpFieldSpecified;
                        default:
                            return false;
                    }

                // No field id ends in 2, 3 or 5, so those remainders skip every inner switch and
                // reach the outer default.
                case 4:
                    switch (fieldId)
                    {
                        case 7407534:
                            // inactiveBackupSize (Int64)
                            fieldValue = this.inactiveBackupSize;
                            return inactiveBackupSizeFieldSpecified;
                        case 13488114:
                            // status (String)
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 16259606:
                            // InactiveItemsBackedUp (Int64)
                            fieldValue = this.InactiveItemsBackedUp;
                            return InactiveItemsBackedUpFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // GUID (String)
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        case 10347657:
                            // activeBackupSize (Int64)
                            fieldValue = this.activeBackupSize;
                            return activeBackupSizeFieldSpecified;
                        case 3373707:
                            // name (String)
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            // lastBackup (Int64)
                            fieldValue = this.lastBackup;
                            return lastBackupFieldSpecified;
                        case 16322058:
                            // lastBackupStatus (String)
                            fieldValue = this.lastBackupStatus;
                            return lastBackupStatusFieldSpecified;
                        case 14637388:
                            // failedItemsCount (Int64)
                            fieldValue = this.failedItemsCount;
                            return failedItemsCountFieldSpecified;
                        default:
                            return false;
                    }

                // Both fields here are 64-bit and come back boxed as long. Reading either one with
                // an int unbox throws.
                case 9:
                    switch (fieldId)
                    {
                        case 15043399:
                            // totalBackupSize (Int64)
                            fieldValue = this.totalBackupSize;
                            return totalBackupSizeFieldSpecified;
                        case 12103709:
                            // TotalItemsBackedUp (Int64)
                            fieldValue = this.TotalItemsBackedUp;
                            return TotalItemsBackedUpFieldSpecified;
                        default:
                            return false;
                    }

                // Covers remainders 2, 3 and 5 and every negative id. fieldValue is left as passed
                // in.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the matching property, so the flag is raised as a side
        /// effect. An id with no match is ignored silently, and nothing reports the miss.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. An id must sit in both tables under
            // the same remainder, or a read and a write will disagree about that field.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // type (String)
                            this.type = (string)fieldValue;
                            break;
                        case 2810040:
                            // emailAddress (String)
                            this.emailAddress = (string)fieldValue;
                            break;
                    }

                    // When the inner switch finds no match, this break leaves the method with no
                    // field or flag changed.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        // Unboxing needs the exact type. A boxed int works, a boxed long throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        case 8606881:
                            // lastAttemptJobId (Int32)
                            this.lastAttemptJobId = (int)fieldValue;
                            break;
                        // A null fieldValue casts to a null IdName, which the setter stores and
                        // flags. Any object that is not an IdName throws InvalidCastException
                        // before anything is stored.
                        case 3691071:
                            // office365Plan (IdName)
                            this.office365Plan = (IdName)fieldValue;
                            break;
                        // A boxed int here throws InvalidCastException rather than widening, so
                        // callers must box these numbers as long.
                        case 16603061:
                            // lastBackupAttempt (Int64)
                            this.lastBackupAttempt = (long)fieldValue;
                            break;
                        case 13630331:
                            // activeItemsBackedUp (Int64)
                            this.activeItemsBackedUp = (long)fieldValue;
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 7407534:
                            // inactiveBackupSize (Int64)
                            this.inactiveBackupSize = (long)fieldValue;
                            break;
                        case 13488114:
                            // status (String)
                            this.status = (string)fieldValue;
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 16259606:
                            // InactiveItemsBackedUp (Int64)
                            this.InactiveItemsBackedUp = (long)fieldValue;
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // GUID (String)
                            this.GUID = (string)fieldValue;
                            break;
                        case 10347657:
                            // activeBackupSize (Int64)
                            this.activeBackupSize = (long)fieldValue;
                            break;
                        case 3373707:
                            // name (String)
                            this.name = (string)fieldValue;
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            // lastBackup (Int64)
                            this.lastBackup = (long)fieldValue;
                            break;
                        case 16322058:
                            // lastBackupStatus (String)
                            this.lastBackupStatus = (string)fieldValue;
                            break;
                        case 14637388:
                            // failedItemsCount (Int64)
                            this.failedItemsCount = (long)fieldValue;
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15043399:
                            // totalBackupSize (Int64)
                            this.totalBackupSize = (long)fieldValue;
                            break;
                        case 12103709:
                            // TotalItemsBackedUp (Int64)
                            this.TotalItemsBackedUp = (long)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The switch has only a default branch, so no field of this
        /// class supplies an element instance through this call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive match on the property name. The
        /// ids returned are the same ones the other lookup methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each key must equal its property name character for character, including the
                // capitals in TotalItemsBackedUp, InactiveItemsBackedUp and GUID.
                case "totalBackupSize":
                    return 15043399;
                case "lastAttemptJobId":
                    return 8606881;
                case "TotalItemsBackedUp":
                    return 12103709;
                case "office365Plan":
                    return 3691071;
                case "lastBackupAttempt":
                    return 16603061;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
                case "InactiveItemsBackedUp":
                    return 16259606;
                case "lastBackup":
                    return 8989688;
                case "emailAddress":
                    return 2810040;
                case "lastBackupStatus":
                    return 16322058;
                case "failedItemsCount":
                    return 14637388;
                case "activeBackupSize":
                    return 10347657;
                case "activeItemsBackedUp":
                    return 13630331;
                case "name":
                    return 3373707;
                case "inactiveBackupSize":
                    return 7407534;
                case "status":
                    return 13488114;
                default:
                    // Unknown names land here. So does null, since a string switch with no null
                    // case sends null to default. 0 is not a field id: getFieldValue gives false
                    // for it, and getFieldDef and getFieldAttribute give null.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, PrimitiveType and id. The
        /// two trailing false arguments are the same for every field. An unknown id returns null,
        /// so callers need a null check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.String, fieldId, false, false);
                        case 2810040:
                            return new Fdef("emailAddress", PrimitiveType.String, fieldId, false, false);
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 8606881:
                            return new Fdef("lastAttemptJobId", PrimitiveType.Int32, fieldId, false, false);
                        case 3691071:
                            // The nested IdName is declared as ContractObject, the only
                            // non-primitive kind in this class.
                            return new Fdef("office365Plan", PrimitiveType.ContractObject, fieldId, false, false);
                        case 16603061:
                            return new Fdef("lastBackupAttempt", PrimitiveType.Int64, fieldId, false, false);
                        case 13630331:
                            return new Fdef("activeItemsBackedUp", PrimitiveType.Int64, fieldId, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 7407534:
                            return new Fdef("inactiveBackupSize", PrimitiveType.Int64, fieldId, false, false);
                        case 13488114:
                            return new Fdef("status", PrimitiveType.String, fieldId, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 16259606:
                            return new Fdef("InactiveItemsBackedUp", PrimitiveType.Int64, fieldId, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.String, fieldId, false, false);
                        case 10347657:
                            return new Fdef("activeBackupSize", PrimitiveType.Int64, fieldId, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, fieldId, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            return new Fdef("lastBackup", PrimitiveType.Int64, fieldId, false, false);
                        case 16322058:
                            return new Fdef("lastBackupStatus", PrimitiveType.String, fieldId, false, false);
                        case 14637388:
                            return new Fdef("failedItemsCount", PrimitiveType.Int64, fieldId, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15043399:
                            return new Fdef("totalBackupSize", PrimitiveType.Int64, fieldId, false, false);
                        case 12103709:
                            return new Fdef("TotalItemsBackedUp", PrimitiveType.Int64, fieldId, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all seventeen field descriptions on each call, so a caller may
        /// change it without affecting later calls. Entries match what getFieldDef returns for the
        /// same ids, but the list order follows neither the declarations nor the id buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = new List<Fdef>();
            f.Add(new Fdef("totalBackupSize", PrimitiveType.Int64, 15043399, false, false));
            f.Add(new Fdef("lastAttemptJobId", PrimitiveType.Int32, 8606881, false, false));
            f.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.Int64, 12103709, false, false));
            f.Add(new Fdef("lastBackupAttempt", PrimitiveType.Int64, 16603061, false, false));
            f.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            f.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            f.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.Int64, 16259606, false, false));
            f.Add(new Fdef("lastBackup", PrimitiveType.Int64, 8989688, false, false));
            f.Add(new Fdef("emailAddress", PrimitiveType.String, 2810040, false, false));
            f.Add(new Fdef("lastBackupStatus", PrimitiveType.String, 16322058, false, false));
            f.Add(new Fdef("failedItemsCount", PrimitiveType.Int64, 14637388, false, false));
            f.Add(new Fdef("activeBackupSize", PrimitiveType.Int64, 10347657, false, false));
            f.Add(new Fdef("activeItemsBackedUp", PrimitiveType.Int64, 13630331, false, false));
            f.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            f.Add(new Fdef("inactiveBackupSize", PrimitiveType.Int64, 7407534, false, false));
            f.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
            // The single ContractObject entry is placed after all the scalar ones.
            f.Add(new Fdef("office365Plan", PrimitiveType.ContractObject, 3691071, false, false));
            return f;
        }

        /// <summary>
        /// Rebuilds, for one field, an attribute object that matches the declaration on its
        /// property. xtraAttribute yields an XmlAttributeAttribute, xmlElementAttribute yields one
        /// with unqualified form, and dataMemberAttribute yields an IMWSDataMember. Any other
        /// pairing of id and attribute kind gives null, for example xmlElementAttribute on a scalar
        /// field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // type (System.String)
                            switch (attributeName)
                            {
                                // Every call creates a new attribute instance, so returned objects
                                // are never shared between calls or between fields.
                                case AttributeEnum.xtraAttribute:
                                    // type (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                // Every field answers this kind with IMWSDataMember, although the
                                // property itself carries
                                // System.Runtime.Serialization.DataMemberAttribute.
                                case AttributeEnum.dataMemberAttribute:
                                    // type (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 2810040:
                            // emailAddress (System.String)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // emailAddress (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // emailAddress (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 8606881:
                            // lastAttemptJobId (System.Int32)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // lastAttemptJobId (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // lastAttemptJobId (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 3691071:
                            // office365Plan (PrireVio.IdName)
                            switch (attributeName)
                            {
                                // Only office365Plan answers this kind. Its Form is set to
                                // Unqualified to repeat the XmlElementAttribute on the property.
                                case AttributeEnum.xmlElementAttribute:
                                    // office365Plan (System.Xml.Serialization.XmlElementAttribute)
                                    System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute();
                                    x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // office365Plan (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 16603061:
                            // lastBackupAttempt (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // lastBackupAttempt (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // lastBackupAttempt (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 13630331:
                            // activeItemsBackedUp (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // activeItemsBackedUp (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // activeItemsBackedUp (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 7407534:
                            // inactiveBackupSize (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // inactiveBackupSize (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // inactiveBackupSize (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 13488114:
                            // status (System.String)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // status (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // status (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        // Bucket 6 holds just this one field, id 16259606.
                        case 16259606:
                            // InactiveItemsBackedUp (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // InactiveItemsBackedUp (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // InactiveItemsBackedUp (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // GUID (System.String)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // GUID (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // GUID (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 10347657:
                            // activeBackupSize (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // activeBackupSize (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // activeBackupSize (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 3373707:
                            // name (System.String)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // name (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // name (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            // lastBackup (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // lastBackup (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // lastBackup (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 16322058:
                            // lastBackupStatus (System.String)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // lastBackupStatus (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // lastBackupStatus (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 14637388:
                            // failedItemsCount (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // failedItemsCount (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // failedItemsCount (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                // Bucket 9 holds totalBackupSize and TotalItemsBackedUp, with ids 15043399 and
                // 12103709.
                case 9:
                    switch (fieldId)
                    {
                        case 15043399:
                            // totalBackupSize (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // totalBackupSize (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // totalBackupSize (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        case 12103709:
                            // TotalItemsBackedUp (System.Int64)
                            switch (attributeName)
                            {
                                case AttributeEnum.xtraAttribute:
                                    // TotalItemsBackedUp (System.Xml.Serialization.XmlAttributeAttribute)
                                    System.Xml.Serialization.XmlAttributeAttribute x1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x1;
                                case AttributeEnum.dataMemberAttribute:
                                    // TotalItemsBackedUp (XmlManagedMsg.IMWSDataMember)
                                    IMWSDataMember m1 = new IMWSDataMember();
                                    return m1;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a class-level attribute for the given kind, building a new object each time.
        /// Only the contract, serializable and XML root kinds are recognized; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.contractAttribute:
                    // Answers the contract kind with IMWSDataContract, although the class is
                    // declared with System.Runtime.Serialization.DataContractAttribute.
                    XmlManagedMsg.IMWSDataContract o1 = new XmlManagedMsg.IMWSDataContract();
                    return o1;
                case AttributeEnum.serializableAttribute:
                    System.SerializableAttribute s1 = new System.SerializableAttribute();
                    return s1;
                case AttributeEnum.xmlRootAttribute:
                    // The name, empty namespace and IsNullable=false repeat the XmlRoot attribute
                    // on the class. Both must stay equal, or the declared root and this rebuilt
                    // one will name different elements.
                    System.Xml.Serialization.XmlRootAttribute r1 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365MailboxData");
                    r1.Namespace = "";
                    r1.IsNullable = false;
                    return r1;
                default:
                    return null;
            }
        }
    }
}
