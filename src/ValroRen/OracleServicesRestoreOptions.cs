/*
 * Holds the options for one restore request as a serializable message with fifteen values, each
 * kept in a private field behind a public property whose setter also raises a matching public
 * ...FieldSpecified flag, so an unassigned value can be told apart from an assigned default.
 * Besides the XML and data-contract attributes on the properties, the class exposes the same data
 * through CSMessageBase overrides that address each value by a fixed integer field id.
 * getNameToFieldId turns a property name into that id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each switch on the id's last decimal digit and then compare the full id,
 * so the same id table is repeated in all of them and must stay identical when a field is added or
 * renumbered. getAllFields and getClassDef describe the whole type, and getClassAttribute returns
 * its class-level attributes.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;

    /// <summary>
    /// Makes XmlSerializer write the message as a root element named
    /// TMMsg_OracleServicesRestoreOptions with an empty namespace, and marks it for data-contract
    /// serialization. getClassAttribute builds matching attribute objects for these same three
    /// kinds, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleServicesRestoreOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleServicesRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the properties below. The only code in the class that writes these
        /// fields is the property setters, and setFieldValue also goes through those setters, so
        /// every write through either path raises the matching flag.
        /// </summary>
        private string sourceInstanceField;
        
        /// <summary>
        /// An int field starts at 0, so reading backupJobId alone cannot show whether it was ever
        /// assigned; isbackupJobIdSet or backupJobIdFieldSpecified has to be checked as well.
        /// </summary>
        private int backupJobIdField;
        
        private string databaseSCNField;
        
        private string restoreToBackupTagField;
        
        private string targetDatabaseAvailibilityDomainField;
        
        private string sourceIdentityDomainField;
        
        /// <summary>
        /// toTimestampField, toSCNField and latestField start as false, and false is also a
        /// meaningful value for them, so only the matching flags tell an explicit false from a
        /// value never given.
        /// </summary>
        private bool toTimestampField;
        
        private bool toSCNField;
        
        private int backupAfileIdField;
        
        private string targetDatabaseRegionField;
        
        /// <summary>
        /// Stays null until a value is assigned. getFieldValue then hands out a new empty
        /// OracleCloudInstance instead of null, and reports the field as not set.
        /// </summary>
        private OracleCloudInstance restoreDestinationField;
        
        private string targetDatabaseOCIDField;
        
        private OracleCloudInfrastructure oracleCloudInstanceInfoField;
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue returns a freshly constructed CVDate and
        /// false, whatever timestampFieldSpecified holds.
        /// </summary>
        private CVDate timestampField;
        
        private bool latestField;
        
        /// <summary>
        /// Written as an XML attribute named after the property. The id-based methods address it as
        /// field id 13702608 (last digit 8, the only id in that branch), and its Fdef types it as
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                this.sourceInstanceField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again. Once set through the property, the value counts as
                // present for good.
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only. The getter mirrors sourceInstanceFieldSpecified and the setter
        /// discards its value, so assigning false here does not clear the flag; the public field
        /// itself is the only way to change it directly.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9669910, typed INTEGER. 9669910 % 10 is 0, so the id-based methods find it in
        /// their first branch, next to targetDatabaseRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                // Raised even when 0 is assigned. This is how an explicit job id of 0 differs from
                // an id that was never given, which also reads 0.
                this.backupJobIdFieldSpecified = true;
            }
        }
        
        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as plain text under field id 11172003 (last digit 3, typed STRING). Nothing in this
        /// class parses or range-checks the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseSCN {
            get {
                return this.databaseSCNField;
            }
            set {
                this.databaseSCNField = value;
                this.databaseSCNFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSCNSet {
            get {
                return this.databaseSCNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10837711; its last digit is 1 and it is the only id in that branch of each
        /// switch. Typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreToBackupTag {
            get {
                return this.restoreToBackupTagField;
            }
            set {
                this.restoreToBackupTagField = value;
                this.restoreToBackupTagFieldSpecified = true;
            }
        }
        
        public bool isrestoreToBackupTagSet {
            get {
                return this.restoreToBackupTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute with no name uses the property name as written, spelling included.
        /// The same spelling is the key in getNameToFieldId, and renaming the property changes
        /// both. Field id 14625107, last digit 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDatabaseAvailibilityDomain {
            get {
                return this.targetDatabaseAvailibilityDomainField;
            }
            set {
                this.targetDatabaseAvailibilityDomainField = value;
                this.targetDatabaseAvailibilityDomainFieldSpecified = true;
            }
        }
        
        public bool istargetDatabaseAvailibilityDomainSet {
            get {
                return this.targetDatabaseAvailibilityDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3314717 shares the last-digit-7 branch with targetDatabaseAvailibilityDomain,
        /// so both are told apart only by the full-id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceIdentityDomain {
            get {
                return this.sourceIdentityDomainField;
            }
            set {
                this.sourceIdentityDomainField = value;
                this.sourceIdentityDomainFieldSpecified = true;
            }
        }
        
        public bool issourceIdentityDomainSet {
            get {
                return this.sourceIdentityDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3429595 (last digit 5, typed BOOLEAN). The class sets no rule linking
        /// toTimestamp, toSCN and latest, so any combination of the three can be assigned and
        /// flagged together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool toTimestamp {
            get {
                return this.toTimestampField;
            }
            set {
                this.toTimestampField = value;
                this.toTimestampFieldSpecified = true;
            }
        }
        
        public bool istoTimestampSet {
            get {
                return this.toTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9853859. 9853859 % 10 is 9, so it shares a branch with latest. Typed BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool toSCN {
            get {
                return this.toSCNField;
            }
            set {
                this.toSCNField = value;
                this.toSCNFieldSpecified = true;
            }
        }
        
        public bool istoSCNSet {
            get {
                return this.toSCNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14911286, typed INTEGER. It is the only scalar field in the last-digit-6
        /// branch; the other three ids there belong to class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupAfileId {
            get {
                return this.backupAfileIdField;
            }
            set {
                this.backupAfileIdField = value;
                this.backupAfileIdFieldSpecified = true;
            }
        }
        
        public bool isbackupAfileIdSet {
            get {
                return this.backupAfileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9865280, last digit 0, typed STRING. It is checked after backupJobId in the
        /// same branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDatabaseRegion {
            get {
                return this.targetDatabaseRegionField;
            }
            set {
                this.targetDatabaseRegionField = value;
                this.targetDatabaseRegionFieldSpecified = true;
            }
        }
        
        public bool istargetDatabaseRegionSet {
            get {
                return this.targetDatabaseRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because its type is a class. With
        /// Form Unqualified, the element name is written without a namespace. Field id 12031136,
        /// Fdef type MANAGED.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInstance restoreDestination {
            get {
                return this.restoreDestinationField;
            }
            set {
                // Assigning null still raises restoreDestinationFieldSpecified, yet getFieldValue
                // reports this field as not set while the reference is null. The flag and the
                // id-based read can therefore disagree.
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }
        
        public bool isrestoreDestinationSet {
            get {
                return this.restoreDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 114203, last digit 3, typed STRING. It shares the branch with databaseSCN and
        /// is compared second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDatabaseOCID {
            get {
                return this.targetDatabaseOCIDField;
            }
            set {
                this.targetDatabaseOCIDField = value;
                this.targetDatabaseOCIDFieldSpecified = true;
            }
        }
        
        public bool istargetDatabaseOCIDSet {
            get {
                return this.targetDatabaseOCIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element, like restoreDestination. Field id 8704986 falls in the crowded
        /// last-digit-6 branch and is typed MANAGED.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInfrastructure oracleCloudInstanceInfo {
            get {
                return this.oracleCloudInstanceInfoField;
            }
            set {
                this.oracleCloudInstanceInfoField = value;
                this.oracleCloudInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isoracleCloudInstanceInfoSet {
            get {
                return this.oracleCloudInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CVDate child element under field id 4794646 (last digit 6, MANAGED). The class does
        /// not tie it to the toTimestamp flag; each is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14192519. Its last digit is 9, so it is compared after toSCN in the same
        /// branch. Typed BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool latest {
            get {
                return this.latestField;
            }
            set {
                this.latestField = value;
                this.latestFieldSpecified = true;
            }
        }
        
        public bool islatestSet {
            get {
                return this.latestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence flags, one per property, all false on construction. They are public fields, so
        /// code that writes them directly skips the property setters and can mark a field as set
        /// while it still holds its default 0, false or null.
        /// </summary>
        public bool sourceInstanceFieldSpecified = false;
        
        public bool backupJobIdFieldSpecified = false;
        
        public bool databaseSCNFieldSpecified = false;
        
        public bool restoreToBackupTagFieldSpecified = false;
        
        public bool targetDatabaseAvailibilityDomainFieldSpecified = false;
        
        public bool sourceIdentityDomainFieldSpecified = false;
        
        public bool toTimestampFieldSpecified = false;
        
        public bool toSCNFieldSpecified = false;
        
        public bool backupAfileIdFieldSpecified = false;
        
        public bool targetDatabaseRegionFieldSpecified = false;
        
        public bool restoreDestinationFieldSpecified = false;
        
        public bool targetDatabaseOCIDFieldSpecified = false;
        
        public bool oracleCloudInstanceInfoFieldSpecified = false;
        
        public bool timestampFieldSpecified = false;
        
        public bool latestFieldSpecified = false;
        /// <summary>
        /// Method to get the class definition
        /// This is not a Get Auto Property as xmls are specific on which layer it requires
        /// </summary>
        /// <returns>Cdef</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the type name, the namespace name and a fixed
            // numeric id. None of the field ids below enter into it.
            return new Cdef("OracleServicesRestoreOptions", "ValroRen", 215956332);
        }
        /// <summary>
        /// Method to get the field value
        /// This method will retrieve the field value of a perticular type
        /// </summary>
        /// <param name="fieldId">int of fieldId</param>
        /// <param name="fieldValue">object containing the fieldValue. Its of type object</param>
        /// <returns>true if  the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatches on the last decimal digit first, then compares the full id. For example,
            // 9669910 % 10 is 0, so it reaches case 0 and matches backupJobId on the first
            // comparison. Digits 2 and 4 have no fields, and a negative id gives a negative
            // remainder in C#; both fall to default.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 9669910)
                    {
                        // The int is boxed into fieldValue, and the return value is the flag
                        // rather than whether a value exists. A caller therefore always receives a
                        // value, such as 0 for a never-set id, and must use the returned bool to
                        // judge it.
                        fieldValue = this.backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }

                    if (fieldId == 9865280)
                    {
                        fieldValue = this.targetDatabaseRegion;
                        return this.targetDatabaseRegionFieldSpecified;
                    }

                    break;


                case 1:

                    if (fieldId == 10837711)
                    {
                        fieldValue = this.restoreToBackupTag;
                        return this.restoreToBackupTagFieldSpecified;
                    }

                    break;


                case 3:

                    if (fieldId == 11172003)
                    {
                        fieldValue = this.databaseSCN;
                        return this.databaseSCNFieldSpecified;
                    }

                    if (fieldId == 114203)
                    {
                        fieldValue = this.targetDatabaseOCID;
                        return this.targetDatabaseOCIDFieldSpecified;
                    }

                    break;


                case 5:

                    if (fieldId == 3429595)
                    {
                        fieldValue = this.toTimestamp;
                        return this.toTimestampFieldSpecified;
                    }

                    break;


                case 6:

                    if (fieldId == 14911286)
                    {
                        fieldValue = this.backupAfileId;
                        return this.backupAfileIdFieldSpecified;
                    }

                    if (fieldId == 12031136)
                    {
                        // A null reference returns a new empty OracleCloudInstance and false, even
                        // if the flag was raised by assigning null. The caller never receives null
                        // for this field, and the stored field stays null.
                        if (restoreDestination == null)
                        {
                            fieldValue = new OracleCloudInstance();
                            return false;
                        }

                        fieldValue = this.restoreDestination;
                        return this.restoreDestinationFieldSpecified;
                    }

                    if (fieldId == 8704986)
                    {
                        // Same rule as restoreDestination: a null reference yields a new
                        // OracleCloudInfrastructure and false, and nothing is stored back into the
                        // object.
                        if (oracleCloudInstanceInfo == null)
                        {
                            fieldValue = new OracleCloudInfrastructure();
                            return false;
                        }

                        fieldValue = this.oracleCloudInstanceInfo;
                        return this.oracleCloudInstanceInfoFieldSpecified;
                    }

                    if (fieldId == 4794646)
                    {
                        // A null timestamp yields a new CVDate and false. Only a non-null
                        // timestamp returns timestampFieldSpecified as the result.
                        if (timestamp == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }

                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }

                    break;


                case 7:

                    if (fieldId == 14625107)
                    {
                        fieldValue = this.targetDatabaseAvailibilityDomain;
                        return this.targetDatabaseAvailibilityDomainFieldSpecified;
                    }

                    if (fieldId == 3314717)
                    {
                        fieldValue = this.sourceIdentityDomain;
                        return this.sourceIdentityDomainFieldSpecified;
                    }

                    break;


                case 8:

                    if (fieldId == 13702608)
                    {
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }

                    break;


                case 9:

                    if (fieldId == 9853859)
                    {
                        fieldValue = this.toSCN;
                        return this.toSCNFieldSpecified;
                    }

                    if (fieldId == 14192519)
                    {
                        fieldValue = this.latest;
                        return this.latestFieldSpecified;
                    }

                    break;

                // Reached for ids ending in 2 or 4 and for negative ids. It shares the final
                // return false with ids whose digit matched but whose full id did not.
                default:
                   break;
            }

            // field not found in the Generated Library
            return false;
        }

        /// <summary>
        /// Method to set the field value
        /// This method set the field value of a perticular type
        /// </summary>
        /// <param name="fieldId">int of fieldId</param>
        /// <param name="fieldValue">object containing the fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same last-digit dispatch as getFieldValue, then assigns through the
            // property so the presence flag is raised too. An id that matches nothing is ignored
            // without error, and nothing is flagged.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 9669910)
                    {
                        // Unboxing needs the exact boxed type. A boxed long or short here throws
                        // InvalidCastException even if the number fits, and a null fieldValue
                        // throws NullReferenceException. The same holds for the bool fields below.
                        this.backupJobId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 9865280)
                    {
                        // A null fieldValue casts to a null string without error, and it is stored
                        // and flagged as set. The string fields and the three class-typed fields
                        // all behave this way.
                        this.targetDatabaseRegion = (string)fieldValue;
                        return;
                    }

                    break;


                case 1:

                    if (fieldId == 10837711)
                    {
                        this.restoreToBackupTag = (string)fieldValue;
                        return;
                    }

                    break;


                case 3:

                    if (fieldId == 11172003)
                    {
                        this.databaseSCN = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 114203)
                    {
                        this.targetDatabaseOCID = (string)fieldValue;
                        return;
                    }

                    break;


                case 5:

                    if (fieldId == 3429595)
                    {
                        this.toTimestamp = (bool)fieldValue;
                        return;
                    }

                    break;


                case 6:

                    if (fieldId == 14911286)
                    {
                        this.backupAfileId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 12031136)
                    {
                        // A value of another type throws InvalidCastException before anything is
                        // assigned, so the old value and its flag stay as they were.
                        this.restoreDestination = (OracleCloudInstance)fieldValue;
                        return;
                    }

                    if (fieldId == 8704986)
                    {
                        this.oracleCloudInstanceInfo = (OracleCloudInfrastructure)fieldValue;
                        return;
                    }

                    if (fieldId == 4794646)
                    {
                        // Goes through the timestamp property, so timestampFieldSpecified is
                        // raised even when the boxed value is null. A later getFieldValue call
                        // still reports false because of its null check.
                        this.timestamp = (CVDate)fieldValue;
                        return;
                    }

                    break;


                case 7:

                    if (fieldId == 14625107)
                    {
                        this.targetDatabaseAvailibilityDomain = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3314717)
                    {
                        this.sourceIdentityDomain = (string)fieldValue;
                        return;
                    }

                    break;


                case 8:

                    if (fieldId == 13702608)
                    {
                        this.sourceInstance = (string)fieldValue;
                        return;
                    }

                    break;


                case 9:

                    if (fieldId == 9853859)
                    {
                        this.toSCN = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 14192519)
                    {
                        this.latest = (bool)fieldValue;
                        return;
                    }

                    break;

                default:
                   break;
            }

        } //setFieldValue

        /// <summary>
        /// Gets the element instance if its of class type
        /// </summary>
        /// <param name="fieldId">int of fieldId</param>
        /// <returns>null if the element is of premitive type object if its of class type</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the three class-typed fields whose Fdef says
            // MANAGED. Callers get no new element instance from this class.
            return null;
        }

        /// <summary>
        /// To get the FieldId of a Field by NameField
        /// </summary>
        /// <param name="fieldName">string type name of the field</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names as spelled. For
            // example, "SourceInstance" or "sourceinstance" finds nothing and ends in the 0 below.
            switch (fieldName)
            {
                case "sourceInstance":
                    return 13702608;

                case "backupJobId":
                    return 9669910;

                case "databaseSCN":
                    return 11172003;

                case "restoreToBackupTag":
                    return 10837711;

                case "targetDatabaseAvailibilityDomain":
                    return 14625107;

                case "sourceIdentityDomain":
                    return 3314717;

                case "toTimestamp":
                    return 3429595;

                case "toSCN":
                    return 9853859;

                case "backupAfileId":
                    return 14911286;

                case "targetDatabaseRegion":
                    return 9865280;

                case "restoreDestination":
                    return 12031136;

                case "targetDatabaseOCID":
                    return 114203;

                case "oracleCloudInstanceInfo":
                    return 8704986;

                case "timestamp":
                    return 4794646;

                case "latest":
                    return 14192519;

                default:
                   break;
            }

            // 0 means the name is unknown. Passed on, 0 % 10 is 0 and reaches case 0, where
            // neither id matches. getFieldValue then returns false, getFieldDef and
            // getFieldAttribute return null, and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// To get the FieldDef of a Field by FieldId
        /// </summary>
        /// <param name="fieldId">int containing the FieldId</param>
        /// <returns>FieldDef</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call, built with the same name, type and id as the matching
            // entry in getAllFields. The two trailing false arguments are the same for every field
            // in this class.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 9669910)
                    {
                        return new Fdef("backupJobId", PrimitiveType.INTEGER, 9669910, false, false);
                    }

                    if (fieldId == 9865280)
                    {
                        return new Fdef("targetDatabaseRegion", PrimitiveType.STRING, 9865280, false, false);
                    }

                    break;


                case 1:

                    if (fieldId == 10837711)
                    {
                        return new Fdef("restoreToBackupTag", PrimitiveType.STRING, 10837711, false, false);
                    }

                    break;


                case 3:

                    if (fieldId == 11172003)
                    {
                        return new Fdef("databaseSCN", PrimitiveType.STRING, 11172003, false, false);
                    }

                    if (fieldId == 114203)
                    {
                        return new Fdef("targetDatabaseOCID", PrimitiveType.STRING, 114203, false, false);
                    }

                    break;


                case 5:

                    if (fieldId == 3429595)
                    {
                        return new Fdef("toTimestamp", PrimitiveType.BOOLEAN, 3429595, false, false);
                    }

                    break;


                case 6:

                    if (fieldId == 14911286)
                    {
                        return new Fdef("backupAfileId", PrimitiveType.INTEGER, 14911286, false, false);
                    }

                    if (fieldId == 12031136)
                    {
                        // The three class-typed fields are the only ones described as MANAGED; all
                        // other fields map to STRING, INTEGER or BOOLEAN.
                        return new Fdef("restoreDestination", PrimitiveType.MANAGED, 12031136, false, false);
                    }

                    if (fieldId == 8704986)
                    {
                        return new Fdef("oracleCloudInstanceInfo", PrimitiveType.MANAGED, 8704986, false, false);
                    }

                    if (fieldId == 4794646)
                    {
                        return new Fdef("timestamp", PrimitiveType.MANAGED, 4794646, false, false);
                    }

                    break;


                case 7:

                    if (fieldId == 14625107)
                    {
                        return new Fdef("targetDatabaseAvailibilityDomain", PrimitiveType.STRING, 14625107, false, false);
                    }

                    if (fieldId == 3314717)
                    {
                        return new Fdef("sourceIdentityDomain", PrimitiveType.STRING, 3314717, false, false);
                    }

                    break;


                case 8:

                    if (fieldId == 13702608)
                    {
                        return new Fdef("sourceInstance", PrimitiveType.STRING, 13702608, false, false);
                    }

                    break;


                case 9:

                    if (fieldId == 9853859)
                    {
                        return new Fdef("toSCN", PrimitiveType.BOOLEAN, 9853859, false, false);
                    }

                    if (fieldId == 14192519)
                    {
                        return new Fdef("latest", PrimitiveType.BOOLEAN, 14192519, false, false);
                    }

                    break;

                default:
                   break;
            }

            // Null for any id with no match, including 0 from an unknown name and ids ending in 2
            // or 4.
            return null;
        }

        /// <summary>
        /// To get all the field defs as List
        /// </summary>
        /// <returns>List of FieldDef</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a fresh list of fifteen Fdefs on every call, so callers may change it freely.
            // The order is the twelve scalar fields in declaration order, then the three MANAGED
            // fields in declaration order, so latest comes before restoreDestination here even
            // though it is declared last.
            System.Collections.Generic.List<Fdef> fieldsList = new System.Collections.Generic.List<Fdef>(); 
            fieldsList.Add(new Fdef("sourceInstance", PrimitiveType.STRING, 13702608, false, false));

            fieldsList.Add(new Fdef("backupJobId", PrimitiveType.INTEGER, 9669910, false, false));

            fieldsList.Add(new Fdef("databaseSCN", PrimitiveType.STRING, 11172003, false, false));

            fieldsList.Add(new Fdef("restoreToBackupTag", PrimitiveType.STRING, 10837711, false, false));

            fieldsList.Add(new Fdef("targetDatabaseAvailibilityDomain", PrimitiveType.STRING, 14625107, false, false));

            fieldsList.Add(new Fdef("sourceIdentityDomain", PrimitiveType.STRING, 3314717, false, false));

            fieldsList.Add(new Fdef("toTimestamp", PrimitiveType.BOOLEAN, 3429595, false, false));

            fieldsList.Add(new Fdef("toSCN", PrimitiveType.BOOLEAN, 9853859, false, false));

            fieldsList.Add(new Fdef("backupAfileId", PrimitiveType.INTEGER, 14911286, false, false));

            fieldsList.Add(new Fdef("targetDatabaseRegion", PrimitiveType.STRING, 9865280, false, false));

            fieldsList.Add(new Fdef("targetDatabaseOCID", PrimitiveType.STRING, 114203, false, false));

            fieldsList.Add(new Fdef("latest", PrimitiveType.BOOLEAN, 14192519, false, false));

            // The three MANAGED entries come last. Any code that expects scalars before child
            // elements relies on this order staying as it is.
            fieldsList.Add(new Fdef("restoreDestination", PrimitiveType.MANAGED, 12031136, false, false));

            fieldsList.Add(new Fdef("oracleCloudInstanceInfo", PrimitiveType.MANAGED, 8704986, false, false));

            fieldsList.Add(new Fdef("timestamp", PrimitiveType.MANAGED, 4794646, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Gets the attribute fro the field
        /// </summary>
        /// <param name="fieldId">Field Id as int</param>
        /// <param name="attributeName">AttributeEnum</param>
        /// <returns>Attribute of Attribute type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a newly built attribute describing how one field is serialized. Scalar
            // fields answer XmlAttribute and DataMemberAttr; the class-typed fields answer
            // XmlElement and DataMemberAttr. Any other enum value, or an unknown id, yields null.
            switch(fieldId % 10)
            {
                case 0:

                    if (fieldId == 9669910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                // For the data-member kind, the method returns an
                                // XmlManagedMsg.IMWSDataMember rather than
                                // System.Runtime.Serialization.DataMemberAttribute. Callers
                                // comparing types must expect that class.
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 9865280)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    break;

                case 1:

                    if (fieldId == 10837711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    break;

                case 3:

                    if (fieldId == 11172003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 114203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    break;

                case 5:

                    if (fieldId == 3429595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    break;

                case 6:

                    if (fieldId == 14911286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 12031136)
                    {
                        switch (attributeName)
                        {
                            // For class-typed fields, only XmlElement is answered. Asking for
                            // XmlAttribute on restoreDestination hits the default and returns
                            // null, which mirrors the XmlElementAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified, matching the attribute on the
                                // property, so code that serializes from this answer writes the
                                // same element form as XmlSerializer does.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 8704986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 4794646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    break;

                case 7:

                    if (fieldId == 14625107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 3314717)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    break;

                case 8:

                    if (fieldId == 13702608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    break;

                case 9:

                    if (fieldId == 9853859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 14192519)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        
                            default :
                                return null;
                        }
                    }

                    break;

                default:
                   break;
            }

            // Reached when the last digit matched no branch or the full id matched none of the ids
            // in its branch.
            return null;
        }

        /// <summary>
        /// Gets the attribute fro the class
        /// </summary>
        /// <param name="attributeName">AttributeEnum</param>
        /// <returns>Attribute of Attribute type</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only three attribute kinds; every other AttributeEnum value returns null. A
            // new attribute object is built on each call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    // Returns XmlManagedMsg.IMWSDataContract for the data-contract kind, not
                    // System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Repeats the class's XmlRoot settings: the same element name, an empty
                    // namespace and IsNullable false. If the attribute on the class changes, this
                    // line has to change with it, or the two serialization paths will name the
                    // root differently.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleServicesRestoreOptions") { Namespace = "", IsNullable = false };
                
                default :
                    return null;
            }
        }

    }
}
