/*
 * Holds 21 browse and recovery settings as one message type. Each value has its own "was it set"
 * flag, and the values can be reached through ordinary properties or through numeric field ids
 * used by the CSMessageBase overrides. Each value property writes its backing field and raises the
 * matching public flag, so serialization that calls a setter marks that value as present, while
 * untouched values keep their defaults with the flag still false. getNameToFieldId turns a member
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id, first by its last decimal digit and then by the full number. The ids, names and
 * attribute kinds are repeated across these methods and in getAllFields, so adding or renaming a
 * value means changing every one of them in step.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CVClientEntity=CvEntitiesDataContract.ClientEntity;
using App_IndexPruningType=AppDataContract.IndexPruningType;
using System.Collections.Generic;
namespace BelriTra {

    /// <summary>
    /// The three class attributes have matching equivalents in getClassAttribute further down. A
    /// change to the root element name or namespace here has to be repeated there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]

    public class BrowseRecoveryOptions : CSMessageBase {

/// <summary>
/// Every value below uses the same layout: a private backing field, then a public bool flag that
/// starts false and becomes true the first time the matching property setter runs. Nothing in this
/// class resets a flag to false, so once a value is assigned, even to its default, it stays marked
/// as set.
/// </summary>
private int appleEncodedFilesField;

/// <summary>
/// The flags are public fields, so outside code can raise or clear them without touching the value;
/// getFieldValue returns whatever the flag currently holds.
/// </summary>
public bool appleEncodedFilesFieldSpecified = false;
private int startEndUserRestoresInSuspendedStateField;

public bool startEndUserRestoresInSuspendedStateFieldSpecified = false;
/// <summary>
/// Reference-typed, so it starts as null; getFieldValue checks for null before it looks at the
/// flag.
/// </summary>
private CVClientEntity webSearchServerForSuperSearchField;

public bool webSearchServerForSuperSearchFieldSpecified = false;
private int enableIndexPruningField;

public bool enableIndexPruningFieldSpecified = false;
private int hideBackupSystemStateOnFullOptionField;

public bool hideBackupSystemStateOnFullOptionFieldSpecified = false;
private int autoCopyPrecedenceField;

public bool autoCopyPrecedenceFieldSpecified = false;
private int showAgedDataField;

public bool showAgedDataFieldSpecified = false;
private int backupIndexWithFullField;

public bool backupIndexWithFullFieldSpecified = false;
private int disableConfirmForKillField;

public bool disableConfirmForKillFieldSpecified = false;
/// <summary>
/// The only value with a non-zero initializer. A new instance reports 60 from daysToBrowse while
/// isdaysToBrowseSet stays false, and getFieldValue returns 60 with false. DataContractSerializer
/// creates objects without running constructors or field initializers, so an object it builds
/// starts at 0 here unless the input carries the value.
/// </summary>
private int daysToBrowseField = 60;

public bool daysToBrowseFieldSpecified = false;
private int globalPageSizeField;

public bool globalPageSizeFieldSpecified = false;
/// <summary>
/// Starts at the enum's zero value, with its flag false.
/// </summary>
private App_IndexPruningType indexPruningTypeField;

public bool indexPruningTypeFieldSpecified = false;
private int alwaysUseExactIndexField;

public bool alwaysUseExactIndexFieldSpecified = false;
private int pointInTimeField;

public bool pointInTimeFieldSpecified = false;
private int indexRetCycleField;

public bool indexRetCycleFieldSpecified = false;
private int doNotShowIndexRestoreJobsInHistoryField;

public bool doNotShowIndexRestoreJobsInHistoryFieldSpecified = false;
private int overwriteStubsOnRecallField;

public bool overwriteStubsOnRecallFieldSpecified = false;
private int startComplianceRestoresInSuspendedStateField;

public bool startComplianceRestoresInSuspendedStateFieldSpecified = false;
private int exchangeDelegateSearchField;

public bool exchangeDelegateSearchFieldSpecified = false;
private int indexRetDaysField;

public bool indexRetDaysFieldSpecified = false;
private int waitForIndexField;

public bool waitForIndexFieldSpecified = false;
		/// <summary>
		/// XmlAttribute makes XmlSerializer read and write this value as an attribute of the
		/// EVGui_BrowseRecoveryOptions element, and DataMember includes it in data-contract
		/// serialization. Both serializers call the setter when reading, which raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int appleEncodedFiles {
			get { return appleEncodedFilesField; }
			// The setter is the only code in this class that raises a flag. setFieldValue
			// therefore assigns through the properties rather than the backing fields.
			set { appleEncodedFilesField = value; appleEncodedFilesFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the flag. The setter body is empty, so assigning true or false here
		/// has no effect; the flag changes only through the value property or the public field.
		/// </summary>
		public bool isappleEncodedFilesSet {
			get { return appleEncodedFilesFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int startEndUserRestoresInSuspendedState {
			get { return startEndUserRestoresInSuspendedStateField; }
			set { startEndUserRestoresInSuspendedStateField = value; startEndUserRestoresInSuspendedStateFieldSpecified = true; }
		}
		public bool isstartEndUserRestoresInSuspendedStateSet {
			get { return startEndUserRestoresInSuspendedStateFieldSpecified; }
			set { }
		}
		/// <summary>
		/// XmlSerializer maps only simple types to attributes, so this object-valued member is
		/// written as a child element. Form Unqualified keeps that element name out of a namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CVClientEntity webSearchServerForSuperSearch {
			get { return webSearchServerForSuperSearchField; }
			// Assigning null still raises the flag. getFieldValue nevertheless returns false for
			// this member while it is null, because it tests for null first.
			set { webSearchServerForSuperSearchField = value; webSearchServerForSuperSearchFieldSpecified = true; }
		}
		public bool iswebSearchServerForSuperSearchSet {
			get { return webSearchServerForSuperSearchFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int enableIndexPruning {
			get { return enableIndexPruningField; }
			set { enableIndexPruningField = value; enableIndexPruningFieldSpecified = true; }
		}
		public bool isenableIndexPruningSet {
			get { return enableIndexPruningFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int hideBackupSystemStateOnFullOption {
			get { return hideBackupSystemStateOnFullOptionField; }
			set { hideBackupSystemStateOnFullOptionField = value; hideBackupSystemStateOnFullOptionFieldSpecified = true; }
		}
		public bool ishideBackupSystemStateOnFullOptionSet {
			get { return hideBackupSystemStateOnFullOptionFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int autoCopyPrecedence {
			get { return autoCopyPrecedenceField; }
			set { autoCopyPrecedenceField = value; autoCopyPrecedenceFieldSpecified = true; }
		}
		public bool isautoCopyPrecedenceSet {
			get { return autoCopyPrecedenceFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int showAgedData {
			get { return showAgedDataField; }
			set { showAgedDataField = value; showAgedDataFieldSpecified = true; }
		}
		public bool isshowAgedDataSet {
			get { return showAgedDataFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int backupIndexWithFull {
			get { return backupIndexWithFullField; }
			set { backupIndexWithFullField = value; backupIndexWithFullFieldSpecified = true; }
		}
		public bool isbackupIndexWithFullSet {
			get { return backupIndexWithFullFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int disableConfirmForKill {
			get { return disableConfirmForKillField; }
			set { disableConfirmForKillField = value; disableConfirmForKillFieldSpecified = true; }
		}
		public bool isdisableConfirmForKillSet {
			get { return disableConfirmForKillFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int daysToBrowse {
			get { return daysToBrowseField; }
			// Assigning 60 explicitly leaves the stored number unchanged but sets
			// isdaysToBrowseSet to true. That is the only way to tell an explicit 60 apart from
			// the initial default.
			set { daysToBrowseField = value; daysToBrowseFieldSpecified = true; }
		}
		public bool isdaysToBrowseSet {
			get { return daysToBrowseFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int globalPageSize {
			get { return globalPageSizeField; }
			set { globalPageSizeField = value; globalPageSizeFieldSpecified = true; }
		}
		public bool isglobalPageSizeSet {
			get { return globalPageSizeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// XmlSerializer writes an enum attribute as the member's name, so only a value that is a
		/// named member of IndexPruningType can be serialized this way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public App_IndexPruningType indexPruningType {
			get { return indexPruningTypeField; }
			set { indexPruningTypeField = value; indexPruningTypeFieldSpecified = true; }
		}
		public bool isindexPruningTypeSet {
			get { return indexPruningTypeFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int alwaysUseExactIndex {
			get { return alwaysUseExactIndexField; }
			set { alwaysUseExactIndexField = value; alwaysUseExactIndexFieldSpecified = true; }
		}
		public bool isalwaysUseExactIndexSet {
			get { return alwaysUseExactIndexFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int pointInTime {
			get { return pointInTimeField; }
			set { pointInTimeField = value; pointInTimeFieldSpecified = true; }
		}
		public bool ispointInTimeSet {
			get { return pointInTimeFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int indexRetCycle {
			get { return indexRetCycleField; }
			set { indexRetCycleField = value; indexRetCycleFieldSpecified = true; }
		}
		public bool isindexRetCycleSet {
			get { return indexRetCycleFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int doNotShowIndexRestoreJobsInHistory {
			get { return doNotShowIndexRestoreJobsInHistoryField; }
			set { doNotShowIndexRestoreJobsInHistoryField = value; doNotShowIndexRestoreJobsInHistoryFieldSpecified = true; }
		}
		public bool isdoNotShowIndexRestoreJobsInHistorySet {
			get { return doNotShowIndexRestoreJobsInHistoryFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int overwriteStubsOnRecall {
			get { return overwriteStubsOnRecallField; }
			set { overwriteStubsOnRecallField = value; overwriteStubsOnRecallFieldSpecified = true; }
		}
		public bool isoverwriteStubsOnRecallSet {
			get { return overwriteStubsOnRecallFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int startComplianceRestoresInSuspendedState {
			get { return startComplianceRestoresInSuspendedStateField; }
			set { startComplianceRestoresInSuspendedStateField = value; startComplianceRestoresInSuspendedStateFieldSpecified = true; }
		}
		public bool isstartComplianceRestoresInSuspendedStateSet {
			get { return startComplianceRestoresInSuspendedStateFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int exchangeDelegateSearch {
			get { return exchangeDelegateSearchField; }
			set { exchangeDelegateSearchField = value; exchangeDelegateSearchFieldSpecified = true; }
		}
		public bool isexchangeDelegateSearchSet {
			get { return exchangeDelegateSearchFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int indexRetDays {
			get { return indexRetDaysField; }
			set { indexRetDaysField = value; indexRetDaysFieldSpecified = true; }
		}
		public bool isindexRetDaysSet {
			get { return indexRetDaysFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int waitForIndex {
			get { return waitForIndexField; }
			set { waitForIndexField = value; waitForIndexFieldSpecified = true; }
		}
		public bool iswaitForIndexSet {
			get { return waitForIndexFieldSpecified; }
			set { }
		}
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the BelriTra namespace
        /// and a fixed type number. Nothing else in this class derives that number, so renaming the
        /// class does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseRecoveryOptions", "BelriTra", 218103860);
        }

        /// <summary>
        /// Looks up one value by id. It writes the current value into fieldValue and returns
        /// whether that value was explicitly set. A value that was never set is still copied out,
        /// so callers must check the return value, not just the output. For an unknown id it
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit means each lookup needs at most three
            // comparisons. For example, 5351004 % 10 is 4, so that id lands in case 4 and matches
            // daysToBrowse on the second test. A negative id gives a negative remainder in C#,
            // matches no case and ends at the final return false.
            switch (fieldId % 10)
            {
                // Three ids end in 0. Each is compared in turn, and the first match returns.
                case 0:
                    if (fieldId == 2544300)
                    {
                        fieldValue = showAgedData;
                        // The result is the flag alone; the int value is boxed into fieldValue
                        // even when the flag is false.
                        return this.showAgedDataFieldSpecified;
                    }
                    if (fieldId == 13864770)
                    {
                        fieldValue = pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    if (fieldId == 4967960)
                    {
                        fieldValue = doNotShowIndexRestoreJobsInHistory;
                        return this.doNotShowIndexRestoreJobsInHistoryFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 5223621)
                    {
                        fieldValue = backupIndexWithFull;
                        return this.backupIndexWithFullFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 14431402)
                    {
                        fieldValue = overwriteStubsOnRecall;
                        return this.overwriteStubsOnRecallFieldSpecified;
                    }
                    if (fieldId == 4692112)
                    {
                        fieldValue = exchangeDelegateSearch;
                        return this.exchangeDelegateSearchFieldSpecified;
                    }
                    if (fieldId == 16393062)
                    {
                        fieldValue = indexRetDays;
                        return this.indexRetDaysFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 2350723)
                    {
                        fieldValue = appleEncodedFiles;
                        return this.appleEncodedFilesFieldSpecified;
                    }
                    if (fieldId == 14478323)
                    {
                        fieldValue = globalPageSize;
                        return this.globalPageSizeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 2607854)
                    {
                        fieldValue = autoCopyPrecedence;
                        return this.autoCopyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 5351004)
                    {
                        fieldValue = daysToBrowse;
                        // For a new instance this yields fieldValue 60 and returns false, because
                        // the initializer sets the field but not its flag.
                        return this.daysToBrowseFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 14719375)
                    {
                        // fieldValue receives the value boxed as IndexPruningType rather than int,
                        // so callers that unbox it must use that type.
                        fieldValue = indexPruningType;
                        return this.indexPruningTypeFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 5981656)
                    {
                        fieldValue = enableIndexPruning;
                        return this.enableIndexPruningFieldSpecified;
                    }
                    break;

                case 7:
                    // Case 7 holds the object-valued member alongside two int members; only its
                    // branch can hand back a substitute object.
                    if (fieldId == 14308057)
                    {
                        // Null is checked before the flag. A null entity yields a new empty
                        // ClientEntity and false, even if the flag was raised by assigning null,
                        // so for this id fieldValue never receives null.
                        if (webSearchServerForSuperSearch == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = webSearchServerForSuperSearch;
                        return this.webSearchServerForSuperSearchFieldSpecified;
                    }
                    if (fieldId == 4638647)
                    {
                        fieldValue = indexRetCycle;
                        return this.indexRetCycleFieldSpecified;
                    }
                    if (fieldId == 4890877)
                    {
                        fieldValue = startComplianceRestoresInSuspendedState;
                        return this.startComplianceRestoresInSuspendedStateFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 4612708)
                    {
                        fieldValue = startEndUserRestoresInSuspendedState;
                        return this.startEndUserRestoresInSuspendedStateFieldSpecified;
                    }
                    if (fieldId == 8647198)
                    {
                        fieldValue = waitForIndex;
                        return this.waitForIndexFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 2548129)
                    {
                        fieldValue = hideBackupSystemStateOnFullOption;
                        return this.hideBackupSystemStateOnFullOptionFieldSpecified;
                    }
                    if (fieldId == 10748399)
                    {
                        fieldValue = disableConfirmForKill;
                        return this.disableConfirmForKillFieldSpecified;
                    }
                    if (fieldId == 10111019)
                    {
                        fieldValue = alwaysUseExactIndex;
                        return this.alwaysUseExactIndexFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder bucket has no matching comparison. One such id is the 0
            // that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Stores one value by id, the reverse of getFieldValue, assigning through the public
        /// properties so the matching flag is raised. An unknown id is ignored without error. The
        /// object must be a boxed value of the exact field type: a boxed long, short or string for
        /// an int member makes the unboxing cast throw InvalidCastException, and null for an int
        /// member throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id added to one method must be
            // added to the other under the same remainder.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2544300)
                    {
                        // Direct unboxing with no conversion: passing (object)5L here throws
                        // instead of storing 5.
                        this.showAgedData = (int)fieldValue;
                    }
                    else if (fieldId == 13864770)
                    {
                        this.pointInTime = (int)fieldValue;
                    }
                    else if (fieldId == 4967960)
                    {
                        this.doNotShowIndexRestoreJobsInHistory = (int)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 5223621)
                    {
                        this.backupIndexWithFull = (int)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 14431402)
                    {
                        this.overwriteStubsOnRecall = (int)fieldValue;
                    }
                    else if (fieldId == 4692112)
                    {
                        this.exchangeDelegateSearch = (int)fieldValue;
                    }
                    else if (fieldId == 16393062)
                    {
                        this.indexRetDays = (int)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 2350723)
                    {
                        this.appleEncodedFiles = (int)fieldValue;
                    }
                    else if (fieldId == 14478323)
                    {
                        this.globalPageSize = (int)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 2607854)
                    {
                        this.autoCopyPrecedence = (int)fieldValue;
                    }
                    else if (fieldId == 5351004)
                    {
                        this.daysToBrowse = (int)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 14719375)
                    {
                        // Unboxing to an enum also accepts a boxed value of its underlying type.
                        // Whatever number arrives is stored, whether or not it names a member.
                        this.indexPruningType = (AppDataContract.IndexPruningType)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 5981656)
                    {
                        this.enableIndexPruning = (int)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 14308057)
                    {
                        // A reference cast, so null passes and is stored with the flag raised;
                        // getFieldValue then reports this id as unset. An object of another type
                        // throws InvalidCastException.
                        this.webSearchServerForSuperSearch = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 4638647)
                    {
                        this.indexRetCycle = (int)fieldValue;
                    }
                    else if (fieldId == 4890877)
                    {
                        this.startComplianceRestoresInSuspendedState = (int)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 4612708)
                    {
                        this.startEndUserRestoresInSuspendedState = (int)fieldValue;
                    }
                    else if (fieldId == 8647198)
                    {
                        this.waitForIndex = (int)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 2548129)
                    {
                        this.hideBackupSystemStateOnFullOption = (int)fieldValue;
                    }
                    else if (fieldId == 10748399)
                    {
                        this.disableConfirmForKill = (int)fieldValue;
                    }
                    else if (fieldId == 10111019)
                    {
                        this.alwaysUseExactIndex = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including 14308057, whose value is an object, so callers get
        /// no instance from here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to the numeric id the other methods dispatch on. The match is an
        /// exact, case-sensitive comparison against the property name, so "DaysToBrowse" or a
        /// backing field name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case and also falls through to 0 instead of throwing.
            switch (fieldName)
            {
                case "appleEncodedFiles":
                    {
                        // Each id returned here must equal the one tested in getFieldValue,
                        // setFieldValue, getFieldDef and getFieldAttribute and listed in
                        // getAllFields. For example, 2350723 ends in 3 and is found in case 3 in
                        // each of them.
                        return 2350723;
                    }
                case "startEndUserRestoresInSuspendedState":
                    {
                        return 4612708;
                    }
                case "webSearchServerForSuperSearch":
                    {
                        return 14308057;
                    }
                case "enableIndexPruning":
                    {
                        return 5981656;
                    }
                case "hideBackupSystemStateOnFullOption":
                    {
                        return 2548129;
                    }
                case "autoCopyPrecedence":
                    {
                        return 2607854;
                    }
                case "showAgedData":
                    {
                        return 2544300;
                    }
                case "backupIndexWithFull":
                    {
                        return 5223621;
                    }
                case "disableConfirmForKill":
                    {
                        return 10748399;
                    }
                case "daysToBrowse":
                    {
                        return 5351004;
                    }
                case "globalPageSize":
                    {
                        return 14478323;
                    }
                case "indexPruningType":
                    {
                        return 14719375;
                    }
                case "alwaysUseExactIndex":
                    {
                        return 10111019;
                    }
                case "pointInTime":
                    {
                        return 13864770;
                    }
                case "indexRetCycle":
                    {
                        return 4638647;
                    }
                case "doNotShowIndexRestoreJobsInHistory":
                    {
                        return 4967960;
                    }
                case "overwriteStubsOnRecall":
                    {
                        return 14431402;
                    }
                case "startComplianceRestoresInSuspendedState":
                    {
                        return 4890877;
                    }
                case "exchangeDelegateSearch":
                    {
                        return 4692112;
                    }
                case "indexRetDays":
                    {
                        return 16393062;
                    }
                case "waitForIndex":
                    {
                        return 8647198;
                    }
            }

            // No bucket compares against 0, so passing it on gives false from getFieldValue, no
            // change from setFieldValue, and null from getFieldDef and getFieldAttribute.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one id, holding its name, primitive type and id, with the
        /// same arguments as the matching entry in getAllFields. An unknown or negative id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2544300)
                    {
                        return new XmlManagedMsg.Fdef("showAgedData", XmlManagedMsg.PrimitiveType.INT, 2544300, false, false);
                    }
                    if (fieldId == 13864770)
                    {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.INT, 13864770, false, false);
                    }
                    if (fieldId == 4967960)
                    {
                        return new XmlManagedMsg.Fdef("doNotShowIndexRestoreJobsInHistory", XmlManagedMsg.PrimitiveType.INT, 4967960, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 5223621)
                    {
                        return new XmlManagedMsg.Fdef("backupIndexWithFull", XmlManagedMsg.PrimitiveType.INT, 5223621, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 14431402)
                    {
                        return new XmlManagedMsg.Fdef("overwriteStubsOnRecall", XmlManagedMsg.PrimitiveType.INT, 14431402, false, false);
                    }
                    if (fieldId == 4692112)
                    {
                        return new XmlManagedMsg.Fdef("exchangeDelegateSearch", XmlManagedMsg.PrimitiveType.INT, 4692112, false, false);
                    }
                    if (fieldId == 16393062)
                    {
                        return new XmlManagedMsg.Fdef("indexRetDays", XmlManagedMsg.PrimitiveType.INT, 16393062, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 2350723)
                    {
                        return new XmlManagedMsg.Fdef("appleEncodedFiles", XmlManagedMsg.PrimitiveType.INT, 2350723, false, false);
                    }
                    if (fieldId == 14478323)
                    {
                        return new XmlManagedMsg.Fdef("globalPageSize", XmlManagedMsg.PrimitiveType.INT, 14478323, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 2607854)
                    {
                        return new XmlManagedMsg.Fdef("autoCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 2607854, false, false);
                    }
                    if (fieldId == 5351004)
                    {
                        return new XmlManagedMsg.Fdef("daysToBrowse", XmlManagedMsg.PrimitiveType.INT, 5351004, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 14719375)
                    {
                        // indexPruningType is the only descriptor with type ENUM and the only one
                        // passing true as the last argument. The same pair appears in getAllFields
                        // and must stay identical there.
                        return new XmlManagedMsg.Fdef("indexPruningType", XmlManagedMsg.PrimitiveType.ENUM, 14719375, false, true);
                    }
                    break;

                case 6:
                    if (fieldId == 5981656)
                    {
                        return new XmlManagedMsg.Fdef("enableIndexPruning", XmlManagedMsg.PrimitiveType.INT, 5981656, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 14308057)
                    {
                        // The object-valued member is described as CMSMESSAGE, matching the
                        // ClientEntity object that getFieldValue hands back for it.
                        return new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", XmlManagedMsg.PrimitiveType.CMSMESSAGE, 14308057, false, false);
                    }
                    if (fieldId == 4638647)
                    {
                        return new XmlManagedMsg.Fdef("indexRetCycle", XmlManagedMsg.PrimitiveType.INT, 4638647, false, false);
                    }
                    if (fieldId == 4890877)
                    {
                        return new XmlManagedMsg.Fdef("startComplianceRestoresInSuspendedState", XmlManagedMsg.PrimitiveType.INT, 4890877, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 4612708)
                    {
                        return new XmlManagedMsg.Fdef("startEndUserRestoresInSuspendedState", XmlManagedMsg.PrimitiveType.INT, 4612708, false, false);
                    }
                    if (fieldId == 8647198)
                    {
                        return new XmlManagedMsg.Fdef("waitForIndex", XmlManagedMsg.PrimitiveType.INT, 8647198, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 2548129)
                    {
                        return new XmlManagedMsg.Fdef("hideBackupSystemStateOnFullOption", XmlManagedMsg.PrimitiveType.INT, 2548129, false, false);
                    }
                    if (fieldId == 10748399)
                    {
                        return new XmlManagedMsg.Fdef("disableConfirmForKill", XmlManagedMsg.PrimitiveType.INT, 10748399, false, false);
                    }
                    if (fieldId == 10111019)
                    {
                        return new XmlManagedMsg.Fdef("alwaysUseExactIndex", XmlManagedMsg.PrimitiveType.INT, 10111019, false, false);
                    }
                    break;
            }

            // Reached for ids that fall into a bucket but match none of its comparisons, including
            // 0.
            return null;
        }

        /// <summary>
        /// Builds a new list of descriptors for all 21 members on every call, so a caller can
        /// change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldDefs = new List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the backing fields, except
            // webSearchServerForSuperSearch: it is declared third but appended last. Code that
            // relies on position sees this order.
            allFieldDefs.Add(new XmlManagedMsg.Fdef("appleEncodedFiles", XmlManagedMsg.PrimitiveType.INT, 2350723, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("startEndUserRestoresInSuspendedState", XmlManagedMsg.PrimitiveType.INT, 4612708, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("enableIndexPruning", XmlManagedMsg.PrimitiveType.INT, 5981656, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("hideBackupSystemStateOnFullOption", XmlManagedMsg.PrimitiveType.INT, 2548129, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("autoCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 2607854, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("showAgedData", XmlManagedMsg.PrimitiveType.INT, 2544300, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("backupIndexWithFull", XmlManagedMsg.PrimitiveType.INT, 5223621, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("disableConfirmForKill", XmlManagedMsg.PrimitiveType.INT, 10748399, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("daysToBrowse", XmlManagedMsg.PrimitiveType.INT, 5351004, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("globalPageSize", XmlManagedMsg.PrimitiveType.INT, 14478323, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("indexPruningType", XmlManagedMsg.PrimitiveType.ENUM, 14719375, false, true));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("alwaysUseExactIndex", XmlManagedMsg.PrimitiveType.INT, 10111019, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.INT, 13864770, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("indexRetCycle", XmlManagedMsg.PrimitiveType.INT, 4638647, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("doNotShowIndexRestoreJobsInHistory", XmlManagedMsg.PrimitiveType.INT, 4967960, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("overwriteStubsOnRecall", XmlManagedMsg.PrimitiveType.INT, 14431402, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("startComplianceRestoresInSuspendedState", XmlManagedMsg.PrimitiveType.INT, 4890877, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("exchangeDelegateSearch", XmlManagedMsg.PrimitiveType.INT, 4692112, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("indexRetDays", XmlManagedMsg.PrimitiveType.INT, 16393062, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("waitForIndex", XmlManagedMsg.PrimitiveType.INT, 8647198, false, false));
            // The one CMSMESSAGE entry; its arguments must stay the same as those returned by
            // getFieldDef for 14308057.
            allFieldDefs.Add(new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", XmlManagedMsg.PrimitiveType.CMSMESSAGE, 14308057, false, false));
            return allFieldDefs;
        }

        /// <summary>
        /// For one id, returns a new instance of the serializer attribute the matching property
        /// carries. That is XmlAttribute for the 20 attribute-mapped members and an XmlElement with
        /// Unqualified form for webSearchServerForSuperSearch, plus IMWSDataMember for the
        /// DataMember request on every member. Any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2544300)
                    {
                        // Asking for XmlElement on an attribute-mapped member falls through to
                        // null. Which request returns non-null therefore shows how the member is
                        // written to XML.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached for attribute kinds other than the two this member answers, such
                        // as XmlElement or DataContract.
                        return null;
                    }

                    if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4967960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 5223621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 14431402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4692112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 16393062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 2350723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 14478323)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 2607854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 5351004)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 14719375)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 5981656)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 14308057)
                    {
                        switch (attributeName)
                        {
                            // Only this member answers XmlElement, and it answers XmlAttribute
                            // with null, matching the XmlElementAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The DataMember request returns IMWSDataMember rather than the
                                // System.Runtime.Serialization attribute that the property itself
                                // carries.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4638647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4890877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 4612708)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 8647198)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 2548129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10748399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10111019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            // Ids that reach a bucket but match none of its comparisons end here, and so do
            // negative ids.
            return null;
        }

        /// <summary>
        /// Returns new equivalents of the three class-level attributes by kind; any other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // IMWSDataContract is returned for the DataContractAttribute on the class
                    // declaration.
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot with the same element name, empty namespace and
                    // IsNullable false as the declaration; a change to any of them must be made in
                    // both places.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptions") { Namespace = "", IsNullable = false, };

            }

            return null;
        }
}
}
