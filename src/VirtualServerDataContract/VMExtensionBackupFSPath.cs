/*
 * Holds the twenty values of one VirtualServer_VMExtensionBackupFSPath message and exposes each of
 * them in two ways: as an ordinary property and through an integer field id. Each property setter
 * stores its value and raises a matching public Specified flag, and the is...Set properties read
 * those flags back. The CSMessageBase overrides map ids to properties: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them. Those two methods dispatch first on the id's last decimal
 * digit and then on the exact id. The flags are the only state the two access paths share, so a
 * value written either way is reported as set afterwards.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes this class as an element named VirtualServer_VMExtensionBackupFSPath
    /// with no namespace, and each value becomes an XML attribute. getClassAttribute returns the
    /// same name, empty namespace and IsNullable false again, so changing one place without the
    /// other makes the two descriptions disagree. Under DataContractSerializer only members marked
    /// DataMember take part: the twenty value properties, not the is...Set properties or the flag
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupFSPath", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class VMExtensionBackupFSPath : CSMessageBase {
        /// <summary>
        /// Backing store for prevFullJobID. Like every backing field here it starts at its type's
        /// default, so a property that was never assigned reads as 0 or null. Whether it was
        /// assigned is known only from the matching flag near the end of the class.
        /// </summary>
        private long prevFullJobIDField;
        
        /// <summary>
        /// Null until assigned. An explicit null assignment still counts as set, because the setter
        /// raises the flag whatever the value.
        /// </summary>
        private string mountPointField;
        
        /// <summary>
        /// Stored as an unsigned 64-bit number but described as TIME_T, not a plain integer type,
        /// by getFieldDef and getAllFields under id 10812928.
        /// </summary>
        private ulong refTimeField;
        
        private string prefixField;
        
        /// <summary>
        /// Signed 64-bit, like nJobID, prevFullJobID and prevIncrJobID; all four are described as
        /// INT64.
        /// </summary>
        private long vmJobIdField;
        
        private string vmBackupSetGuidField;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint for this field; a boxed int holding the
        /// same number does not unbox.
        /// </summary>
        private uint backupLevelField;
        
        /// <summary>
        /// Its id 10729 is the only one ending in 9, so this field alone fills case 9 of every
        /// dispatch switch.
        /// </summary>
        private string strExtensionBackupContentField;
        
        private uint vmAppIdField;
        
        /// <summary>
        /// Signed 32-bit and tagged INT32, unlike vmAppId and nAppID, which are unsigned and tagged
        /// UINT32.
        /// </summary>
        private int nCommCellIDField;
        
        private long nJobIDField;
        
        private long prevIncrJobIDField;
        
        private string diskField;
        
        private uint nAppIDField;
        
        private string sMediaAgentNameField;
        
        private string sJobTokenField;
        
        private int rcIdField;
        
        private string commServeNameField;
        
        private string vmGuidField;
        
        private string subclientNameField;
        
        /// <summary>
        /// Every value property has this shape. The XmlAttribute and DataMember attributes make it
        /// an XML attribute and a data-contract member, and getFieldAttribute hands back matching
        /// attribute objects for its id, here 14032726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prevFullJobID
        {
            // Returns the stored number even when it was never assigned, so 0 can mean either an
            // explicit zero or an absent value; isprevFullJobIDSet tells the two apart.
            get
            {
                return this.prevFullJobIDField;
            }
            set
            {
                this.prevFullJobIDField = value;
                // Raised on every assignment, including an assignment of 0, so writing the default
                // still marks the field present. Nothing in the class lowers it again except a
                // direct write to the public flag field.
                this.prevFullJobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of prevFullJobIDFieldSpecified exposed as a property.
        /// </summary>
        public bool isprevFullJobIDSet
        {
            get
            {
                return this.prevFullJobIDFieldSpecified;
            }
            // The setter ignores its value, so assigning to isprevFullJobIDSet changes nothing.
            // The flag moves only through the prevFullJobID setter, setFieldValue or the public
            // field itself.
            set
            {
            }
        }
        
        /// <summary>
        /// Uses id 5624055, which ends in 5, so the id-based methods look for it in their case 5
        /// branch next to prevIncrJobID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPoint
        {
            get
            {
                return this.mountPointField;
            }
            set
            {
                this.mountPointField = value;
                // A null or empty string still sets the flag, so getFieldValue then reports the
                // field present with that null or empty value.
                this.mountPointFieldSpecified = true;
            }
        }

        public bool ismountPointSet
        {
            get
            {
                return this.mountPointFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10812928 ends in 8, placing it in case 8 with backupLevel, nJobID and vmGuid, the
        /// branch with the most ids besides case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                // Through setFieldValue this setter is reached only with a boxed ulong; a boxed
                // long or int sent for id 10812928 fails the unboxing cast before anything is
                // stored.
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates a refTime of 0 that was assigned from one that was never set.
        /// </summary>
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9745042 ends in 2, so case 2 tests it before subclientName (4977462).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
                this.prefixFieldSpecified = true;
            }
        }

        public bool isprefixSet
        {
            get
            {
                return this.prefixFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6702401 ends in 1 and is the first id checked in case 1, ahead of sJobToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet
        {
            get
            {
                return this.vmJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carried as a plain string, and nothing in this class checks its format. Id 1723506 is
        /// the second test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmBackupSetGuid
        {
            get
            {
                return this.vmBackupSetGuidField;
            }
            set
            {
                this.vmBackupSetGuidField = value;
                this.vmBackupSetGuidFieldSpecified = true;
            }
        }

        public bool isvmBackupSetGuidSet
        {
            get
            {
                return this.vmBackupSetGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11239138 ends in 8 and is described as UINT32, matching the uint property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including one made through setFieldValue(11239138, value).
        /// </summary>
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10729 is the only one in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strExtensionBackupContent
        {
            get
            {
                return this.strExtensionBackupContentField;
            }
            set
            {
                this.strExtensionBackupContentField = value;
                this.strExtensionBackupContentFieldSpecified = true;
            }
        }

        public bool isstrExtensionBackupContentSet
        {
            get
            {
                return this.strExtensionBackupContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15211173 is the only id ending in 3, so case 3 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint vmAppId
        {
            get
            {
                return this.vmAppIdField;
            }
            set
            {
                this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
        }

        public bool isvmAppIdSet
        {
            get
            {
                return this.vmAppIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2592567 is tested first in case 7, ahead of disk and sMediaAgentName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCommCellID
        {
            get
            {
                return this.nCommCellIDField;
            }
            set
            {
                this.nCommCellIDField = value;
                // As in every setter, the flag is raised even for 0, so nCommCellID = 0 is
                // reported as present.
                this.nCommCellIDFieldSpecified = true;
            }
        }

        public bool isnCommCellIDSet
        {
            get
            {
                return this.nCommCellIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16502218 falls into case 8; its definition is INT64, matching the long property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nJobID
        {
            get
            {
                return this.nJobIDField;
            }
            set
            {
                this.nJobIDField = value;
                this.nJobIDFieldSpecified = true;
            }
        }

        public bool isnJobIDSet
        {
            get
            {
                return this.nJobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10498225 is the second test in case 5, after mountPoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prevIncrJobID
        {
            get
            {
                return this.prevIncrJobIDField;
            }
            set
            {
                this.prevIncrJobIDField = value;
                this.prevIncrJobIDFieldSpecified = true;
            }
        }

        public bool isprevIncrJobIDSet
        {
            get
            {
                return this.prevIncrJobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3083677 is the second test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
                this.diskFieldSpecified = true;
            }
        }

        public bool isdiskSet
        {
            get
            {
                return this.diskFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8233774 is the only id ending in 4, so case 4 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint nAppID
        {
            get
            {
                return this.nAppIDField;
            }
            set
            {
                this.nAppIDField = value;
                this.nAppIDFieldSpecified = true;
            }
        }

        public bool isnAppIDSet
        {
            get
            {
                return this.nAppIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 589567 is the last test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMediaAgentName
        {
            get
            {
                return this.sMediaAgentNameField;
            }
            set
            {
                this.sMediaAgentNameField = value;
                this.sMediaAgentNameFieldSpecified = true;
            }
        }

        public bool issMediaAgentNameSet
        {
            get
            {
                return this.sMediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12008911 is the second test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sJobToken
        {
            get
            {
                return this.sJobTokenField;
            }
            set
            {
                this.sJobTokenField = value;
                this.sJobTokenFieldSpecified = true;
            }
        }

        public bool issJobTokenSet
        {
            get
            {
                return this.sJobTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3493676 is the third of four tests in case 6; its definition is INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }

        public bool isrcIdSet
        {
            get
            {
                return this.rcIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16031886 is the last of the four tests in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeName
        {
            get
            {
                return this.commServeNameField;
            }
            set
            {
                this.commServeNameField = value;
                this.commServeNameFieldSpecified = true;
            }
        }

        public bool iscommServeNameSet
        {
            get
            {
                return this.commServeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8250848 is the last of the four tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4977462 is the second test in case 2. Declared last, it is also the last entry
        /// getAllFields adds and the last name getNameToFieldId matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            // As with every is...Set property, the setter discards the value it is given.
            set
            {
            }
        }

        /// <summary>
        /// Describes this class to the message layer by its class name, its namespace and a fixed
        /// number; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMExtensionBackupFSPath","VirtualServerDataContract",452544060);
        }

        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns its Specified flag. For a known id,
        /// fieldValue is overwritten even when the flag is false, so the caller gets the default
        /// value together with false. For an unknown id, fieldValue keeps whatever it held and the
        /// result is false. For example, id 8233774 gives 8233774 % 10 = 4; case 4 matches it,
        /// fieldValue becomes the boxed nAppID and the result is nAppIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // The remainder narrows the search to ids with that last digit. A negative fieldId
            // gives a negative remainder in C#, which matches no case and lands in default. So
            // does 0, the value getNameToFieldId returns for an unknown name, because no id here
            // ends in 0.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6702401)) {
                        // The long is boxed, so a caller must unbox the result as long, not int.
                        fieldValue = this.vmJobId;
                        return this.vmJobIdFieldSpecified;
                    }
                    if ((fieldId == 12008911)) {
                        fieldValue = this.sJobToken;
                        return this.sJobTokenFieldSpecified;
                    }
                    // An id with the right last digit that is not listed, such as 6702411, ends
                    // here with fieldValue untouched.
                    return false;
                case 2:
                    if ((fieldId == 9745042)) {
                        fieldValue = this.prefix;
                        return this.prefixFieldSpecified;
                    }
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15211173)) {
                        // Boxed as uint.
                        fieldValue = this.vmAppId;
                        return this.vmAppIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8233774)) {
                        fieldValue = this.nAppID;
                        return this.nAppIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5624055)) {
                        fieldValue = this.mountPoint;
                        return this.mountPointFieldSpecified;
                    }
                    if ((fieldId == 10498225)) {
                        fieldValue = this.prevIncrJobID;
                        return this.prevIncrJobIDFieldSpecified;
                    }
                    return false;
                // Four ids end in 6, so this branch tests prevFullJobID, vmBackupSetGuid, rcId and
                // commServeName in turn. A further id ending in 6 needs its own test here and in
                // the matching branches of setFieldValue, getFieldDef and getFieldAttribute.
                case 6:
                    if ((fieldId == 14032726)) {
                        fieldValue = this.prevFullJobID;
                        return this.prevFullJobIDFieldSpecified;
                    }
                    if ((fieldId == 1723506)) {
                        fieldValue = this.vmBackupSetGuid;
                        return this.vmBackupSetGuidFieldSpecified;
                    }
                    if ((fieldId == 3493676)) {
                        fieldValue = this.rcId;
                        return this.rcIdFieldSpecified;
                    }
                    if ((fieldId == 16031886)) {
                        fieldValue = this.commServeName;
                        return this.commServeNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2592567)) {
                        fieldValue = this.nCommCellID;
                        return this.nCommCellIDFieldSpecified;
                    }
                    if ((fieldId == 3083677)) {
                        fieldValue = this.disk;
                        return this.diskFieldSpecified;
                    }
                    if ((fieldId == 589567)) {
                        fieldValue = this.sMediaAgentName;
                        return this.sMediaAgentNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10812928)) {
                        // Boxed as ulong, even though the field definition says TIME_T.
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if ((fieldId == 16502218)) {
                        fieldValue = this.nJobID;
                        return this.nJobIDFieldSpecified;
                    }
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10729)) {
                        fieldValue = this.strExtensionBackupContent;
                        return this.strExtensionBackupContentFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field through its property, so a successful write also raises that field's
        /// Specified flag. The object is unboxed or cast to the property's exact type. A boxed int
        /// sent for a long field such as nJobID, or null for any numeric field, therefore throws
        /// before anything is stored. Null for a string field is accepted and marks the field set.
        /// Unknown ids, negative ids and 0 are ignored without error.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            // Dispatches like getFieldValue. No default branch is needed, because an unmatched
            // remainder leaves the switch without writing.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6702401)) {
                        // Example: setFieldValue(6702401, 5L) takes case 1, matches here, and
                        // leaves vmJobId at 5 with vmJobIdFieldSpecified true. Passing 5 as a
                        // boxed int instead throws InvalidCastException.
                        this.vmJobId = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12008911)) {
                            // The string cast succeeds for null, so this can mark sJobToken set
                            // with a null value.
                            this.sJobToken = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9745042)) {
                        this.prefix = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4977462)) {
                            this.subclientName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15211173)) {
                        this.vmAppId = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8233774)) {
                        this.nAppID = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5624055)) {
                        this.mountPoint = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10498225)) {
                            this.prevIncrJobID = ((long)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14032726)) {
                        this.prevFullJobID = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1723506)) {
                            this.vmBackupSetGuid = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3493676)) {
                                // rcId and nCommCellID are the only int fields, and both require a
                                // boxed int.
                                this.rcId = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 16031886)) {
                                    this.commServeName = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2592567)) {
                        this.nCommCellID = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3083677)) {
                            this.disk = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 589567)) {
                                this.sMediaAgentName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        // Needs a boxed ulong; a time value supplied as any other boxed integer
                        // type does not unbox here.
                        this.refTime = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11239138)) {
                            // backupLevel is uint, so the boxed value must be uint too; a boxed
                            // int of the same number fails.
                            this.backupLevel = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16502218)) {
                                this.nJobID = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 8250848)) {
                                    this.vmGuid = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10729)) {
                        // The only write in case 9.
                        this.strExtensionBackupContent = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. All twenty fields of this class are numbers or strings, and
        /// none is a nested message or list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Translates a property name into the id the other field methods take. Matching is exact
        /// and case-sensitive, so "vmjobid" is not found. Unknown names and null match no case and
        /// fall to the final return.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "prevFullJobID":
                    return 14032726;
                case "mountPoint":
                    return 5624055;
                case "refTime":
                    return 10812928;
                case "prefix":
                    return 9745042;
                case "vmJobId":
                    return 6702401;
                case "vmBackupSetGuid":
                    return 1723506;
                case "backupLevel":
                    return 11239138;
                case "strExtensionBackupContent":
                    return 10729;
                case "vmAppId":
                    return 15211173;
                case "nCommCellID":
                    return 2592567;
                case "nJobID":
                    return 16502218;
                case "prevIncrJobID":
                    return 10498225;
                case "disk":
                    return 3083677;
                case "nAppID":
                    return 8233774;
                case "sMediaAgentName":
                    return 589567;
                case "sJobToken":
                    return 12008911;
                case "rcId":
                    return 3493676;
                case "commServeName":
                    return 16031886;
                case "vmGuid":
                    return 8250848;
                case "subclientName":
                    return 4977462;
            }
            // 0 never matches: getFieldValue returns false, getFieldAttribute and getFieldDef
            // return null, and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new definition for one id, holding its name, its wire type, the id again and
        /// two false arguments. The same values appear in getAllFields and must stay identical
        /// there. Unknown ids return null, either from the branch for their last digit or from the
        /// final return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6702401)) {
                        return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.INT64, 6702401, false, false);
                    }
                    if ((fieldId == 12008911)) {
                        return new XmlManagedMsg.Fdef("sJobToken", XmlManagedMsg.PrimitiveType.STRING, 12008911, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 9745042)) {
                        return new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.STRING, 9745042, false, false);
                    }
                    if ((fieldId == 4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15211173)) {
                        return new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.UINT32, 15211173, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8233774)) {
                        return new XmlManagedMsg.Fdef("nAppID", XmlManagedMsg.PrimitiveType.UINT32, 8233774, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5624055)) {
                        return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.STRING, 5624055, false, false);
                    }
                    if ((fieldId == 10498225)) {
                        return new XmlManagedMsg.Fdef("prevIncrJobID", XmlManagedMsg.PrimitiveType.INT64, 10498225, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14032726)) {
                        return new XmlManagedMsg.Fdef("prevFullJobID", XmlManagedMsg.PrimitiveType.INT64, 14032726, false, false);
                    }
                    if ((fieldId == 1723506)) {
                        return new XmlManagedMsg.Fdef("vmBackupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 1723506, false, false);
                    }
                    if ((fieldId == 3493676)) {
                        return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT32, 3493676, false, false);
                    }
                    if ((fieldId == 16031886)) {
                        return new XmlManagedMsg.Fdef("commServeName", XmlManagedMsg.PrimitiveType.STRING, 16031886, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2592567)) {
                        return new XmlManagedMsg.Fdef("nCommCellID", XmlManagedMsg.PrimitiveType.INT32, 2592567, false, false);
                    }
                    if ((fieldId == 3083677)) {
                        return new XmlManagedMsg.Fdef("disk", XmlManagedMsg.PrimitiveType.STRING, 3083677, false, false);
                    }
                    if ((fieldId == 589567)) {
                        return new XmlManagedMsg.Fdef("sMediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 589567, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10812928)) {
                        // refTime is the only field described as TIME_T; its CLR type is ulong,
                        // which setFieldValue requires when writing it.
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.TIME_T, 10812928, false, false);
                    }
                    if ((fieldId == 11239138)) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.UINT32, 11239138, false, false);
                    }
                    if ((fieldId == 16502218)) {
                        return new XmlManagedMsg.Fdef("nJobID", XmlManagedMsg.PrimitiveType.INT64, 16502218, false, false);
                    }
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10729)) {
                        return new XmlManagedMsg.Fdef("strExtensionBackupContent", XmlManagedMsg.PrimitiveType.STRING, 10729, false, false);
                    }
                    return null;
            }
            // Reached for remainder 0 and for negative remainders, which have no case.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changing it does not affect the class or later
        /// calls. It holds twenty definitions in the order the backing fields are declared, not in
        /// id or last-digit order. Each one equals what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            b.Add(new XmlManagedMsg.Fdef("prevFullJobID", XmlManagedMsg.PrimitiveType.INT64, 14032726, false, false));
            b.Add(new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.STRING, 5624055, false, false));
            b.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.TIME_T, 10812928, false, false));
            b.Add(new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.STRING, 9745042, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.INT64, 6702401, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmBackupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 1723506, false, false));
            b.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.UINT32, 11239138, false, false));
            b.Add(new XmlManagedMsg.Fdef("strExtensionBackupContent", XmlManagedMsg.PrimitiveType.STRING, 10729, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.UINT32, 15211173, false, false));
            b.Add(new XmlManagedMsg.Fdef("nCommCellID", XmlManagedMsg.PrimitiveType.INT32, 2592567, false, false));
            b.Add(new XmlManagedMsg.Fdef("nJobID", XmlManagedMsg.PrimitiveType.INT64, 16502218, false, false));
            b.Add(new XmlManagedMsg.Fdef("prevIncrJobID", XmlManagedMsg.PrimitiveType.INT64, 10498225, false, false));
            b.Add(new XmlManagedMsg.Fdef("disk", XmlManagedMsg.PrimitiveType.STRING, 3083677, false, false));
            b.Add(new XmlManagedMsg.Fdef("nAppID", XmlManagedMsg.PrimitiveType.UINT32, 8233774, false, false));
            b.Add(new XmlManagedMsg.Fdef("sMediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 589567, false, false));
            b.Add(new XmlManagedMsg.Fdef("sJobToken", XmlManagedMsg.PrimitiveType.STRING, 12008911, false, false));
            b.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT32, 3493676, false, false));
            b.Add(new XmlManagedMsg.Fdef("commServeName", XmlManagedMsg.PrimitiveType.STRING, 16031886, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            b.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false));
            return b;
        }

        /// <summary>
        /// Reports which attributes a field carries. For any of the twenty ids it returns a new
        /// XmlAttributeAttribute when asked for XmlAttributeAttribute and a new IMWSDataMember when
        /// asked for IMWSDataMemberAttribute, mirroring the attribute pair on each property. Any
        /// other enum value returns null at once. An unknown id breaks out of its case and returns
        /// null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other methods. Every branch returns the
            // same attributes, so only the id check decides between null and a result.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6702401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12008911)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit is 1 but the id is neither 6702401 nor 12008911.
                    break;
                case 2:
                    if ((fieldId == 9745042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15211173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8233774)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5624055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10498225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14032726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1723506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3493676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16031886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2592567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3083677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 589567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11239138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16502218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // Only id ending in 9, so case 9 has this single check.
                    if ((fieldId == 10729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Returns new class-level attribute objects on request: IMWSDataContract, Serializable, or
        /// an XmlRootAttribute matching the one declared on the class. Any other enum value,
        /// including the field-level ones, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets the same empty namespace and IsNullable false as
                    // the declaration on the class, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupFSPath") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags, one per value, all false on a new instance. The property setters raise
        /// them, and the is...Set getters and getFieldValue read them. Being public fields, they
        /// can also be written directly, which is the only way in this class to lower one back to
        /// false.
        /// </summary>
        public bool prevFullJobIDFieldSpecified = false;

        public bool mountPointFieldSpecified = false;

        public bool refTimeFieldSpecified = false;

        public bool prefixFieldSpecified = false;

        public bool vmJobIdFieldSpecified = false;

        public bool vmBackupSetGuidFieldSpecified = false;

        public bool backupLevelFieldSpecified = false;

        public bool strExtensionBackupContentFieldSpecified = false;

        public bool vmAppIdFieldSpecified = false;

        public bool nCommCellIDFieldSpecified = false;

        public bool nJobIDFieldSpecified = false;

        public bool prevIncrJobIDFieldSpecified = false;

        public bool diskFieldSpecified = false;

        public bool nAppIDFieldSpecified = false;

        public bool sMediaAgentNameFieldSpecified = false;

        public bool sJobTokenFieldSpecified = false;

        public bool rcIdFieldSpecified = false;

        public bool commServeNameFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Last flag. A new value needs its own flag here as well as a backing field, a property
        /// and an is...Set property, plus entries in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public bool subclientNameFieldSpecified = false;
    }
}
