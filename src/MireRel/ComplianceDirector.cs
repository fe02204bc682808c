/*
 * Carries the settings of one compliance director request as a message object, and keeps, for each
 * of its 23 values, a flag saying whether the value was ever assigned. Every public property
 * setter stores the value and raises its flag, and the paired is...Set property reports that flag,
 * so a value assigned 0, false or null still counts as given while an untouched one does not. The
 * CSMessageBase overrides expose the same 23 values to generic code through numeric field IDs:
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe types, and
 * getFieldValue and setFieldValue read and write through the properties. Those ID-keyed methods
 * first branch on the ID's last decimal digit and then compare the full ID, so each ID must sit in
 * the branch matching its remainder and stay identical across every method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// XML serialization writes the object as an element named
    /// DM2ContentIndexing_ComplianceDirector with no namespace, and getClassAttribute hands out
    /// matching attribute instances, so changing the root name here means changing it there too.
    /// Under the data contract only [DataMember] members travel, which leaves the public
    /// ...FieldSpecified flags and the is...Set properties out of that format. XmlSerializer and
    /// DataContractSerializer both assign values through the property setters, so each member
    /// present in the input comes back with its flag raised and each absent one keeps its flag
    /// false.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirector", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ComplianceDirector : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the property values; in this class each one is read and written only
        /// inside its own property, which is what keeps it in step with its matching
        /// ...FieldSpecified flag.
        /// </summary>
        private string compliancePolicyNameField;
        private int refTimeField;
        private int startJobField;
        private string descriptionField;
        private int dataArchivedAfterTimeField;
        private int numberOfDaysField;
        private string userIdField;
        private int stagingClientIdField;
        /// <summary>
        /// complianceId, searchId, cloudId and status are unsigned, so setFieldValue must receive a
        /// boxed uint for them; a boxed int such as (object)5 fails the unboxing cast with
        /// InvalidCastException.
        /// </summary>
        private uint complianceIdField;
        private uint searchIdField;
        /// <summary>
        /// The four object-typed fields start as null; getFieldValue substitutes a fresh empty
        /// instance for a null one and reports it as not set.
        /// </summary>
        private EventOperation eventOperField;
        private uint cloudIdField;
        private ComplianceSelection complianceStepsField;
        private DirectorOptions directorOptionsField;
        private ComplianceOptions optionsField;
        private int updateDM2DBField;
        private DM2OwnerType complianceDirectorOwnerTypeField;
        private uint statusField;
        private string stagingPathField;

        /// <summary>
        /// Starts at ReviewSetOptions.None, yet its flag starts false, so a fresh object reports
        /// this option as not given even though reading it yields None.
        /// </summary>
        private ReviewSetOptions reviewSetOptionField = ReviewSetOptions.None;
        /// <summary>
        /// The ...FieldSpecified flags are public fields, so code outside the class can raise or
        /// clear one without touching the value; clearing a flag after assignment makes
        /// getFieldValue report the field as unset while still handing back the stored value.
        /// </summary>
        public bool reviewSetOptionFieldSpecified = false;
        public bool compliancePolicyNameFieldSpecified = false;
        public bool refTimeFieldSpecified = false;
        public bool startJobFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool dataArchivedAfterTimeFieldSpecified = false;
        public bool numberOfDaysFieldSpecified = false;
        /// <summary>
        /// Private value fields with explicit false or 0 initializers are interleaved with the
        /// public flags; those initializers restate the CLR defaults.
        /// </summary>
        private bool isDBOnlySyncTagsField = false;
        public bool isDBOnlySyncTagsFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool stagingClientIdFieldSpecified = false;
        public bool complianceIdFieldSpecified = false;
        public bool searchIdFieldSpecified = false;
        public bool eventOperFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool complianceStepsFieldSpecified = false;
        public bool directorOptionsFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        private bool isBulkJobFromWebUIField = false;
        public bool isBulkJobFromWebUIFieldSpecified = false;
        public bool updateDM2DBFieldSpecified = false;
        private int restoreFlagsField = 0;
        public bool restoreFlagsFieldSpecified = false;
        public bool complianceDirectorOwnerTypeFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool stagingPathFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its initializer or CLR default and every flag false; nothing
        /// counts as set until a property setter or setFieldValue runs.
        /// </summary>
        public ComplianceDirector()
        {
        }

        /// <summary>
        /// Each value property follows the same pattern: the getter returns the backing field, and
        /// the setter stores the new value and then raises the flag. Field ID 6212351 ends in 1, so
        /// the ID-based methods handle it in their case 1 branch; getFieldDef types it as Enum with
        /// the last Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReviewSetOptions reviewSetOption
        {
            get
            {
                return this.reviewSetOptionField;
            }
            set
            {
                this.reviewSetOptionField = value;
                // Raised on every assignment, including assigning the value already held, so
                // setting reviewSetOption = ReviewSetOptions.None on a fresh object flips this
                // flag from false to true without changing the value.
                this.reviewSetOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; each is...Set property behaves the same way for its own
        /// value.
        /// </summary>
        public bool isreviewSetOptionSet
        {
            get
            {
                return this.reviewSetOptionFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the value setter or a
            // direct write to the public flag field.
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Stored as given, null included: assigning null still raises the flag, and getFieldValue
        /// then returns null together with true. Its ID 8065368 ends in 8, and getFieldDef types it
        /// as WString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string compliancePolicyName
        {
            get
            {
                return this.compliancePolicyNameField;
            }
            set
            {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }
        public bool iscompliancePolicyNameSet
        {
            get
            {
                return this.compliancePolicyNameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// refTime is an int with ID 10812928, handled in branch 8; setFieldValue needs a boxed int
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// startJob is an int with ID 8154107, which ends in 7, so it sits in the case 7 branch
        /// next to isBulkJobFromWebUI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int startJob
        {
            get
            {
                return this.startJobField;
            }
            set
            {
                this.startJobField = value;
                this.startJobFieldSpecified = true;
            }
        }
        public bool isstartJobSet
        {
            get
            {
                return this.startJobFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// description uses ID 3507196 in branch 6 and is typed WString like compliancePolicyName
        /// and stagingPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// dataArchivedAfterTime is a plain int with ID 5537405 in branch 5; the class applies no
        /// range check, so negative values are stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataArchivedAfterTime
        {
            get
            {
                return this.dataArchivedAfterTimeField;
            }
            set
            {
                this.dataArchivedAfterTimeField = value;
                this.dataArchivedAfterTimeFieldSpecified = true;
            }
        }
        public bool isdataArchivedAfterTimeSet
        {
            get
            {
                return this.dataArchivedAfterTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// numberOfDays shares branch 1 with reviewSetOption and stagingClientId through ID
        /// 3939191; like the other ints it is not range checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfDays
        {
            get
            {
                return this.numberOfDaysField;
            }
            set
            {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        public bool isnumberOfDaysSet
        {
            get
            {
                return this.numberOfDaysFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// isDBOnlySyncTags is a bool with ID 10772584 in branch 4; because its flag is kept
        /// separately, false given explicitly is distinguishable from false by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDBOnlySyncTags
        {
            get
            {
                return this.isDBOnlySyncTagsField;
            }
            set
            {
                this.isDBOnlySyncTagsField = value;
                this.isDBOnlySyncTagsFieldSpecified = true;
            }
        }
        public bool isisDBOnlySyncTagsSet
        {
            get
            {
                return this.isDBOnlySyncTagsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// userId is the only text value typed String rather than WString in getFieldDef and
        /// getAllFields; keep those two descriptions in agreement if its type changes. Its ID
        /// 2829894 falls in branch 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// stagingClientId is an int with ID 1263521 in branch 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int stagingClientId
        {
            get
            {
                return this.stagingClientIdField;
            }
            set
            {
                this.stagingClientIdField = value;
                this.stagingClientIdFieldSpecified = true;
            }
        }
        public bool isstagingClientIdSet
        {
            get
            {
                return this.stagingClientIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// complianceId uses ID 4333206 in branch 6 and is typed UInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint complianceId
        {
            get
            {
                return this.complianceIdField;
            }
            set
            {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        public bool iscomplianceIdSet
        {
            get
            {
                return this.complianceIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// searchId is alone in branch 3 with ID 16229603, so any other ID ending in 3 finds no
        /// match and falls through to the not-found result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint searchId
        {
            get
            {
                return this.searchIdField;
            }
            set
            {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        public bool issearchIdSet
        {
            get
            {
                return this.searchIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute, as
        /// are complianceSteps, directorOptions and options; getFieldAttribute returns the same
        /// XmlElementAttribute form for these four IDs. eventOper has ID 14495752 in branch 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EventOperation eventOper
        {
            get
            {
                return this.eventOperField;
            }
            set
            {
                this.eventOperField = value;
                this.eventOperFieldSpecified = true;
            }
        }
        public bool iseventOperSet
        {
            get
            {
                return this.eventOperFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// cloudId is unsigned, with field ID 10956336 in branch 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// complianceSteps is an element with ID 16452556 in branch 6, the busiest branch with six
        /// IDs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ComplianceSelection complianceSteps
        {
            get
            {
                return this.complianceStepsField;
            }
            set
            {
                this.complianceStepsField = value;
                this.complianceStepsFieldSpecified = true;
            }
        }
        public bool iscomplianceStepsSet
        {
            get
            {
                return this.complianceStepsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// directorOptions is an element with ID 8779122, which shares branch 2 with eventOper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DirectorOptions directorOptions
        {
            get
            {
                return this.directorOptionsField;
            }
            set
            {
                this.directorOptionsField = value;
                this.directorOptionsFieldSpecified = true;
            }
        }
        public bool isdirectorOptionsSet
        {
            get
            {
                return this.directorOptionsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// options is an element with ID 8816286 in branch 6; the ID lookup uses the property name
        /// options, not the type name ComplianceOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ComplianceOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// isBulkJobFromWebUI is a bool with ID 12993437 in branch 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isBulkJobFromWebUI
        {
            get
            {
                return this.isBulkJobFromWebUIField;
            }
            set
            {
                this.isBulkJobFromWebUIField = value;
                this.isBulkJobFromWebUIFieldSpecified = true;
            }
        }
        public bool isisBulkJobFromWebUISet
        {
            get
            {
                return this.isBulkJobFromWebUIFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// updateDM2DB is held as an int and typed Int with ID 4382686 in branch 6, so
        /// setFieldValue needs a boxed int for it, not a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int updateDM2DB
        {
            get
            {
                return this.updateDM2DBField;
            }
            set
            {
                this.updateDM2DBField = value;
                this.updateDM2DBFieldSpecified = true;
            }
        }
        public bool isupdateDM2DBSet
        {
            get
            {
                return this.updateDM2DBFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// restoreFlags starts at 0 and uses ID 15045785 in branch 5; the class stores it as a
        /// whole int and does not inspect individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int restoreFlags
        {
            get
            {
                return this.restoreFlagsField;
            }
            set
            {
                this.restoreFlagsField = value;
                this.restoreFlagsFieldSpecified = true;
            }
        }
        public bool isrestoreFlagsSet
        {
            get
            {
                return this.restoreFlagsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// complianceDirectorOwnerType is the second enum value, ID 3921798 in branch 8, and like
        /// reviewSetOption its Fdef has the last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DM2OwnerType complianceDirectorOwnerType
        {
            get
            {
                return this.complianceDirectorOwnerTypeField;
            }
            set
            {
                this.complianceDirectorOwnerTypeField = value;
                this.complianceDirectorOwnerTypeFieldSpecified = true;
            }
        }
        public bool iscomplianceDirectorOwnerTypeSet
        {
            get
            {
                return this.complianceDirectorOwnerTypeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// status is a uint with ID 13488114 in branch 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint status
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
                // do nothing
            }
        }

        /// <summary>
        /// stagingPath is text stored without any validation, ID 8346368 in branch 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        #region CSMsgBase implementation

        /// <summary>
        /// Gets the static ClassDef for this message type.
        /// </summary>
        /// <returns>ClassDef for this object.</returns>
        public override Cdef getClassDef() 
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number; the names are string literals, so renaming the class or namespace does not
            // change them.
            return new Cdef("ComplianceDirector", "MireRel", 247322855);
        }

        /// <summary>
        /// Get value of a field using a static integer field ID.
        /// </summary>
        /// <param name="fieldId">the field's static field ID, from Fdef.fieldId</param>
        /// <param name="fieldValue">returns the value of the field</param>
        /// <returns>true iff the field has been set in this object</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the ID before comparing the full value, so
            // each lookup tests at most six IDs. Example: 8154107 % 10 = 7, so case 7 tests
            // 8154107, matches startJob, boxes its int into fieldValue and returns
            // startJobFieldSpecified. An unknown ID, 0, or a negative ID (whose remainder in C# is
            // negative) matches nothing and returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    // Value fields are copied out even when unset, so callers must rely on the
                    // return value rather than on fieldValue to know whether the field was given.
                    if (fieldId == 6212351) { fieldValue = this.reviewSetOption; return this.reviewSetOptionFieldSpecified; }
                    if (fieldId == 3939191) { fieldValue = this.numberOfDays; return this.numberOfDaysFieldSpecified; }
                    if (fieldId == 1263521) { fieldValue = this.stagingClientId; return this.stagingClientIdFieldSpecified; }
                    break;
                case 2:
                    // For a null object field a new default instance is written into fieldValue
                    // and false returned, so callers never receive null here; a non-null one is
                    // returned with its real flag. The null test comes first, so an object field
                    // explicitly assigned null also reads as unset.
                    if (fieldId == 14495752) { if (this.eventOper == null) { fieldValue = new EventOperation(); return false; } fieldValue = this.eventOper; return this.eventOperFieldSpecified; }
                    if (fieldId == 8779122) { if (this.directorOptions == null) { fieldValue = new DirectorOptions(); return false; } fieldValue = this.directorOptions; return this.directorOptionsFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 16229603) { fieldValue = this.searchId; return this.searchIdFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 10772584) { fieldValue = this.isDBOnlySyncTags; return this.isDBOnlySyncTagsFieldSpecified; }
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 5537405) { fieldValue = this.dataArchivedAfterTime; return this.dataArchivedAfterTimeFieldSpecified; }
                    if (fieldId == 15045785) { fieldValue = this.restoreFlags; return this.restoreFlagsFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
                    if (fieldId == 4333206) { fieldValue = this.complianceId; return this.complianceIdFieldSpecified; }
                    if (fieldId == 10956336) { fieldValue = this.cloudId; return this.cloudIdFieldSpecified; }
                    // complianceSteps and options are the object fields of branch 6 and get the
                    // same null substitution as eventOper and directorOptions.
                    if (fieldId == 16452556) { if (this.complianceSteps == null) { fieldValue = new ComplianceSelection(); return false; } fieldValue = this.complianceSteps; return this.complianceStepsFieldSpecified; }
                    if (fieldId == 8816286) { if (this.options == null) { fieldValue = new ComplianceOptions(); return false; } fieldValue = this.options; return this.optionsFieldSpecified; }
                    if (fieldId == 4382686) { fieldValue = this.updateDM2DB; return this.updateDM2DBFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 8154107) { fieldValue = this.startJob; return this.startJobFieldSpecified; }
                    if (fieldId == 12993437) { fieldValue = this.isBulkJobFromWebUI; return this.isBulkJobFromWebUIFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 8065368) { fieldValue = this.compliancePolicyName; return this.compliancePolicyNameFieldSpecified; }
                    if (fieldId == 10812928) { fieldValue = this.refTime; return this.refTimeFieldSpecified; }
                    if (fieldId == 3921798) { fieldValue = this.complianceDirectorOwnerType; return this.complianceDirectorOwnerTypeFieldSpecified; }
                    if (fieldId == 8346368) { fieldValue = this.stagingPath; return this.stagingPathFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Reached both when a branch holds no matching ID and from default, giving one
            // not-found result.
            return false;
        }

        /// <summary>
        /// Set value of a field using a static integer field ID.
        /// </summary>
        /// <param name="fieldId">the field's static field ID, from Fdef.fieldId</param>
        /// <param name="fieldValue">the new value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue and writes through the public
            // properties, so every successful call also raises the field's flag; an ID that
            // matches nothing is ignored silently. The casts are unboxing conversions that need
            // the exact boxed type: (object)5L for numberOfDays throws InvalidCastException, and
            // null for any value-type field throws NullReferenceException, leaving the field and
            // flag unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    // Each test is a separate if without else; because IDs within a branch differ,
                    // at most one of them fires.
                    if (fieldId == 6212351) { this.reviewSetOption = (ReviewSetOptions)fieldValue; }
                    if (fieldId == 3939191) { this.numberOfDays = (int)fieldValue; }
                    if (fieldId == 1263521) { this.stagingClientId = (int)fieldValue; }
                    break;
                case 2:
                    // Object fields accept null here; the flag is still raised, though
                    // getFieldValue will report the field as unset because of its null check.
                    if (fieldId == 14495752) { this.eventOper = (EventOperation)fieldValue; }
                    if (fieldId == 8779122) { this.directorOptions = (DirectorOptions)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 16229603) { this.searchId = (uint)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 10772584) { this.isDBOnlySyncTags = (bool)fieldValue; }
                    // String fields accept null as well as any string instance; a non-string
                    // argument throws InvalidCastException.
                    if (fieldId == 2829894) { this.userId = (string)fieldValue; }
                    if (fieldId == 13488114) { this.status = (uint)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 5537405) { this.dataArchivedAfterTime = (int)fieldValue; }
                    if (fieldId == 15045785) { this.restoreFlags = (int)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 3507196) { this.description = (string)fieldValue; }
                    if (fieldId == 4333206) { this.complianceId = (uint)fieldValue; }
                    if (fieldId == 10956336) { this.cloudId = (uint)fieldValue; }
                    if (fieldId == 16452556) { this.complianceSteps = (ComplianceSelection)fieldValue; }
                    if (fieldId == 8816286) { this.options = (ComplianceOptions)fieldValue; }
                    if (fieldId == 4382686) { this.updateDM2DB = (int)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 8154107) { this.startJob = (int)fieldValue; }
                    if (fieldId == 12993437) { this.isBulkJobFromWebUI = (bool)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 8065368) { this.compliancePolicyName = (string)fieldValue; }
                    if (fieldId == 10812928) { this.refTime = (int)fieldValue; }
                    if (fieldId == 3921798) { this.complianceDirectorOwnerType = (DM2OwnerType)fieldValue; }
                    if (fieldId == 8346368) { this.stagingPath = (string)fieldValue; }
                    break;
                default:
                    break;
            }        
        }

        /// <summary>
        /// For object fields, return an instance of the member object, so that it can be passed back in for serialization on construction.
        /// </summary>
        /// <param name="fieldId">the field's static field ID, from Fdef.fieldId</param>
        /// <returns>a member object instance, or null</returns>
        public override Object getElementInstance(int fieldId)
        {            
            // Computes the branch digit, but the switch has no cases, so this returns null for
            // every ID, including those of the four object fields.
            int typ = fieldId % 10;
            switch (typ)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the static field def for a field name.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the field's static field ID, from Fdef.fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its ID with exact, case-sensitive matching, so "Status" or
            // "status " returns 0. The IDs here must equal those in every other method, or a name
            // would resolve to an ID the accessors do not recognise.
            switch (fieldName)
            {
                case "reviewSetOption": return 6212351;
                case "compliancePolicyName": return 8065368;
                case "refTime": return 10812928;
                case "startJob": return 8154107;
                case "description": return 3507196;
                case "dataArchivedAfterTime": return 5537405;
                case "numberOfDays": return 3939191;
                case "isDBOnlySyncTags": return 10772584;
                case "userId": return 2829894;
                case "stagingClientId": return 1263521;
                case "complianceId": return 4333206;
                case "searchId": return 16229603;
                case "eventOper": return 14495752;
                case "cloudId": return 10956336;
                case "complianceSteps": return 16452556;
                case "directorOptions": return 8779122;
                case "options": return 8816286;
                case "isBulkJobFromWebUI": return 12993437;
                case "updateDM2DB": return 4382686;
                case "restoreFlags": return 15045785;
                case "complianceDirectorOwnerType": return 3921798;
                case "status": return 13488114;
                case "stagingPath": return 8346368;
                default: break;
            }
            // 0 serves as the not-found result; since 0 % 10 = 0 matches no branch, passing it on
            // to getFieldValue, setFieldValue or getFieldDef yields false, no effect or null
            // respectively.
            return 0;
        }

        /// <summary>
        /// Get field info.
        /// </summary>
        /// <param name="fieldId">the field's static field ID, from Fdef.fieldId</param>
        /// <returns>type information for the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Describes one field by ID with the same branch layout; the Fdef built here must
            // match the one for the same ID in getAllFields. Example: 3921798 % 10 = 8, and the
            // third test in case 8 returns complianceDirectorOwnerType typed Enum.
            switch (fieldId % 10)
            {
                case 1:
                    // Of the 23 descriptions only the two enum fields pass true as the last
                    // argument; every other field passes false for both flags.
                    if (fieldId == 6212351) { return new Fdef("reviewSetOption", PrimitiveType.Enum, 6212351, false, true); }
                    if (fieldId == 3939191) { return new Fdef("numberOfDays", PrimitiveType.Int, 3939191, false, false); }
                    if (fieldId == 1263521) { return new Fdef("stagingClientId", PrimitiveType.Int, 1263521, false, false); }
                    break;
                case 2:
                    // The four object fields are typed Object; their element classes are not named
                    // in the Fdef.
                    if (fieldId == 14495752) { return new Fdef("eventOper", PrimitiveType.Object, 14495752, false, false); }
                    if (fieldId == 8779122) { return new Fdef("directorOptions", PrimitiveType.Object, 8779122, false, false); }
                    break;
                case 3:
                    if (fieldId == 16229603) { return new Fdef("searchId", PrimitiveType.UInt, 16229603, false, false); }
                    break;
                case 4:
                    if (fieldId == 10772584) { return new Fdef("isDBOnlySyncTags", PrimitiveType.Bool, 10772584, false, false); }
                    if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.String, 2829894, false, false); }
                    if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.UInt, 13488114, false, false); }
                    break;
                case 5:
                    if (fieldId == 5537405) { return new Fdef("dataArchivedAfterTime", PrimitiveType.Int, 5537405, false, false); }
                    if (fieldId == 15045785) { return new Fdef("restoreFlags", PrimitiveType.Int, 15045785, false, false); }
                    break;
                case 6:
                    if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.WString, 3507196, false, false); }
                    if (fieldId == 4333206) { return new Fdef("complianceId", PrimitiveType.UInt, 4333206, false, false); }
                    if (fieldId == 10956336) { return new Fdef("cloudId", PrimitiveType.UInt, 10956336, false, false); }
                    if (fieldId == 16452556) { return new Fdef("complianceSteps", PrimitiveType.Object, 16452556, false, false); }
                    if (fieldId == 8816286) { return new Fdef("options", PrimitiveType.Object, 8816286, false, false); }
                    if (fieldId == 4382686) { return new Fdef("updateDM2DB", PrimitiveType.Int, 4382686, false, false); }
                    break;
                case 7:
                    if (fieldId == 8154107) { return new Fdef("startJob", PrimitiveType.Int, 8154107, false, false); }
                    if (fieldId == 12993437) { return new Fdef("isBulkJobFromWebUI", PrimitiveType.Bool, 12993437, false, false); }
                    break;
                case 8:
                    if (fieldId == 8065368) { return new Fdef("compliancePolicyName", PrimitiveType.WString, 8065368, false, false); }
                    if (fieldId == 10812928) { return new Fdef("refTime", PrimitiveType.Int, 10812928, false, false); }
                    if (fieldId == 3921798) { return new Fdef("complianceDirectorOwnerType", PrimitiveType.Enum, 3921798, false, true); }
                    if (fieldId == 8346368) { return new Fdef("stagingPath", PrimitiveType.WString, 8346368, false, false); }
                    break;
                default:
                    break;
            }
            // Unknown IDs give null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Get list of all fields, either set or unset, this object has defined.
        /// </summary>
        /// <returns>list of supported fields</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on every call with one Fdef per property, 23 in all: the 19
            // scalar fields in declaration order first, then the four object fields. Adding a
            // property means adding its entry here as well as in getNameToFieldId, getFieldDef,
            // getFieldValue, setFieldValue and getFieldAttribute.
            List<Fdef> vl = new List<Fdef>();
            vl.Add(new Fdef("reviewSetOption", PrimitiveType.Enum, 6212351, false, true));
            vl.Add(new Fdef("compliancePolicyName", PrimitiveType.WString, 8065368, false, false));
            vl.Add(new Fdef("refTime", PrimitiveType.Int, 10812928, false, false));
            vl.Add(new Fdef("startJob", PrimitiveType.Int, 8154107, false, false));
            vl.Add(new Fdef("description", PrimitiveType.WString, 3507196, false, false));
            vl.Add(new Fdef("dataArchivedAfterTime", PrimitiveType.Int, 5537405, false, false));
            vl.Add(new Fdef("numberOfDays", PrimitiveType.Int, 3939191, false, false));
            vl.Add(new Fdef("isDBOnlySyncTags", PrimitiveType.Bool, 10772584, false, false));
            vl.Add(new Fdef("userId", PrimitiveType.String, 2829894, false, false));
            vl.Add(new Fdef("stagingClientId", PrimitiveType.Int, 1263521, false, false));
            vl.Add(new Fdef("complianceId", PrimitiveType.UInt, 4333206, false, false));
            vl.Add(new Fdef("searchId", PrimitiveType.UInt, 16229603, false, false));
            vl.Add(new Fdef("cloudId", PrimitiveType.UInt, 10956336, false, false));
            vl.Add(new Fdef("isBulkJobFromWebUI", PrimitiveType.Bool, 12993437, false, false));
            vl.Add(new Fdef("updateDM2DB", PrimitiveType.Int, 4382686, false, false));
            vl.Add(new Fdef("restoreFlags", PrimitiveType.Int, 15045785, false, false));
            vl.Add(new Fdef("complianceDirectorOwnerType", PrimitiveType.Enum, 3921798, false, true));
            vl.Add(new Fdef("status", PrimitiveType.UInt, 13488114, false, false));
            vl.Add(new Fdef("stagingPath", PrimitiveType.WString, 8346368, false, false));
            // Object fields are listed last, in their declaration order.
            vl.Add(new Fdef("eventOper", PrimitiveType.Object, 14495752, false, false));
            vl.Add(new Fdef("complianceSteps", PrimitiveType.Object, 16452556, false, false));
            vl.Add(new Fdef("directorOptions", PrimitiveType.Object, 8779122, false, false));
            vl.Add(new Fdef("options", PrimitiveType.Object, 8816286, false, false));
            return vl;
        }

        /// <summary>
        /// Get custom attributes for a field, e.g. XmlAttribute.
        /// </summary>
        /// <param name="fieldId">the field's static field ID, from Fdef.fieldId</param>
        /// <param name="attributeName">the attribute being queried for</param>
        /// <returns>the attribute instance, or null if not found</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute instance mirroring the one on the matching property:
            // XmlAttributeAttribute for the 19 scalar fields, XmlElementAttribute with unqualified
            // form for the four object fields, and IMWSDataMember for all 23 where the property
            // carries DataMember. Asking for a kind a field does not carry, such as
            // XmlElementAttribute for searchId, returns null, as does an unknown ID.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6212351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // The returned attribute has no name set, matching the bare
                                // XmlAttribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        // This break leaves the outer switch, so once the matching ID's attribute
                        // kinds are tried the method goes straight to the null result without
                        // testing the other IDs.
                        break;
                    }
                    if (fieldId == 3939191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 1263521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14495752)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the property's XmlElement
                                // declaration; a change to one needs the same change to the other.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 8779122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 16229603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 10772584)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 5537405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 15045785)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 4333206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 16452556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 4382686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8154107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 12993437)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8065368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 3921798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 8346368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            // Shared not-found result for unknown IDs and for attribute kinds a known field does
            // not carry.
            return null;
        }

        /// <summary>
        /// Get custom attributes for class, e.g. XmlRoot.
        /// </summary>
        /// <param name="attributeName">the attribute being queried for</param>
        /// <returns>the attribute instance, or null if not found</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract returned where the class
            // itself carries DataContract; any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirector") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion
    }

}
