/*
 * Carries 54 service attributes as one serializable message, each member a string, int or bool
 * with its own "was it assigned" flag. Every member can also be reached by a fixed numeric id,
 * without reflection, through the XmlManagedMsg overrides at the end of the class. The usual path
 * is: getNameToFieldId turns a name into an id, or getAllFields lists every id. Then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit (fieldId % 10) into one of ten buckets and compare it with each id in that bucket.
 * setFieldValue writes through the public properties, so their setters raise the same flags that
 * getFieldValue returns.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Marked for both XmlSerializer (root element name, members mapped to XML attributes) and
    /// DataContractSerializer (members opted in by DataMember). Under DataContract only the
    /// DataMember properties are in the contract, so the public Specified fields and the is...Set
    /// properties stay out of it. getClassAttribute hands back matching attribute objects, so a
    /// change to these declarations must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudServiceAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCloudServiceAttributes : CSMessageBase
    {
        /// <summary>
        /// Every member below follows the same four-part pattern: a private backing field, a public
        /// Specified flag starting false, the serialized property whose setter stores the value and
        /// raises the flag, and an is...Set property that only reads the flag. Adding a member
        /// means repeating the pattern and also adding its id to getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, in the case given by
        /// id % 10.
        /// </summary>
        private string ibkupOnPremiseField;
    
        /// <summary>
        /// Starts false and turns true on the first assignment through ibkupOnPremise, even an
        /// assignment of null. No code in this class ever sets it back to false, so clearing it
        /// means writing false to this public field directly. getFieldValue returns this flag as
        /// its result for id 2387237.
        /// </summary>
        public bool ibkupOnPremiseFieldSpecified = false;

        /// <summary>
        /// Exposed as an XML attribute and a data member. In the numeric-id API it is id 2387237,
        /// and 2387237 % 10 = 7 routes it to bucket 7, where it is the first of ten ids tested. A
        /// serializer that fills this object writes through this setter, so a member present in the
        /// input ends up flagged and an absent one keeps its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkupOnPremise
        {
          get
          {
            return this.ibkupOnPremiseField;
          }
          set
          {
            this.ibkupOnPremiseField = value;
            // The flag is raised after the store and whatever the value is, so assigning null or
            // an empty string still counts as specified. A reader that needs "has content" must
            // test the value as well as the flag.
            this.ibkupOnPremiseFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// A read-only view of ibkupOnPremiseFieldSpecified for callers that prefer a property.
        /// </summary>
        public bool isibkupOnPremiseSet
        {
          get
          {
            return (this.ibkupOnPremiseFieldSpecified);
          }
          // The empty setter accepts and drops any value, so writing isibkupOnPremiseSet = false
          // leaves the flag as it was. Only a write to ibkupOnPremiseFieldSpecified clears it.
          set { }
        }   
    
        private string ibkupCloudStoragePasswordField;
    
        /// <summary>
        /// Raised only by the ibkupCloudStoragePassword setter below. It is the value getFieldValue
        /// returns for id 7207790, so a false result there can mean "never assigned" as well as
        /// "unknown id".
        /// </summary>
        public bool ibkupCloudStoragePasswordFieldSpecified = false;

        /// <summary>
        /// Id 7207790 ends in 0, so it sits in bucket 0 and is the first of that bucket's five
        /// tests. getFieldDef reports it as ePR_STR. setFieldValue casts the incoming object to
        /// string, so a null object stores null and still raises the flag, while a non-string
        /// object throws InvalidCastException before anything is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkupCloudStoragePassword
        {
          get
          {
            return this.ibkupCloudStoragePasswordField;
          }
          set
          {
            this.ibkupCloudStoragePasswordField = value;
            this.ibkupCloudStoragePasswordFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors ibkupCloudStoragePasswordFieldSpecified. Assigning to it has no effect, because
        /// its setter body is empty.
        /// </summary>
        public bool isibkupCloudStoragePasswordSet
        {
          get
          {
            return (this.ibkupCloudStoragePasswordFieldSpecified);
          }
          set { }
        }   
    
        private string storageContainerUserField;
    
        /// <summary>
        /// Initialized false. Only the storageContainerUser setter sets it, and getFieldValue
        /// returns it for id 12030257.
        /// </summary>
        public bool storageContainerUserFieldSpecified = false;

        /// <summary>
        /// Id 12030257: 12030257 % 10 = 7, so it is the second of ten tests in bucket 7. Because
        /// the setter raises the flag, a round trip through setFieldValue(12030257, null) leaves
        /// the value null but the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageContainerUser
        {
          get
          {
            return this.storageContainerUserField;
          }
          set
          {
            this.storageContainerUserField = value;
            this.storageContainerUserFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads storageContainerUserFieldSpecified. The setter below discards its input, so this
        /// cannot be used to mark the member unset.
        /// </summary>
        public bool isstorageContainerUserSet
        {
          get
          {
            return (this.storageContainerUserFieldSpecified);
          }
          set { }
        }   
    
        private string usageField;
    
        /// <summary>
        /// Becomes true once usage is assigned by any path: direct code, a serializer, or
        /// setFieldValue with id 10911137.
        /// </summary>
        public bool usageFieldSpecified = false;

        /// <summary>
        /// Id 10911137 falls in bucket 7 (10911137 % 10 = 7) as the third test there. It is a plain
        /// string with no validation, so any text, including an empty string, is stored and counted
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usage
        {
          get
          {
            return this.usageField;
          }
          set
          {
            this.usageField = value;
            this.usageFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Returns usageFieldSpecified. Writes are ignored by the empty setter.
        /// </summary>
        public bool isusageSet
        {
          get
          {
            return (this.usageFieldSpecified);
          }
          set { }
        }   
    
        private string backupSupportedVersionField;
    
        /// <summary>
        /// Starts false. It is set only by the backupSupportedVersion setter and is reported by
        /// getFieldValue for id 2545196.
        /// </summary>
        public bool backupSupportedVersionFieldSpecified = false;

        /// <summary>
        /// Id 2545196 gives 2545196 % 10 = 6, so bucket 6 handles it, as the first of six ids
        /// there. getFieldDef describes it as ePR_STR and getAllFields lists it fifth, in
        /// declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSupportedVersion
        {
          get
          {
            return this.backupSupportedVersionField;
          }
          set
          {
            this.backupSupportedVersionField = value;
            this.backupSupportedVersionFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Read-only in effect. It reflects backupSupportedVersionFieldSpecified, and its setter
        /// drops the value.
        /// </summary>
        public bool isbackupSupportedVersionSet
        {
          get
          {
            return (this.backupSupportedVersionFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// The default false here is indistinguishable from an assigned false.
        /// isFailoverDBFieldSpecified is what tells the two apart.
        /// </summary>
        private bool isFailoverDBField;
    
        /// <summary>
        /// Set to true by the isFailoverDB setter whether the assigned value is true or false. An
        /// assignment of false is therefore still recorded as specified.
        /// </summary>
        public bool isFailoverDBFieldSpecified = false;

        /// <summary>
        /// Id 3204538 ends in 8 and is the first of three tests in bucket 8. setFieldValue unboxes
        /// the object with (bool), so passing null throws NullReferenceException and passing a
        /// boxed int throws InvalidCastException; in both cases neither the value nor the flag
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFailoverDB
        {
          get
          {
            return this.isFailoverDBField;
          }
          set
          {
            this.isFailoverDBField = value;
            this.isFailoverDBFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reports isFailoverDBFieldSpecified. The doubled "is" comes from prefixing the member
        /// name isFailoverDB. Assignments are discarded.
        /// </summary>
        public bool isisFailoverDBSet
        {
          get
          {
            return (this.isFailoverDBFieldSpecified);
          }
          set { }
        }   
    
        private string vmPublicKeyTextField;
    
        /// <summary>
        /// Flag for vmPublicKeyText. It is raised by its setter and returned by getFieldValue for
        /// id 8204.
        /// </summary>
        public bool vmPublicKeyTextFieldSpecified = false;

        /// <summary>
        /// Id 8204 is the smallest id in this class. 8204 % 10 = 4 puts it first among the ten
        /// tests in bucket 4, so a lookup for it costs one comparison after the switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmPublicKeyText
        {
          get
          {
            return this.vmPublicKeyTextField;
          }
          set
          {
            this.vmPublicKeyTextField = value;
            this.vmPublicKeyTextFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads vmPublicKeyTextFieldSpecified. The empty setter makes it effectively get-only.
        /// </summary>
        public bool isvmPublicKeyTextSet
        {
          get
          {
            return (this.vmPublicKeyTextFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// Holds 0 until assigned, so a zero here is ambiguous. lastModTimeFieldSpecified tells an
        /// unset value apart from a real 0.
        /// </summary>
        private int lastModTimeField;
    
        /// <summary>
        /// Raised by the lastModTime setter, including when 0 is assigned. getFieldValue returns it
        /// for id 6827385.
        /// </summary>
        public bool lastModTimeFieldSpecified = false;

        /// <summary>
        /// Id 6827385: 6827385 % 10 = 5, the first of three tests in bucket 5. getFieldValue boxes
        /// the int into fieldValue. setFieldValue unboxes with (int), which accepts only a boxed
        /// int: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastModTime
        {
          get
          {
            return this.lastModTimeField;
          }
          set
          {
            this.lastModTimeField = value;
            this.lastModTimeFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirror of lastModTimeFieldSpecified. Writing to it changes nothing.
        /// </summary>
        public bool islastModTimeSet
        {
          get
          {
            return (this.lastModTimeFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// Zero by default. Read this together with numIPReservationsFieldSpecified, since 0 is
        /// also a value the setter may store.
        /// </summary>
        private int numIPReservationsField;
    
        /// <summary>
        /// Turned on by the numIPReservations setter and returned by getFieldValue for id 14883316.
        /// </summary>
        public bool numIPReservationsFieldSpecified = false;

        /// <summary>
        /// Id 14883316 ends in 6, so it is the second of six tests in bucket 6. The int is stored
        /// as given, with no range check, so negative counts are kept as they are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numIPReservations
        {
          get
          {
            return this.numIPReservationsField;
          }
          set
          {
            this.numIPReservationsField = value;
            this.numIPReservationsFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects numIPReservationsFieldSpecified. The setter is a no-op.
        /// </summary>
        public bool isnumIPReservationsSet
        {
          get
          {
            return (this.numIPReservationsFieldSpecified);
          }
          set { }
        }   
    
        private string additionalStorageField;
    
        /// <summary>
        /// Flag for additionalStorage, false until its setter runs.
        /// </summary>
        public bool additionalStorageFieldSpecified = false;

        /// <summary>
        /// Id 13547604 falls in bucket 4 (13547604 % 10 = 4) as the second test. It is declared as
        /// a string rather than a number, so getFieldDef reports ePR_STR and setFieldValue expects
        /// a string object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalStorage
        {
          get
          {
            return this.additionalStorageField;
          }
          set
          {
            this.additionalStorageField = value;
            this.additionalStorageFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads additionalStorageFieldSpecified. Assignment is ignored.
        /// </summary>
        public bool isadditionalStorageSet
        {
          get
          {
            return (this.additionalStorageFieldSpecified);
          }
          set { }
        }   
    
        private string creationJobIdField;
    
        /// <summary>
        /// Starts false and is raised only by the creationJobId setter. getFieldValue returns it
        /// for id 179737.
        /// </summary>
        public bool creationJobIdFieldSpecified = false;

        /// <summary>
        /// Id 179737: 179737 % 10 = 7, the fourth of ten tests in bucket 7. It is carried as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationJobId
        {
          get
          {
            return this.creationJobIdField;
          }
          set
          {
            this.creationJobIdField = value;
            this.creationJobIdFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors creationJobIdFieldSpecified. The empty setter discards input.
        /// </summary>
        public bool iscreationJobIdSet
        {
          get
          {
            return (this.creationJobIdFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// Defaults to 0 until assigned, and listenerPortFieldSpecified shows whether 0 was really
        /// set.
        /// </summary>
        private int listenerPortField;
    
        /// <summary>
        /// Raised whenever listenerPort is assigned, whatever the number.
        /// </summary>
        public bool listenerPortFieldSpecified = false;

        /// <summary>
        /// Id 4806485 ends in 5 and is the second of three tests in bucket 5. It is stored as a
        /// plain int with no bounds check, so any int from setFieldValue is kept, provided the
        /// object is a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int listenerPort
        {
          get
          {
            return this.listenerPortField;
          }
          set
          {
            this.listenerPortField = value;
            this.listenerPortFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Returns listenerPortFieldSpecified. Writes do nothing.
        /// </summary>
        public bool islistenerPortSet
        {
          get
          {
            return (this.listenerPortFieldSpecified);
          }
          set { }
        }   
    
        private string smPluginVersionField;
    
        /// <summary>
        /// False until smPluginVersion is assigned, and returned by getFieldValue for id 16128491.
        /// </summary>
        public bool smPluginVersionFieldSpecified = false;

        /// <summary>
        /// Id 16128491: 16128491 % 10 = 1, so it is the first of six tests in bucket 1. Its text is
        /// stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smPluginVersion
        {
          get
          {
            return this.smPluginVersionField;
          }
          set
          {
            this.smPluginVersionField = value;
            this.smPluginVersionFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads smPluginVersionFieldSpecified and drops writes.
        /// </summary>
        public bool issmPluginVersionSet
        {
          get
          {
            return (this.smPluginVersionFieldSpecified);
          }
          set { }
        }   
    
        private string computeSiteNameField;
    
        /// <summary>
        /// Set by the computeSiteName setter. getFieldValue reports it for id 6920137.
        /// </summary>
        public bool computeSiteNameFieldSpecified = false;

        /// <summary>
        /// Id 6920137 lands in bucket 7 (last digit 7) as the fifth of ten tests. A lookup for it
        /// runs through four non-matching comparisons before the match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computeSiteName
        {
          get
          {
            return this.computeSiteNameField;
          }
          set
          {
            this.computeSiteNameField = value;
            this.computeSiteNameFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// View of computeSiteNameFieldSpecified. Its setter is empty.
        /// </summary>
        public bool iscomputeSiteNameSet
        {
          get
          {
            return (this.computeSiteNameFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// False by default. isDisasterRecoveryFieldSpecified separates "never set" from "set to
        /// false".
        /// </summary>
        private bool isDisasterRecoveryField;
    
        /// <summary>
        /// Raised by the isDisasterRecovery setter for both true and false.
        /// </summary>
        public bool isDisasterRecoveryFieldSpecified = false;

        /// <summary>
        /// Id 4408032 ends in 2, and bucket 2 holds only two ids, this one and createdByUser.
        /// setFieldValue unboxes it with (bool), so only a boxed bool is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisasterRecovery
        {
          get
          {
            return this.isDisasterRecoveryField;
          }
          set
          {
            this.isDisasterRecoveryField = value;
            this.isDisasterRecoveryFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects isDisasterRecoveryFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isisDisasterRecoverySet
        {
          get
          {
            return (this.isDisasterRecoveryFieldSpecified);
          }
          set { }
        }   
    
        private string shapeField;
    
        /// <summary>
        /// Raised by the shape setter and returned by getFieldValue for id 8736673.
        /// </summary>
        public bool shapeFieldSpecified = false;

        /// <summary>
        /// Id 8736673: 8736673 % 10 = 3, first of five tests in bucket 3. It is kept as free text,
        /// and getFieldDef reports ePR_STR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shape
        {
          get
          {
            return this.shapeField;
          }
          set
          {
            this.shapeField = value;
            this.shapeFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads shapeFieldSpecified. The empty setter ignores input.
        /// </summary>
        public bool isshapeSet
        {
          get
          {
            return (this.shapeFieldSpecified);
          }
          set { }
        }   
    
        private string levelField;
    
        /// <summary>
        /// Flag for level, raised by its setter. It is the result getFieldValue gives for id
        /// 2202500.
        /// </summary>
        public bool levelFieldSpecified = false;

        /// <summary>
        /// Id 2202500 ends in 0, the second of five tests in bucket 0. It is stored as a string,
        /// not a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string level
        {
          get
          {
            return this.levelField;
          }
          set
          {
            this.levelField = value;
            this.levelFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors levelFieldSpecified and cannot be written.
        /// </summary>
        public bool islevelSet
        {
          get
          {
            return (this.levelFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// Defaults to false, so it is ambiguous without isGoldenGateFieldSpecified.
        /// </summary>
        private bool isGoldenGateField;
    
        /// <summary>
        /// Turned on by any assignment to isGoldenGate, including false.
        /// </summary>
        public bool isGoldenGateFieldSpecified = false;

        /// <summary>
        /// Id 1771070: 1771070 % 10 = 0, the third of five tests in bucket 0. getFieldValue boxes
        /// the bool, so a caller reading fieldValue must unbox it as bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGoldenGate
        {
          get
          {
            return this.isGoldenGateField;
          }
          set
          {
            this.isGoldenGateField = value;
            this.isGoldenGateFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads isGoldenGateFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isisGoldenGateSet
        {
          get
          {
            return (this.isGoldenGateFieldSpecified);
          }
          set { }
        }   
    
        private string dbServiceNameField;
    
        /// <summary>
        /// Starts false and is raised only by the dbServiceName setter, for id 10867586 in the
        /// numeric API.
        /// </summary>
        public bool dbServiceNameFieldSpecified = false;

        /// <summary>
        /// Id 10867586 ends in 6, the third of six tests in bucket 6. Its text is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbServiceName
        {
          get
          {
            return this.dbServiceNameField;
          }
          set
          {
            this.dbServiceNameField = value;
            this.dbServiceNameFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// View of dbServiceNameFieldSpecified, with an empty setter.
        /// </summary>
        public bool isdbServiceNameSet
        {
          get
          {
            return (this.dbServiceNameFieldSpecified);
          }
          set { }
        }   
    
        private string ibkupDatabaseIDField;
    
        /// <summary>
        /// Flag raised by the ibkupDatabaseID setter and returned by getFieldValue for id 6604867.
        /// </summary>
        public bool ibkupDatabaseIDFieldSpecified = false;

        /// <summary>
        /// Id 6604867: 6604867 % 10 = 7, the sixth of ten tests in bucket 7. Its name casing ("ID")
        /// differs from databaseId below, and getNameToFieldId matches names case-sensitively, so
        /// each spelling must be used exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkupDatabaseID
        {
          get
          {
            return this.ibkupDatabaseIDField;
          }
          set
          {
            this.ibkupDatabaseIDField = value;
            this.ibkupDatabaseIDFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects ibkupDatabaseIDFieldSpecified. Assignment is ignored.
        /// </summary>
        public bool isibkupDatabaseIDSet
        {
          get
          {
            return (this.ibkupDatabaseIDFieldSpecified);
          }
          set { }
        }   
    
        private string ibkupCloudStorageContainerField;
    
        /// <summary>
        /// False until ibkupCloudStorageContainer is assigned by any path.
        /// </summary>
        public bool ibkupCloudStorageContainerFieldSpecified = false;

        /// <summary>
        /// Id 2434574 ends in 4, the third of ten tests in bucket 4. This is a separate member with
        /// its own id from cloudStorageContainer (13622427), and the two are never synchronized
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkupCloudStorageContainer
        {
          get
          {
            return this.ibkupCloudStorageContainerField;
          }
          set
          {
            this.ibkupCloudStorageContainerField = value;
            this.ibkupCloudStorageContainerFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads ibkupCloudStorageContainerFieldSpecified. Its setter is a no-op.
        /// </summary>
        public bool isibkupCloudStorageContainerSet
        {
          get
          {
            return (this.ibkupCloudStorageContainerFieldSpecified);
          }
          set { }
        }   
    
        private string versionField;
    
        /// <summary>
        /// Raised by the version setter and reported by getFieldValue for id 16063704.
        /// </summary>
        public bool versionFieldSpecified = false;

        /// <summary>
        /// Id 16063704: 16063704 % 10 = 4, the fourth test in bucket 4. It is independent of
        /// currentVersion, toolsVersion and the two *SupportedVersion members; none of them is
        /// derived from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
          get
          {
            return this.versionField;
          }
          set
          {
            this.versionField = value;
            this.versionFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors versionFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isversionSet
        {
          get
          {
            return (this.versionFieldSpecified);
          }
          set { }
        }   
    
        private string currentVersionField;
    
        /// <summary>
        /// Flag for currentVersion, false until its setter runs.
        /// </summary>
        public bool currentVersionFieldSpecified = false;

        /// <summary>
        /// Id 3247391 ends in 1, the second of six tests in bucket 1. It is stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentVersion
        {
          get
          {
            return this.currentVersionField;
          }
          set
          {
            this.currentVersionField = value;
            this.currentVersionFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads currentVersionFieldSpecified and has an empty setter.
        /// </summary>
        public bool iscurrentVersionSet
        {
          get
          {
            return (this.currentVersionFieldSpecified);
          }
          set { }
        }   
    
        private string identityDomainField;
    
        /// <summary>
        /// Raised by the identityDomain setter and returned for id 863010.
        /// </summary>
        public bool identityDomainFieldSpecified = false;

        /// <summary>
        /// Id 863010: 863010 % 10 = 0, the fourth of five tests in bucket 0. It is a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identityDomain
        {
          get
          {
            return this.identityDomainField;
          }
          set
          {
            this.identityDomainField = value;
            this.identityDomainFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// View of identityDomainFieldSpecified. Assignments have no effect.
        /// </summary>
        public bool isidentityDomainSet
        {
          get
          {
            return (this.identityDomainFieldSpecified);
          }
          set { }
        }   
    
        private string SIDField;
    
        /// <summary>
        /// Starts false and is raised only through the SID setter.
        /// </summary>
        public bool SIDFieldSpecified = false;

        /// <summary>
        /// Id 82094 ends in 4, the fifth of ten tests in bucket 4. getNameToFieldId maps only the
        /// exact name "SID"; any other casing returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SID
        {
          get
          {
            return this.SIDField;
          }
          set
          {
            this.SIDField = value;
            this.SIDFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects SIDFieldSpecified. Its setter ignores input.
        /// </summary>
        public bool isSIDSet
        {
          get
          {
            return (this.SIDFieldSpecified);
          }
          set { }
        }   
    
        private string ibkupDecryptionKeyField;
    
        /// <summary>
        /// Flag for ibkupDecryptionKey, raised by its setter and returned for id 14211447.
        /// </summary>
        public bool ibkupDecryptionKeyFieldSpecified = false;

        /// <summary>
        /// Id 14211447: 14211447 % 10 = 7, the seventh test in bucket 7. The text is held as a
        /// plain string field and is read back by getFieldValue like any other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkupDecryptionKey
        {
          get
          {
            return this.ibkupDecryptionKeyField;
          }
          set
          {
            this.ibkupDecryptionKeyField = value;
            this.ibkupDecryptionKeyFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads ibkupDecryptionKeyFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isibkupDecryptionKeySet
        {
          get
          {
            return (this.ibkupDecryptionKeyFieldSpecified);
          }
          set { }
        }   
    
        private string jaasInstancesField;
    
        /// <summary>
        /// False until jaasInstances is assigned, and reported for id 6554837.
        /// </summary>
        public bool jaasInstancesFieldSpecified = false;

        /// <summary>
        /// Id 6554837 ends in 7, the eighth of ten tests in bucket 7. Although the name is plural,
        /// it is one string, typed ePR_STR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jaasInstances
        {
          get
          {
            return this.jaasInstancesField;
          }
          set
          {
            this.jaasInstancesField = value;
            this.jaasInstancesFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors jaasInstancesFieldSpecified and cannot be set.
        /// </summary>
        public bool isjaasInstancesSet
        {
          get
          {
            return (this.jaasInstancesFieldSpecified);
          }
          set { }
        }   
    
        private string sshKeyNameField;
    
        /// <summary>
        /// Raised by the sshKeyName setter, and returned by getFieldValue for id 13682274.
        /// </summary>
        public bool sshKeyNameFieldSpecified = false;

        /// <summary>
        /// Id 13682274: 13682274 % 10 = 4, the sixth test in bucket 4. It is stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshKeyName
        {
          get
          {
            return this.sshKeyNameField;
          }
          set
          {
            this.sshKeyNameField = value;
            this.sshKeyNameFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// View of sshKeyNameFieldSpecified. Its setter is empty.
        /// </summary>
        public bool issshKeyNameSet
        {
          get
          {
            return (this.sshKeyNameFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// Defaults to 0, which numNodesFieldSpecified separates from an assigned 0.
        /// </summary>
        private int numNodesField;
    
        /// <summary>
        /// Turned on by every assignment to numNodes.
        /// </summary>
        public bool numNodesFieldSpecified = false;

        /// <summary>
        /// Id 7977675 ends in 5, the last of three tests in bucket 5. setFieldValue unboxes with
        /// (int), so it needs a boxed int exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numNodes
        {
          get
          {
            return this.numNodesField;
          }
          set
          {
            this.numNodesField = value;
            this.numNodesFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads numNodesFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isnumNodesSet
        {
          get
          {
            return (this.numNodesFieldSpecified);
          }
          set { }
        }   
    
        private string ibkupCloudStorageUserField;
    
        /// <summary>
        /// False until ibkupCloudStorageUser is assigned, and returned for id 2788894.
        /// </summary>
        public bool ibkupCloudStorageUserFieldSpecified = false;

        /// <summary>
        /// Id 2788894: 2788894 % 10 = 4, the seventh of ten tests in bucket 4. It is a string, kept
        /// apart from storageContainerUser (id 12030257).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkupCloudStorageUser
        {
          get
          {
            return this.ibkupCloudStorageUserField;
          }
          set
          {
            this.ibkupCloudStorageUserField = value;
            this.ibkupCloudStorageUserFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects ibkupCloudStorageUserFieldSpecified. Assignment does nothing.
        /// </summary>
        public bool isibkupCloudStorageUserSet
        {
          get
          {
            return (this.ibkupCloudStorageUserFieldSpecified);
          }
          set { }
        }   
    
        private string statusField;
    
        /// <summary>
        /// Raised by the status setter and returned for id 13488114.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Id 13488114 ends in 4, the eighth test in bucket 4. It is free text with no fixed set of
        /// values enforced here.
        /// </summary>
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
            this.statusFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors statusFieldSpecified. Its setter drops values.
        /// </summary>
        public bool isstatusSet
        {
          get
          {
            return (this.statusFieldSpecified);
          }
          set { }
        }   
    
        private string charsetField;
    
        /// <summary>
        /// Flag for charset, set only when its setter runs.
        /// </summary>
        public bool charsetFieldSpecified = false;

        /// <summary>
        /// Id 876876: 876876 % 10 = 6, the fourth of six tests in bucket 6. It is unrelated in code
        /// to ncharset (id 13543710).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string charset
        {
          get
          {
            return this.charsetField;
          }
          set
          {
            this.charsetField = value;
            this.charsetFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads charsetFieldSpecified. Writes are ignored.
        /// </summary>
        public bool ischarsetSet
        {
          get
          {
            return (this.charsetFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// Zero by default, so creationTimeFieldSpecified is needed to tell an unset value from a
        /// real 0.
        /// </summary>
        private int creationTimeField;
    
        /// <summary>
        /// Raised by the creationTime setter for any int, including 0.
        /// </summary>
        public bool creationTimeFieldSpecified = false;

        /// <summary>
        /// Id 8957516 ends in 6, the fifth test in bucket 6. It is held as a 32-bit int and boxed
        /// by getFieldValue; setFieldValue rejects a boxed long with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime
        {
          get
          {
            return this.creationTimeField;
          }
          set
          {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// View of creationTimeFieldSpecified. Its setter is empty.
        /// </summary>
        public bool iscreationTimeSet
        {
          get
          {
            return (this.creationTimeFieldSpecified);
          }
          set { }
        }   
    
        private string createdByUserField;
    
        /// <summary>
        /// Starts false and is raised only by the createdByUser setter.
        /// </summary>
        public bool createdByUserFieldSpecified = false;

        /// <summary>
        /// Id 984522: 984522 % 10 = 2, the second and last test in bucket 2. It is stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdByUser
        {
          get
          {
            return this.createdByUserField;
          }
          set
          {
            this.createdByUserField = value;
            this.createdByUserFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects createdByUserFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool iscreatedByUserSet
        {
          get
          {
            return (this.createdByUserFieldSpecified);
          }
          set { }
        }   
    
        private string serviceUriField;
    
        /// <summary>
        /// Raised by the serviceUri setter and returned for id 3280503.
        /// </summary>
        public bool serviceUriFieldSpecified = false;

        /// <summary>
        /// Id 3280503 ends in 3, the second of five tests in bucket 3. It is a string rather than a
        /// System.Uri, so no format is checked when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUri
        {
          get
          {
            return this.serviceUriField;
          }
          set
          {
            this.serviceUriField = value;
            this.serviceUriFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors serviceUriFieldSpecified. Writes do nothing.
        /// </summary>
        public bool isserviceUriSet
        {
          get
          {
            return (this.serviceUriFieldSpecified);
          }
          set { }
        }   
    
        private string timezoneField;
    
        /// <summary>
        /// Flag for timezone, false until assigned.
        /// </summary>
        public bool timezoneFieldSpecified = false;

        /// <summary>
        /// Id 4147193: 4147193 % 10 = 3, the third test in bucket 3. It is kept as free text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timezone
        {
          get
          {
            return this.timezoneField;
          }
          set
          {
            this.timezoneField = value;
            this.timezoneFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads timezoneFieldSpecified. The setter ignores its input.
        /// </summary>
        public bool istimezoneSet
        {
          get
          {
            return (this.timezoneFieldSpecified);
          }
          set { }
        }   
    
        private string backupDestField;
    
        /// <summary>
        /// Raised by the backupDest setter and reported for id 4994948.
        /// </summary>
        public bool backupDestFieldSpecified = false;

        /// <summary>
        /// Id 4994948 ends in 8, the second of three tests in bucket 8. It is a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupDest
        {
          get
          {
            return this.backupDestField;
          }
          set
          {
            this.backupDestField = value;
            this.backupDestFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// View of backupDestFieldSpecified, with an empty setter.
        /// </summary>
        public bool isbackupDestSet
        {
          get
          {
            return (this.backupDestFieldSpecified);
          }
          set { }
        }   
    
        private string descriptionField;
    
        /// <summary>
        /// Starts false and turns true when description is assigned.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// Id 3507196: 3507196 % 10 = 6, the last of six tests in bucket 6. Any string is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
          get
          {
            return this.descriptionField;
          }
          set
          {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects descriptionFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isdescriptionSet
        {
          get
          {
            return (this.descriptionFieldSpecified);
          }
          set { }
        }   
    
        private string toolsVersionField;
    
        /// <summary>
        /// Raised by the toolsVersion setter and returned for id 11808381.
        /// </summary>
        public bool toolsVersionFieldSpecified = false;

        /// <summary>
        /// Id 11808381 ends in 1, the third of six tests in bucket 1. It is stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toolsVersion
        {
          get
          {
            return this.toolsVersionField;
          }
          set
          {
            this.toolsVersionField = value;
            this.toolsVersionFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors toolsVersionFieldSpecified and cannot be written.
        /// </summary>
        public bool istoolsVersionSet
        {
          get
          {
            return (this.toolsVersionFieldSpecified);
          }
          set { }
        }   
    
        private string editionField;
    
        /// <summary>
        /// Flag for edition, set by its setter.
        /// </summary>
        public bool editionFieldSpecified = false;

        /// <summary>
        /// Id 7861694: 7861694 % 10 = 4, the ninth of ten tests in bucket 4. It is a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edition
        {
          get
          {
            return this.editionField;
          }
          set
          {
            this.editionField = value;
            this.editionFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads editionFieldSpecified. Its setter is a no-op.
        /// </summary>
        public bool iseditionSet
        {
          get
          {
            return (this.editionFieldSpecified);
          }
          set { }
        }   
    
        private string ibkupWalletFileContentField;
    
        /// <summary>
        /// False until ibkupWalletFileContent is assigned, and returned for id 6110359.
        /// </summary>
        public bool ibkupWalletFileContentFieldSpecified = false;

        /// <summary>
        /// Id 6110359 ends in 9, the first of four tests in bucket 9. The whole content travels as
        /// one string attribute, with no length limit in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkupWalletFileContent
        {
          get
          {
            return this.ibkupWalletFileContentField;
          }
          set
          {
            this.ibkupWalletFileContentField = value;
            this.ibkupWalletFileContentFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects ibkupWalletFileContentFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isibkupWalletFileContentSet
        {
          get
          {
            return (this.ibkupWalletFileContentFieldSpecified);
          }
          set { }
        }   
    
        private string componentInstanceNameField;
    
        /// <summary>
        /// Raised by the componentInstanceName setter.
        /// </summary>
        public bool componentInstanceNameFieldSpecified = false;

        /// <summary>
        /// Id 1248861: 1248861 % 10 = 1, the fourth test in bucket 1. It is stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string componentInstanceName
        {
          get
          {
            return this.componentInstanceNameField;
          }
          set
          {
            this.componentInstanceNameField = value;
            this.componentInstanceNameFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// View of componentInstanceNameFieldSpecified. The setter drops values.
        /// </summary>
        public bool iscomponentInstanceNameSet
        {
          get
          {
            return (this.componentInstanceNameFieldSpecified);
          }
          set { }
        }   
    
        private string ncharsetField;
    
        /// <summary>
        /// Flag for ncharset, false until its setter runs, and returned for id 13543710.
        /// </summary>
        public bool ncharsetFieldSpecified = false;

        /// <summary>
        /// Id 13543710 ends in 0, the last of five tests in bucket 0. It is a separate member from
        /// charset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ncharset
        {
          get
          {
            return this.ncharsetField;
          }
          set
          {
            this.ncharsetField = value;
            this.ncharsetFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors ncharsetFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isncharsetSet
        {
          get
          {
            return (this.ncharsetFieldSpecified);
          }
          set { }
        }   
    
        private string cloudStorageContainerField;
    
        /// <summary>
        /// Raised by the cloudStorageContainer setter and returned for id 13622427.
        /// </summary>
        public bool cloudStorageContainerFieldSpecified = false;

        /// <summary>
        /// Id 13622427: 13622427 % 10 = 7, the ninth test in bucket 7. It is independent of
        /// ibkupCloudStorageContainer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStorageContainer
        {
          get
          {
            return this.cloudStorageContainerField;
          }
          set
          {
            this.cloudStorageContainerField = value;
            this.cloudStorageContainerFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads cloudStorageContainerFieldSpecified. Its setter is empty.
        /// </summary>
        public bool iscloudStorageContainerSet
        {
          get
          {
            return (this.cloudStorageContainerFieldSpecified);
          }
          set { }
        }   
    
        private string storageContainerPwdField;
    
        /// <summary>
        /// Starts false and is raised only through the storageContainerPwd setter.
        /// </summary>
        public bool storageContainerPwdFieldSpecified = false;

        /// <summary>
        /// Id 12830999 ends in 9, the second of four tests in bucket 9. The value is held as an
        /// ordinary string and is returned by getFieldValue like every other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageContainerPwd
        {
          get
          {
            return this.storageContainerPwdField;
          }
          set
          {
            this.storageContainerPwdField = value;
            this.storageContainerPwdFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects storageContainerPwdFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isstorageContainerPwdSet
        {
          get
          {
            return (this.storageContainerPwdFieldSpecified);
          }
          set { }
        }   
    
        private string databaseIdField;
    
        /// <summary>
        /// Flag for databaseId, set by its setter and reported for id 11184118.
        /// </summary>
        public bool databaseIdFieldSpecified = false;

        /// <summary>
        /// Id 11184118: 11184118 % 10 = 8, the last of three tests in bucket 8. Its casing ("Id")
        /// differs from ibkupDatabaseID, and name lookup is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseId
        {
          get
          {
            return this.databaseIdField;
          }
          set
          {
            this.databaseIdField = value;
            this.databaseIdFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors databaseIdFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isdatabaseIdSet
        {
          get
          {
            return (this.databaseIdFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// Default false, ambiguous without isCloneFieldSpecified.
        /// </summary>
        private bool isCloneField;
    
        /// <summary>
        /// Raised by every assignment to isClone, true or false.
        /// </summary>
        public bool isCloneFieldSpecified = false;

        /// <summary>
        /// Id 9341523 ends in 3, the fourth of five tests in bucket 3. setFieldValue needs a boxed
        /// bool here; a string such as "true" throws InvalidCastException rather than being parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClone
        {
          get
          {
            return this.isCloneField;
          }
          set
          {
            this.isCloneField = value;
            this.isCloneFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads isCloneFieldSpecified. Its setter discards input.
        /// </summary>
        public bool isisCloneSet
        {
          get
          {
            return (this.isCloneFieldSpecified);
          }
          set { }
        }   
    
        private string adminPasswordField;
    
        /// <summary>
        /// False until adminPassword is assigned, and returned for id 5595914.
        /// </summary>
        public bool adminPasswordFieldSpecified = false;

        /// <summary>
        /// Id 5595914: 5595914 % 10 = 4, the last of ten tests in bucket 4, so a lookup for it
        /// makes ten comparisons. It is a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminPassword
        {
          get
          {
            return this.adminPasswordField;
          }
          set
          {
            this.adminPasswordField = value;
            this.adminPasswordFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// View of adminPasswordFieldSpecified, with an empty setter.
        /// </summary>
        public bool isadminPasswordSet
        {
          get
          {
            return (this.adminPasswordFieldSpecified);
          }
          set { }
        }   
    
        private string ibkupServiceIDField;
    
        /// <summary>
        /// Raised by the ibkupServiceID setter and reported for id 15111299.
        /// </summary>
        public bool ibkupServiceIDFieldSpecified = false;

        /// <summary>
        /// Id 15111299 ends in 9, the third of four tests in bucket 9. It is stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkupServiceID
        {
          get
          {
            return this.ibkupServiceIDField;
          }
          set
          {
            this.ibkupServiceIDField = value;
            this.ibkupServiceIDFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors ibkupServiceIDFieldSpecified. Writes do nothing.
        /// </summary>
        public bool isibkupServiceIDSet
        {
          get
          {
            return (this.ibkupServiceIDFieldSpecified);
          }
          set { }
        }   
    
        private string cloneSupportedVersionField;
    
        /// <summary>
        /// Flag for cloneSupportedVersion, false until set.
        /// </summary>
        public bool cloneSupportedVersionFieldSpecified = false;

        /// <summary>
        /// Id 3647431: 3647431 % 10 = 1, the fifth test in bucket 1. It is a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloneSupportedVersion
        {
          get
          {
            return this.cloneSupportedVersionField;
          }
          set
          {
            this.cloneSupportedVersionField = value;
            this.cloneSupportedVersionFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads cloneSupportedVersionFieldSpecified. Its setter ignores input.
        /// </summary>
        public bool iscloneSupportedVersionSet
        {
          get
          {
            return (this.cloneSupportedVersionFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// Zero until assigned. usableStorageFieldSpecified separates "unset" from 0.
        /// </summary>
        private int usableStorageField;
    
        /// <summary>
        /// Raised whenever usableStorage is assigned, including 0.
        /// </summary>
        public bool usableStorageFieldSpecified = false;

        /// <summary>
        /// Id 1224291 ends in 1, the last of six tests in bucket 1. It is an int, unlike
        /// additionalStorage, which is a string. So setFieldValue needs a boxed int here but a
        /// string there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usableStorage
        {
          get
          {
            return this.usableStorageField;
          }
          set
          {
            this.usableStorageField = value;
            this.usableStorageFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects usableStorageFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isusableStorageSet
        {
          get
          {
            return (this.usableStorageFieldSpecified);
          }
          set { }
        }   
    
        private string demoPDBField;
    
        /// <summary>
        /// Raised by the demoPDB setter and returned for id 8144907.
        /// </summary>
        public bool demoPDBFieldSpecified = false;

        /// <summary>
        /// Id 8144907: 8144907 % 10 = 7, the last of ten tests in bucket 7. It is stored as a
        /// string, not a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string demoPDB
        {
          get
          {
            return this.demoPDBField;
          }
          set
          {
            this.demoPDBField = value;
            this.demoPDBFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Mirrors demoPDBFieldSpecified. The empty setter drops values.
        /// </summary>
        public bool isdemoPDBSet
        {
          get
          {
            return (this.demoPDBFieldSpecified);
          }
          set { }
        }   
    
        private string ibkupField;
    
        /// <summary>
        /// Flag for ibkup, set only by its setter.
        /// </summary>
        public bool ibkupFieldSpecified = false;

        /// <summary>
        /// Id 16109709 ends in 9, the last of four tests in bucket 9. It is a string, separate from
        /// all the ibkup-prefixed members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ibkup
        {
          get
          {
            return this.ibkupField;
          }
          set
          {
            this.ibkupField = value;
            this.ibkupFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reads ibkupFieldSpecified. Assignments do nothing.
        /// </summary>
        public bool isibkupSet
        {
          get
          {
            return (this.ibkupFieldSpecified);
          }
          set { }
        }   
    
        /// <summary>
        /// False by default. isRACDatabaseFieldSpecified tells an assigned false from none.
        /// </summary>
        private bool isRACDatabaseField;
    
        /// <summary>
        /// Raised by the isRACDatabase setter for any bool.
        /// </summary>
        public bool isRACDatabaseFieldSpecified = false;

        /// <summary>
        /// Id 14578213: 14578213 % 10 = 3, the last of five tests in bucket 3. getFieldDef types it
        /// ePR_BOOL, and setFieldValue unboxes with (bool).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRACDatabase
        {
          get
          {
            return this.isRACDatabaseField;
          }
          set
          {
            this.isRACDatabaseField = value;
            this.isRACDatabaseFieldSpecified = true;
          }
        }
    
        /// <summary>
        /// Reflects isRACDatabaseFieldSpecified. Its setter is a no-op.
        /// </summary>
        public bool isisRACDatabaseSet
        {
          get
          {
            return (this.isRACDatabaseFieldSpecified);
          }
          set { }
        }   

        /// <summary>
        /// Builds a fresh Cdef on each call from this class's name, its namespace name and a fixed
        /// number. Nothing here interprets that number; it is passed to XmlManagedMsg as it stands.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OracleCloudServiceAttributes", "AppDataContract", 514034549);
        }

	    /// <summary>
	    /// Reads one member by numeric id. The id's last decimal digit picks a bucket, and the id
	    /// is then compared with each member of that bucket in turn, returning at the first match.
	    /// On a match, fieldValue receives the current value, boxed for int and bool members, and
	    /// the result is that member's Specified flag. False therefore means either an unknown id
	    /// or a known member never assigned, and only an unknown id leaves fieldValue as passed in.
	    /// Example: 6827385 % 10 = 5, case 5, the first test matches, and lastModTime is returned
	    /// boxed.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // C# takes the sign of the dividend for %, so a negative id such as -3 gives -3 and
		    // lands in default. An id of 0, which getNameToFieldId returns for unknown names,
		    // lands in case 0 and matches nothing there.
		    int where = fieldId % 10;
		    switch (where) {
		    	// Bucket 0: ids ending in 0, five members. Example: 2202500 fails the first test
		    	// (7207790), matches the second, and returns level with levelFieldSpecified.
		    	case 0:
				    if (fieldId == 7207790) {
    					fieldValue = this.ibkupCloudStoragePassword;
    					return this
    						.ibkupCloudStoragePasswordFieldSpecified;
    				}

				    if (fieldId == 2202500) {
    					fieldValue = this.level;
    					return this
    						.levelFieldSpecified;
    				}

				    if (fieldId == 1771070) {
    					fieldValue = this.isGoldenGate;
    					return this
    						.isGoldenGateFieldSpecified;
    				}

				    if (fieldId == 863010) {
    					fieldValue = this.identityDomain;
    					return this
    						.identityDomainFieldSpecified;
    				}

				    if (fieldId == 13543710) {
    					fieldValue = this.ncharset;
    					return this
    						.ncharsetFieldSpecified;
    				}

				    // Reached only when no bucket-0 id matched. fieldValue is not written.
				    return false;

		    	// Bucket 1: six ids ending in 1, five strings and the int usableStorage.
		    	case 1:
				    if (fieldId == 16128491) {
    					fieldValue = this.smPluginVersion;
    					return this
    						.smPluginVersionFieldSpecified;
    				}

				    if (fieldId == 3247391) {
    					fieldValue = this.currentVersion;
    					return this
    						.currentVersionFieldSpecified;
    				}

				    if (fieldId == 11808381) {
    					fieldValue = this.toolsVersion;
    					return this
    						.toolsVersionFieldSpecified;
    				}

				    if (fieldId == 1248861) {
    					fieldValue = this.componentInstanceName;
    					return this
    						.componentInstanceNameFieldSpecified;
    				}

				    if (fieldId == 3647431) {
    					fieldValue = this.cloneSupportedVersion;
    					return this
    						.cloneSupportedVersionFieldSpecified;
    				}

				    if (fieldId == 1224291) {
    					fieldValue = this.usableStorage;
    					return this
    						.usableStorageFieldSpecified;
    				}

				    // No bucket-1 match. The caller's fieldValue is left unchanged.
				    return false;

		    	// Bucket 2: only isDisasterRecovery and createdByUser.
		    	case 2:
				    if (fieldId == 4408032) {
    					fieldValue = this.isDisasterRecovery;
    					return this
    						.isDisasterRecoveryFieldSpecified;
    				}

				    if (fieldId == 984522) {
    					fieldValue = this.createdByUser;
    					return this
    						.createdByUserFieldSpecified;
    				}

				    // Unmatched id ending in 2.
				    return false;

		    	// Bucket 3: five ids ending in 3, including the bools isClone and isRACDatabase.
		    	case 3:
				    if (fieldId == 8736673) {
    					fieldValue = this.shape;
    					return this
    						.shapeFieldSpecified;
    				}

				    if (fieldId == 3280503) {
    					fieldValue = this.serviceUri;
    					return this
    						.serviceUriFieldSpecified;
    				}

				    if (fieldId == 4147193) {
    					fieldValue = this.timezone;
    					return this
    						.timezoneFieldSpecified;
    				}

				    if (fieldId == 9341523) {
    					fieldValue = this.isClone;
    					return this
    						.isCloneFieldSpecified;
    				}

				    if (fieldId == 14578213) {
    					fieldValue = this.isRACDatabase;
    					return this
    						.isRACDatabaseFieldSpecified;
    				}

				    // Unmatched id ending in 3.
				    return false;

		    	// Bucket 4: the largest bucket alongside bucket 7, with ten string members. An id
		    	// matched at the end of this chain, such as adminPassword's 5595914, costs ten
		    	// comparisons.
		    	case 4:
				    if (fieldId == 8204) {
    					fieldValue = this.vmPublicKeyText;
    					return this
    						.vmPublicKeyTextFieldSpecified;
    				}

				    if (fieldId == 13547604) {
    					fieldValue = this.additionalStorage;
    					return this
    						.additionalStorageFieldSpecified;
    				}

				    if (fieldId == 2434574) {
    					fieldValue = this.ibkupCloudStorageContainer;
    					return this
    						.ibkupCloudStorageContainerFieldSpecified;
    				}

				    if (fieldId == 16063704) {
    					fieldValue = this.version;
    					return this
    						.versionFieldSpecified;
    				}

				    if (fieldId == 82094) {
    					fieldValue = this.SID;
    					return this
    						.SIDFieldSpecified;
    				}

				    if (fieldId == 13682274) {
    					fieldValue = this.sshKeyName;
    					return this
    						.sshKeyNameFieldSpecified;
    				}

				    if (fieldId == 2788894) {
    					fieldValue = this.ibkupCloudStorageUser;
    					return this
    						.ibkupCloudStorageUserFieldSpecified;
    				}

				    if (fieldId == 13488114) {
    					fieldValue = this.status;
    					return this
    						.statusFieldSpecified;
    				}

				    if (fieldId == 7861694) {
    					fieldValue = this.edition;
    					return this
    						.editionFieldSpecified;
    				}

				    if (fieldId == 5595914) {
    					fieldValue = this.adminPassword;
    					return this
    						.adminPasswordFieldSpecified;
    				}

				    // Unmatched id ending in 4.
				    return false;

		    	// Bucket 5 holds only int members: lastModTime, listenerPort and numNodes.
		    	case 5:
				    if (fieldId == 6827385) {
    					fieldValue = this.lastModTime;
    					return this
    						.lastModTimeFieldSpecified;
    				}

				    if (fieldId == 4806485) {
    					fieldValue = this.listenerPort;
    					return this
    						.listenerPortFieldSpecified;
    				}

				    if (fieldId == 7977675) {
    					fieldValue = this.numNodes;
    					return this
    						.numNodesFieldSpecified;
    				}

				    // Unmatched id ending in 5.
				    return false;

		    	// Bucket 6: six ids ending in 6, mixing strings with the ints numIPReservations
		    	// and creationTime.
		    	case 6:
				    if (fieldId == 2545196) {
    					fieldValue = this.backupSupportedVersion;
    					return this
    						.backupSupportedVersionFieldSpecified;
    				}

				    if (fieldId == 14883316) {
    					fieldValue = this.numIPReservations;
    					return this
    						.numIPReservationsFieldSpecified;
    				}

				    if (fieldId == 10867586) {
    					fieldValue = this.dbServiceName;
    					return this
    						.dbServiceNameFieldSpecified;
    				}

				    if (fieldId == 876876) {
    					fieldValue = this.charset;
    					return this
    						.charsetFieldSpecified;
    				}

				    if (fieldId == 8957516) {
    					fieldValue = this.creationTime;
    					return this
    						.creationTimeFieldSpecified;
    				}

				    if (fieldId == 3507196) {
    					fieldValue = this.description;
    					return this
    						.descriptionFieldSpecified;
    				}

				    // Unmatched id ending in 6.
				    return false;

		    	// Bucket 7: ten ids ending in 7, all strings. Example: 179737 fails three tests,
		    	// then matches creationJobId.
		    	case 7:
				    if (fieldId == 2387237) {
    					fieldValue = this.ibkupOnPremise;
    					return this
    						.ibkupOnPremiseFieldSpecified;
    				}

				    if (fieldId == 12030257) {
    					fieldValue = this.storageContainerUser;
    					return this
    						.storageContainerUserFieldSpecified;
    				}

				    if (fieldId == 10911137) {
    					fieldValue = this.usage;
    					return this
    						.usageFieldSpecified;
    				}

				    if (fieldId == 179737) {
    					fieldValue = this.creationJobId;
    					return this
    						.creationJobIdFieldSpecified;
    				}

				    if (fieldId == 6920137) {
    					fieldValue = this.computeSiteName;
    					return this
    						.computeSiteNameFieldSpecified;
    				}

				    if (fieldId == 6604867) {
    					fieldValue = this.ibkupDatabaseID;
    					return this
    						.ibkupDatabaseIDFieldSpecified;
    				}

				    if (fieldId == 14211447) {
    					fieldValue = this.ibkupDecryptionKey;
    					return this
    						.ibkupDecryptionKeyFieldSpecified;
    				}

				    if (fieldId == 6554837) {
    					fieldValue = this.jaasInstances;
    					return this
    						.jaasInstancesFieldSpecified;
    				}

				    if (fieldId == 13622427) {
    					fieldValue = this.cloudStorageContainer;
    					return this
    						.cloudStorageContainerFieldSpecified;
    				}

				    if (fieldId == 8144907) {
    					fieldValue = this.demoPDB;
    					return this
    						.demoPDBFieldSpecified;
    				}

				    // Unmatched id ending in 7.
				    return false;

		    	// Bucket 8: isFailoverDB (bool), backupDest and databaseId.
		    	case 8:
				    if (fieldId == 3204538) {
    					fieldValue = this.isFailoverDB;
    					return this
    						.isFailoverDBFieldSpecified;
    				}

				    if (fieldId == 4994948) {
    					fieldValue = this.backupDest;
    					return this
    						.backupDestFieldSpecified;
    				}

				    if (fieldId == 11184118) {
    					fieldValue = this.databaseId;
    					return this
    						.databaseIdFieldSpecified;
    				}

				    // Unmatched id ending in 8.
				    return false;

		    	// Bucket 9: four string ids ending in 9.
		    	case 9:
				    if (fieldId == 6110359) {
    					fieldValue = this.ibkupWalletFileContent;
    					return this
    						.ibkupWalletFileContentFieldSpecified;
    				}

				    if (fieldId == 12830999) {
    					fieldValue = this.storageContainerPwd;
    					return this
    						.storageContainerPwdFieldSpecified;
    				}

				    if (fieldId == 15111299) {
    					fieldValue = this.ibkupServiceID;
    					return this
    						.ibkupServiceIDFieldSpecified;
    				}

				    if (fieldId == 16109709) {
    					fieldValue = this.ibkup;
    					return this
    						.ibkupFieldSpecified;
    				}

				    // Unmatched id ending in 9.
				    return false;

		    	// Reached only by negative ids, whose remainder falls between -9 and -1. All
		    	// non-negative remainders are handled above.
		    	default :
				    return false;

		    }
	    }

	    /// <summary>
	    /// Writes one member by numeric id, using the same bucket routing as getFieldValue with an
	    /// else-if chain. Each match assigns through the public property, so the member's Specified
	    /// flag is raised as a side effect. The casts are explicit: string members accept null or a
	    /// string, while int and bool members unbox, so null throws NullReferenceException and a
	    /// wrongly typed box throws InvalidCastException. Unknown ids, including 0 and negative
	    /// ones, fall through without error or change.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    // Same routing value as getFieldValue. A negative id yields a negative remainder that
		    // matches no case, and this switch has no default, so nothing happens.
		    int where = fieldId % 10;
		    switch (where) {
		    	// Bucket 0. Example: setFieldValue(1771070, true) unboxes to bool and sets
		    	// isGoldenGate and isGoldenGateFieldSpecified; passing the string "true" instead
		    	// throws InvalidCastException.
		    	case 0:
				    if (fieldId == 7207790) {
    					this.ibkupCloudStoragePassword = ((string)(fieldValue));
    				}

				    else if (fieldId == 2202500) {
    					this.level = ((string)(fieldValue));
    				}

				    else if (fieldId == 1771070) {
    					this.isGoldenGate = ((bool)(fieldValue));
    				}

				    else if (fieldId == 863010) {
    					this.identityDomain = ((string)(fieldValue));
    				}

				    else if (fieldId == 13543710) {
    					this.ncharset = ((string)(fieldValue));
    				}

				    // Reached after at most one assignment, since the tests are chained with else
				    // if.
				    break;

		    	// Bucket 1. usableStorage is the only member here that needs a boxed int; the rest
		    	// take strings.
		    	case 1:
				    if (fieldId == 16128491) {
    					this.smPluginVersion = ((string)(fieldValue));
    				}

				    else if (fieldId == 3247391) {
    					this.currentVersion = ((string)(fieldValue));
    				}

				    else if (fieldId == 11808381) {
    					this.toolsVersion = ((string)(fieldValue));
    				}

				    else if (fieldId == 1248861) {
    					this.componentInstanceName = ((string)(fieldValue));
    				}

				    else if (fieldId == 3647431) {
    					this.cloneSupportedVersion = ((string)(fieldValue));
    				}

				    else if (fieldId == 1224291) {
    					this.usableStorage = ((int)(fieldValue));
    				}

				    // Ends bucket 1, assigned or not.
				    break;

		    	// Bucket 2: a boxed bool for 4408032, a string for 984522.
		    	case 2:
				    if (fieldId == 4408032) {
    					this.isDisasterRecovery = ((bool)(fieldValue));
    				}

				    else if (fieldId == 984522) {
    					this.createdByUser = ((string)(fieldValue));
    				}

				    // Ends bucket 2.
				    break;

		    	// Bucket 3: ids 9341523 and 14578213 unbox to bool, and the other three take
		    	// strings.
		    	case 3:
				    if (fieldId == 8736673) {
    					this.shape = ((string)(fieldValue));
    				}

				    else if (fieldId == 3280503) {
    					this.serviceUri = ((string)(fieldValue));
    				}

				    else if (fieldId == 4147193) {
    					this.timezone = ((string)(fieldValue));
    				}

				    else if (fieldId == 9341523) {
    					this.isClone = ((bool)(fieldValue));
    				}

				    else if (fieldId == 14578213) {
    					this.isRACDatabase = ((bool)(fieldValue));
    				}

				    // Ends bucket 3.
				    break;

		    	// Bucket 4: every member takes a string, so a null object stores null and raises
		    	// that member's flag without throwing.
		    	case 4:
				    if (fieldId == 8204) {
    					this.vmPublicKeyText = ((string)(fieldValue));
    				}

				    else if (fieldId == 13547604) {
    					this.additionalStorage = ((string)(fieldValue));
    				}

				    else if (fieldId == 2434574) {
    					this.ibkupCloudStorageContainer = ((string)(fieldValue));
    				}

				    else if (fieldId == 16063704) {
    					this.version = ((string)(fieldValue));
    				}

				    else if (fieldId == 82094) {
    					this.SID = ((string)(fieldValue));
    				}

				    else if (fieldId == 13682274) {
    					this.sshKeyName = ((string)(fieldValue));
    				}

				    else if (fieldId == 2788894) {
    					this.ibkupCloudStorageUser = ((string)(fieldValue));
    				}

				    else if (fieldId == 13488114) {
    					this.status = ((string)(fieldValue));
    				}

				    else if (fieldId == 7861694) {
    					this.edition = ((string)(fieldValue));
    				}

				    else if (fieldId == 5595914) {
    					this.adminPassword = ((string)(fieldValue));
    				}

				    // Ends bucket 4.
				    break;

		    	// Bucket 5: all three members unbox with (int). Example: setFieldValue(4806485,
		    	// 1521) stores 1521 in listenerPort, while a boxed long 1521L throws
		    	// InvalidCastException.
		    	case 5:
				    if (fieldId == 6827385) {
    					this.lastModTime = ((int)(fieldValue));
    				}

				    else if (fieldId == 4806485) {
    					this.listenerPort = ((int)(fieldValue));
    				}

				    else if (fieldId == 7977675) {
    					this.numNodes = ((int)(fieldValue));
    				}

				    // Ends bucket 5.
				    break;

		    	// Bucket 6: 14883316 and 8957516 unbox to int, and the others take strings.
		    	case 6:
				    if (fieldId == 2545196) {
    					this.backupSupportedVersion = ((string)(fieldValue));
    				}

				    else if (fieldId == 14883316) {
    					this.numIPReservations = ((int)(fieldValue));
    				}

				    else if (fieldId == 10867586) {
    					this.dbServiceName = ((string)(fieldValue));
    				}

				    else if (fieldId == 876876) {
    					this.charset = ((string)(fieldValue));
    				}

				    else if (fieldId == 8957516) {
    					this.creationTime = ((int)(fieldValue));
    				}

				    else if (fieldId == 3507196) {
    					this.description = ((string)(fieldValue));
    				}

				    // Ends bucket 6.
				    break;

		    	// Bucket 7: ten string members. Example: 6920137 % 10 = 7, and the fifth test
		    	// assigns computeSiteName.
		    	case 7:
				    if (fieldId == 2387237) {
    					this.ibkupOnPremise = ((string)(fieldValue));
    				}

				    else if (fieldId == 12030257) {
    					this.storageContainerUser = ((string)(fieldValue));
    				}

				    else if (fieldId == 10911137) {
    					this.usage = ((string)(fieldValue));
    				}

				    else if (fieldId == 179737) {
    					this.creationJobId = ((string)(fieldValue));
    				}

				    else if (fieldId == 6920137) {
    					this.computeSiteName = ((string)(fieldValue));
    				}

				    else if (fieldId == 6604867) {
    					this.ibkupDatabaseID = ((string)(fieldValue));
    				}

				    else if (fieldId == 14211447) {
    					this.ibkupDecryptionKey = ((string)(fieldValue));
    				}

				    else if (fieldId == 6554837) {
    					this.jaasInstances = ((string)(fieldValue));
    				}

				    else if (fieldId == 13622427) {
    					this.cloudStorageContainer = ((string)(fieldValue));
    				}

				    else if (fieldId == 8144907) {
    					this.demoPDB = ((string)(fieldValue));
    				}

				    // Ends bucket 7.
				    break;

		    	// Bucket 8: 3204538 needs a boxed bool, and the other two take strings.
		    	case 8:
				    if (fieldId == 3204538) {
    					this.isFailoverDB = ((bool)(fieldValue));
    				}

				    else if (fieldId == 4994948) {
    					this.backupDest = ((string)(fieldValue));
    				}

				    else if (fieldId == 11184118) {
    					this.databaseId = ((string)(fieldValue));
    				}

				    // Ends bucket 8.
				    break;

		    	// Bucket 9: four string members.
		    	case 9:
				    if (fieldId == 6110359) {
    					this.ibkupWalletFileContent = ((string)(fieldValue));
    				}

				    else if (fieldId == 12830999) {
    					this.storageContainerPwd = ((string)(fieldValue));
    				}

				    else if (fieldId == 15111299) {
    					this.ibkupServiceID = ((string)(fieldValue));
    				}

				    else if (fieldId == 16109709) {
    					this.ibkup = ((string)(fieldValue));
    				}

				    // Ends bucket 9. Unknown ids ending in 9 leave the object untouched.
				    break;

		    }
	    }

	    /// <summary>
	    /// The switch has only a default branch, so every id returns null. No member of this class
	    /// yields a child element instance.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
		    // The remainder is computed but selects nothing, since only default exists.
		    int where = fieldId % 10;
		    switch (where) {

		    	default :
				    return null;

		    }
	    }

        /// <summary>
        /// Maps a member's exact name to the id the other overrides switch on. Matching is the
        /// ordinary case-sensitive string switch, so "sid" or "Sid" misses "SID". A null name
        /// matches no case. Any miss returns 0, which routes to bucket 0 elsewhere and matches
        /// nothing there. Each id here must equal the one tested in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Cases follow declaration order, the same order getAllFields uses, not bucket
                // order.
                case "ibkupOnPremise" :
                    return 2387237;

                case "ibkupCloudStoragePassword" :
                    return 7207790;

                case "storageContainerUser" :
                    return 12030257;

                case "usage" :
                    return 10911137;

                case "backupSupportedVersion" :
                    return 2545196;

                case "isFailoverDB" :
                    return 3204538;

                // 8204 is the smallest id in the class. It still ends in 4, so it routes to bucket
                // 4 like any larger id.
                case "vmPublicKeyText" :
                    return 8204;

                case "lastModTime" :
                    return 6827385;

                case "numIPReservations" :
                    return 14883316;

                case "additionalStorage" :
                    return 13547604;

                case "creationJobId" :
                    return 179737;

                case "listenerPort" :
                    return 4806485;

                case "smPluginVersion" :
                    return 16128491;

                case "computeSiteName" :
                    return 6920137;

                case "isDisasterRecovery" :
                    return 4408032;

                case "shape" :
                    return 8736673;

                case "level" :
                    return 2202500;

                case "isGoldenGate" :
                    return 1771070;

                case "dbServiceName" :
                    return 10867586;

                case "ibkupDatabaseID" :
                    return 6604867;

                case "ibkupCloudStorageContainer" :
                    return 2434574;

                case "version" :
                    return 16063704;

                case "currentVersion" :
                    return 3247391;

                case "identityDomain" :
                    return 863010;

                // Only this exact uppercase spelling maps to 82094.
                case "SID" :
                    return 82094;

                case "ibkupDecryptionKey" :
                    return 14211447;

                case "jaasInstances" :
                    return 6554837;

                case "sshKeyName" :
                    return 13682274;

                case "numNodes" :
                    return 7977675;

                case "ibkupCloudStorageUser" :
                    return 2788894;

                case "status" :
                    return 13488114;

                case "charset" :
                    return 876876;

                case "creationTime" :
                    return 8957516;

                case "createdByUser" :
                    return 984522;

                case "serviceUri" :
                    return 3280503;

                case "timezone" :
                    return 4147193;

                case "backupDest" :
                    return 4994948;

                case "description" :
                    return 3507196;

                case "toolsVersion" :
                    return 11808381;

                case "edition" :
                    return 7861694;

                case "ibkupWalletFileContent" :
                    return 6110359;

                case "componentInstanceName" :
                    return 1248861;

                case "ncharset" :
                    return 13543710;

                case "cloudStorageContainer" :
                    return 13622427;

                case "storageContainerPwd" :
                    return 12830999;

                case "databaseId" :
                    return 11184118;

                case "isClone" :
                    return 9341523;

                case "adminPassword" :
                    return 5595914;

                case "ibkupServiceID" :
                    return 15111299;

                case "cloneSupportedVersion" :
                    return 3647431;

                case "usableStorage" :
                    return 1224291;

                case "demoPDB" :
                    return 8144907;

                case "ibkup" :
                    return 16109709;

                case "isRACDatabase" :
                    return 14578213;

            }

            // Fallback for unknown or null names. Since 0 is not a real id here, callers can test
            // for it.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id: the member's name, its primitive type code (ePR_STR for
        /// string, ePR_INT for int, ePR_BOOL for bool), the id again, and two false arguments.
        /// Routing matches getFieldValue. An unmatched id inside a bucket returns null at the end
        /// of that case, and a negative id skips the switch and reaches the last return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int where = fieldId % 10;
            switch (where) {
                // Bucket 0: four ePR_STR entries and one ePR_BOOL (isGoldenGate).
                case 0:
				if (fieldId == 7207790) {
                    return new global::XmlManagedMsg.Fdef("ibkupCloudStoragePassword",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        7207790,
                                                        false,
                                                        false);
				}
                else if (fieldId == 2202500) {
                    return new global::XmlManagedMsg.Fdef("level",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2202500,
                                                        false,
                                                        false);
				}
                else if (fieldId == 1771070) {
                    return new global::XmlManagedMsg.Fdef("isGoldenGate",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        1771070,
                                                        false,
                                                        false);
				}
                else if (fieldId == 863010) {
                    return new global::XmlManagedMsg.Fdef("identityDomain",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        863010,
                                                        false,
                                                        false);
				}
                else if (fieldId == 13543710) {
                    return new global::XmlManagedMsg.Fdef("ncharset",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13543710,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 0.
                    return null;

                // Bucket 1: usableStorage is the only ePR_INT here.
                case 1:
				if (fieldId == 16128491) {
                    return new global::XmlManagedMsg.Fdef("smPluginVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        16128491,
                                                        false,
                                                        false);
				}
                else if (fieldId == 3247391) {
                    return new global::XmlManagedMsg.Fdef("currentVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        3247391,
                                                        false,
                                                        false);
				}
                else if (fieldId == 11808381) {
                    return new global::XmlManagedMsg.Fdef("toolsVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        11808381,
                                                        false,
                                                        false);
				}
                else if (fieldId == 1248861) {
                    return new global::XmlManagedMsg.Fdef("componentInstanceName",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        1248861,
                                                        false,
                                                        false);
				}
                else if (fieldId == 3647431) {
                    return new global::XmlManagedMsg.Fdef("cloneSupportedVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        3647431,
                                                        false,
                                                        false);
				}
                else if (fieldId == 1224291) {
                    return new global::XmlManagedMsg.Fdef("usableStorage",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        1224291,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 1.
                    return null;

                // Bucket 2: one ePR_BOOL, one ePR_STR.
                case 2:
				if (fieldId == 4408032) {
                    return new global::XmlManagedMsg.Fdef("isDisasterRecovery",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        4408032,
                                                        false,
                                                        false);
				}
                else if (fieldId == 984522) {
                    return new global::XmlManagedMsg.Fdef("createdByUser",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        984522,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 2.
                    return null;

                // Bucket 3: isClone and isRACDatabase are ePR_BOOL, the rest ePR_STR.
                case 3:
				if (fieldId == 8736673) {
                    return new global::XmlManagedMsg.Fdef("shape",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        8736673,
                                                        false,
                                                        false);
				}
                else if (fieldId == 3280503) {
                    return new global::XmlManagedMsg.Fdef("serviceUri",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        3280503,
                                                        false,
                                                        false);
				}
                else if (fieldId == 4147193) {
                    return new global::XmlManagedMsg.Fdef("timezone",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        4147193,
                                                        false,
                                                        false);
				}
                else if (fieldId == 9341523) {
                    return new global::XmlManagedMsg.Fdef("isClone",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        9341523,
                                                        false,
                                                        false);
				}
                else if (fieldId == 14578213) {
                    return new global::XmlManagedMsg.Fdef("isRACDatabase",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        14578213,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 3.
                    return null;

                // Bucket 4: all ten entries are ePR_STR.
                case 4:
				if (fieldId == 8204) {
                    return new global::XmlManagedMsg.Fdef("vmPublicKeyText",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        8204,
                                                        false,
                                                        false);
				}
                else if (fieldId == 13547604) {
                    return new global::XmlManagedMsg.Fdef("additionalStorage",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13547604,
                                                        false,
                                                        false);
				}
                else if (fieldId == 2434574) {
                    return new global::XmlManagedMsg.Fdef("ibkupCloudStorageContainer",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2434574,
                                                        false,
                                                        false);
				}
                else if (fieldId == 16063704) {
                    return new global::XmlManagedMsg.Fdef("version",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        16063704,
                                                        false,
                                                        false);
				}
                else if (fieldId == 82094) {
                    return new global::XmlManagedMsg.Fdef("SID",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        82094,
                                                        false,
                                                        false);
				}
                else if (fieldId == 13682274) {
                    return new global::XmlManagedMsg.Fdef("sshKeyName",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13682274,
                                                        false,
                                                        false);
				}
                else if (fieldId == 2788894) {
                    return new global::XmlManagedMsg.Fdef("ibkupCloudStorageUser",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2788894,
                                                        false,
                                                        false);
				}
                else if (fieldId == 13488114) {
                    return new global::XmlManagedMsg.Fdef("status",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13488114,
                                                        false,
                                                        false);
				}
                else if (fieldId == 7861694) {
                    return new global::XmlManagedMsg.Fdef("edition",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        7861694,
                                                        false,
                                                        false);
				}
                else if (fieldId == 5595914) {
                    return new global::XmlManagedMsg.Fdef("adminPassword",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        5595914,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 4.
                    return null;

                // Bucket 5: all three entries are ePR_INT, matching the int properties.
                case 5:
				if (fieldId == 6827385) {
                    return new global::XmlManagedMsg.Fdef("lastModTime",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        6827385,
                                                        false,
                                                        false);
				}
                else if (fieldId == 4806485) {
                    return new global::XmlManagedMsg.Fdef("listenerPort",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        4806485,
                                                        false,
                                                        false);
				}
                else if (fieldId == 7977675) {
                    return new global::XmlManagedMsg.Fdef("numNodes",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        7977675,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 5.
                    return null;

                // Bucket 6: numIPReservations and creationTime are ePR_INT.
                case 6:
				if (fieldId == 2545196) {
                    return new global::XmlManagedMsg.Fdef("backupSupportedVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2545196,
                                                        false,
                                                        false);
				}
                else if (fieldId == 14883316) {
                    return new global::XmlManagedMsg.Fdef("numIPReservations",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        14883316,
                                                        false,
                                                        false);
				}
                else if (fieldId == 10867586) {
                    return new global::XmlManagedMsg.Fdef("dbServiceName",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        10867586,
                                                        false,
                                                        false);
				}
                else if (fieldId == 876876) {
                    return new global::XmlManagedMsg.Fdef("charset",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        876876,
                                                        false,
                                                        false);
				}
                else if (fieldId == 8957516) {
                    return new global::XmlManagedMsg.Fdef("creationTime",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        8957516,
                                                        false,
                                                        false);
				}
                else if (fieldId == 3507196) {
                    return new global::XmlManagedMsg.Fdef("description",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        3507196,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 6.
                    return null;

                // Bucket 7: ten ePR_STR entries.
                case 7:
				if (fieldId == 2387237) {
                    return new global::XmlManagedMsg.Fdef("ibkupOnPremise",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2387237,
                                                        false,
                                                        false);
				}
                else if (fieldId == 12030257) {
                    return new global::XmlManagedMsg.Fdef("storageContainerUser",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        12030257,
                                                        false,
                                                        false);
				}
                else if (fieldId == 10911137) {
                    return new global::XmlManagedMsg.Fdef("usage",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        10911137,
                                                        false,
                                                        false);
				}
                else if (fieldId == 179737) {
                    return new global::XmlManagedMsg.Fdef("creationJobId",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        179737,
                                                        false,
                                                        false);
				}
                else if (fieldId == 6920137) {
                    return new global::XmlManagedMsg.Fdef("computeSiteName",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        6920137,
                                                        false,
                                                        false);
				}
                else if (fieldId == 6604867) {
                    return new global::XmlManagedMsg.Fdef("ibkupDatabaseID",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        6604867,
                                                        false,
                                                        false);
				}
                else if (fieldId == 14211447) {
                    return new global::XmlManagedMsg.Fdef("ibkupDecryptionKey",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        14211447,
                                                        false,
                                                        false);
				}
                else if (fieldId == 6554837) {
                    return new global::XmlManagedMsg.Fdef("jaasInstances",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        6554837,
                                                        false,
                                                        false);
				}
                else if (fieldId == 13622427) {
                    return new global::XmlManagedMsg.Fdef("cloudStorageContainer",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13622427,
                                                        false,
                                                        false);
				}
                else if (fieldId == 8144907) {
                    return new global::XmlManagedMsg.Fdef("demoPDB",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        8144907,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 7.
                    return null;

                // Bucket 8: isFailoverDB is ePR_BOOL.
                case 8:
				if (fieldId == 3204538) {
                    return new global::XmlManagedMsg.Fdef("isFailoverDB",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        3204538,
                                                        false,
                                                        false);
				}
                else if (fieldId == 4994948) {
                    return new global::XmlManagedMsg.Fdef("backupDest",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        4994948,
                                                        false,
                                                        false);
				}
                else if (fieldId == 11184118) {
                    return new global::XmlManagedMsg.Fdef("databaseId",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        11184118,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 8.
                    return null;

                // Bucket 9: four ePR_STR entries.
                case 9:
				if (fieldId == 6110359) {
                    return new global::XmlManagedMsg.Fdef("ibkupWalletFileContent",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        6110359,
                                                        false,
                                                        false);
				}
                else if (fieldId == 12830999) {
                    return new global::XmlManagedMsg.Fdef("storageContainerPwd",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        12830999,
                                                        false,
                                                        false);
				}
                else if (fieldId == 15111299) {
                    return new global::XmlManagedMsg.Fdef("ibkupServiceID",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        15111299,
                                                        false,
                                                        false);
				}
                else if (fieldId == 16109709) {
                    return new global::XmlManagedMsg.Fdef("ibkup",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        16109709,
                                                        false,
                                                        false);
				}

                    // Unmatched id ending in 9.
                    return null;

            }

            // Reached only when the remainder is negative, that is, for negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds 54 Fdef
        /// entries in declaration order, each with the same name, type code and id that getFieldDef
        /// returns for that id. Iterating it and passing each id to getFieldValue reads every
        /// member: 43 ePR_STR, 6 ePR_INT and 5 ePR_BOOL.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list per call; nothing is cached between calls.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkupOnPremise",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2387237,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkupCloudStoragePassword",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        7207790,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("storageContainerUser",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        12030257,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("usage",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        10911137,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("backupSupportedVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2545196,
                                                        false,
                                                        false));
            // The first bool in declaration order. Its ePR_BOOL code tells callers to pass a boxed
            // bool to setFieldValue for 3204538.
            allFields.Add(new global::XmlManagedMsg.Fdef("isFailoverDB",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        3204538,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("vmPublicKeyText",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        8204,
                                                        false,
                                                        false));
            // The first int in declaration order. ePR_INT signals that setFieldValue will unbox
            // the object with (int).
            allFields.Add(new global::XmlManagedMsg.Fdef("lastModTime",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        6827385,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("numIPReservations",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        14883316,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("additionalStorage",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13547604,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("creationJobId",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        179737,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("listenerPort",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        4806485,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("smPluginVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        16128491,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("computeSiteName",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        6920137,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isDisasterRecovery",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        4408032,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("shape",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        8736673,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("level",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2202500,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isGoldenGate",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        1771070,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("dbServiceName",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        10867586,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkupDatabaseID",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        6604867,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkupCloudStorageContainer",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2434574,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("version",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        16063704,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("currentVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        3247391,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("identityDomain",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        863010,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("SID",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        82094,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkupDecryptionKey",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        14211447,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("jaasInstances",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        6554837,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("sshKeyName",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13682274,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("numNodes",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        7977675,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkupCloudStorageUser",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        2788894,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("status",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13488114,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("charset",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        876876,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("creationTime",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        8957516,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("createdByUser",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        984522,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("serviceUri",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        3280503,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("timezone",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        4147193,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("backupDest",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        4994948,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("description",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        3507196,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("toolsVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        11808381,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("edition",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        7861694,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkupWalletFileContent",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        6110359,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("componentInstanceName",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        1248861,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ncharset",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13543710,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("cloudStorageContainer",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        13622427,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("storageContainerPwd",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        12830999,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("databaseId",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        11184118,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isClone",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        9341523,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("adminPassword",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        5595914,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkupServiceID",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        15111299,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("cloneSupportedVersion",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        3647431,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("usableStorage",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_INT,
                                                        1224291,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("demoPDB",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        8144907,
                                                        false,
                                                        false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ibkup",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_STR,
                                                        16109709,
                                                        false,
                                                        false));
            // The last of the 54 entries. A new member must be appended here as well as in every
            // id switch.
            allFields.Add(new global::XmlManagedMsg.Fdef("isRACDatabase",
                                                        global::XmlManagedMsg.PrimitiveType.ePR_BOOL,
                                                        14578213,
                                                        false,
                                                        false));
            // The list's count and order depend only on the code above, not on which members are
            // specified.
            return allFields;
        }

        /// <summary>
        /// For a known id, answers two attribute kinds with fresh instances: XML_ATTRIBUTE gives an
        /// XmlAttributeAttribute matching the one on the property, and IMWS_DATA_MEMBER gives an
        /// IMWSDataMember paired with its DataMember. Any other AttributeEnum value for a known id
        /// returns null, as does any unknown id. Every member answers the same way, so the branches
        /// differ only in the id they test. A new member needs its own branch here in the bucket of
        /// id % 10.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int where = fieldId % 10;
            switch (where) {
                // Bucket 0. Example: (2202500, XML_ATTRIBUTE) fails the first test, matches level,
                // and returns a new XmlAttributeAttribute.
                case 0:
				if (fieldId == 7207790) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    // Known id, but an attribute kind other than the two handled.
                    return null;
				}

                else if (fieldId == 2202500) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 1771070) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 863010) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 13543710) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-0 id matched.
                return null;

                // Bucket 1: six ids, each answering the same two attribute kinds.
                case 1:
				if (fieldId == 16128491) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 3247391) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 11808381) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 1248861) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 3647431) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 1224291) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-1 id matched.
                return null;

                // Bucket 2: two ids.
                case 2:
				if (fieldId == 4408032) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 984522) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-2 id matched.
                return null;

                // Bucket 3: five ids. The bools get the same attributes as the strings, since type
                // plays no part here.
                case 3:
				if (fieldId == 8736673) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 3280503) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 4147193) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 9341523) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 14578213) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-3 id matched.
                return null;

                // Bucket 4: ten ids, the longest chain here alongside bucket 7.
                case 4:
				if (fieldId == 8204) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 13547604) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 2434574) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 16063704) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 82094) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 13682274) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 2788894) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 13488114) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 7861694) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 5595914) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-4 id matched.
                return null;

                // Bucket 5: the three int members.
                case 5:
				if (fieldId == 6827385) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 4806485) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 7977675) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-5 id matched.
                return null;

                // Bucket 6: six ids.
                case 6:
				if (fieldId == 2545196) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 14883316) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 10867586) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 876876) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 8957516) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 3507196) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-6 id matched.
                return null;

                // Bucket 7: ten ids.
                case 7:
				if (fieldId == 2387237) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 12030257) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 10911137) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 179737) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 6920137) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 6604867) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 14211447) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 6554837) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 13622427) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 8144907) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-7 id matched.
                return null;

                // Bucket 8: three ids.
                case 8:
				if (fieldId == 3204538) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 4994948) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 11184118) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-8 id matched.
                return null;

                // Bucket 9: four ids.
                case 9:
				if (fieldId == 6110359) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 12830999) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 15111299) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                else if (fieldId == 16109709) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
				}

                // No bucket-9 id matched.
                return null;

            }

            // Reached only for negative ids, whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the three attributes on the class declaration: an
        /// IMWSDataContract for IMWS_DATA_CONTRACT_ATTR, a SerializableAttribute, and an
        /// XmlRootAttribute. Any other AttributeEnum value returns null, including the two
        /// per-field kinds that getFieldAttribute handles.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTR :
                    // Paired with the DataContractAttribute on the class.
                    return new global::XmlManagedMsg.IMWSDataContract();

                case global::XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR :
                    // The element name, empty Namespace and IsNullable = false are copied from the
                    // declared XmlRoot. Changing that declaration without this line would leave
                    // the two out of step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudServiceAttributes") { Namespace = "", IsNullable = false  };

            }

            // Fallback for attribute kinds not tied to this class.
            return null;
        }
    }
}
