/*
 * Wraps GenericEntity's backing fields in public properties whose setters store the value and then
 * raise a matching ...FieldSpecified flag, so the object records which members were explicitly
 * assigned, not just their values. Each value property has an is...Set companion that reads the
 * flag back. Its setter is empty, so the flag turns true only through the value setter and nothing
 * here turns it false. Getters return the stored field whether or not it was assigned, so
 * consumers check the flag first. Every value property is marked for XML and data-contract
 * serialization, and all but three map to XML attributes.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Xml.Serialization;

    public partial class GenericEntity : CSMessageBase {
        /// <summary>
        /// Returns criteriaNameFieldSpecified as it currently stands. Unlike the other flags in
        /// this group, no value setter here raises it, so its state depends only on whatever other
        /// members of the class write to that field.
        /// </summary>
        public Boolean iscriteriaNameSet {
            get {
                return this.criteriaNameFieldSpecified;
            }
            // The setter body is empty, so a statement like iscriteriaNameSet = false compiles and
            // runs but leaves the flag exactly as it was; the same holds for every is...Set setter
            // below.
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute with no arguments makes XmlSerializer write this member as an
        /// attribute named after the property, queryName, on the entity's element.
        /// DataMemberAttribute marks it for data-contract serialization as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string queryName {
            get {
                // The getter never consults queryNameFieldSpecified, so an unassigned name and an
                // explicitly assigned null both read back as whatever the field holds.
                return this.queryNameField;
            }
            set {
                // The value is stored first and the flag is raised after it, and neither step
                // checks the value. Assigning null therefore still counts as set: queryName = null
                // leaves the field null and isqueryNameSet true.
                this.queryNameField = value;
                // Once true, this flag stays true for the life of the object, because no member in
                // this group writes false to it. Reassigning queryName only overwrites the stored
                // string.
                this.queryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is the test to run before relying on queryName, since it separates "assigned,
        /// possibly to null or an empty string" from "never passed through the setter".
        /// </summary>
        public Boolean isqueryNameSet {
            get {
                return this.queryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For a value type like int, the flag is the only way to tell an explicit 0 from an
        /// unassigned one. For example, applicationId = 0 stores 0 and makes isapplicationIdSet
        /// return true, while the getter alone would return 0 either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                // The flag is raised unconditionally, so negative numbers, 0 and int.MaxValue are
                // all accepted and recorded as specified. No range check happens in this setter.
                this.applicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The result reflects only whether the applicationId setter has run, not whether the
        /// stored number is meaningful.
        /// </summary>
        public Boolean isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This int follows the same pattern: the stored number and the specified flag change
        /// together on each assignment, and reading deviceControllerId does not alter either one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int deviceControllerId {
            get {
                return this.deviceControllerIdField;
            }
            set {
                this.deviceControllerIdField = value;
                // Assigning the same number twice leaves the observable state the same as
                // assigning it once. The field is overwritten with an equal value and the flag is
                // already true.
                this.deviceControllerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so the flag cannot be cleared through this property once
        /// deviceControllerId has been assigned.
        /// </summary>
        public Boolean isdeviceControllerIdSet {
            get {
                return this.deviceControllerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string is held exactly as given. This setter neither trims nor validates it, so an
        /// empty netHostName is stored as empty and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string netHostName {
            get {
                return this.netHostNameField;
            }
            set {
                // A null string is accepted here. XmlSerializer does not emit an attribute for a
                // null string, yet isnetHostNameSet would still report true after that assignment.
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value to check when deciding whether netHostName was supplied at all, as opposed to
        /// holding its unassigned field value.
        /// </summary>
        public Boolean isnetHostNameSet {
            get {
                return this.netHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This string works like the other names in this group. Any assignment, including null,
        /// marks replicationGroupName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string replicationGroupName {
            get {
                return this.replicationGroupNameField;
            }
            set {
                this.replicationGroupNameField = value;
                // The flag is raised after the field write. If code elsewhere reads
                // isreplicationGroupNameSet as true, the field has already received a value
                // through this setter.
                this.replicationGroupNameFieldSpecified = true;
            }
        }

        public Boolean isreplicationGroupNameSet {
            get {
                return this.replicationGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute holding clientName. Consumers that only look at the value cannot tell
        /// an assigned null from an unassigned one, which is why the companion flag exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The result is true after any write through clientName and is unaffected by later reads.
        /// </summary>
        public Boolean isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int identifier stored as an XML attribute. Like every numeric property here, it reads
        /// back as the field's value even when islibraryIdSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                // For example, libraryId = 12 followed by libraryId = 0 leaves the field at 0 and
                // the flag true. The second assignment overwrites the value but cannot clear the
                // flag.
                this.libraryIdFieldSpecified = true;
            }
        }

        public Boolean islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is one of only three members written as a child element instead of an attribute.
        /// Form = Unqualified makes XmlSerializer emit the element name without a namespace prefix,
        /// so a reader must match the bare name flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // The setter assigns whatever it receives, including null when EntityFlags is a
                // reference type, and marks flags as specified either way.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result means flags was assigned, but it does not promise that the assigned value
        /// is non-null.
        /// </summary>
        public Boolean isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// backupsetId follows the int pattern: the value goes into the backing field and
        /// backupsetIdFieldSpecified becomes true on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read this flag, not the number, to learn whether backupsetId was supplied. A stored 0 is
        /// ambiguous without it.
        /// </summary>
        public Boolean isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute; negative inputs pass through unchanged because the setter performs no
        /// bounds checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int distributedStorageId {
            get {
                return this.distributedStorageIdField;
            }
            set {
                this.distributedStorageIdField = value;
                // Setting the flag here is what lets distributedStorageId = 0 be distinguished
                // later from an untouched property.
                this.distributedStorageIdFieldSpecified = true;
            }
        }

        public Boolean isdistributedStorageIdSet {
            get {
                return this.distributedStorageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another int identifier exposed as an XML attribute and a data member. Its setter and
        /// flag behave exactly like applicationId's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so only a dataSourceId assignment can make this report
        /// true.
        /// </summary>
        public Boolean isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// instanceId stores any int. Reading it never changes isinstanceIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Raised on each write. Repeated assignments keep the latest value, while the flag
                // simply remains true.
                this.instanceIdFieldSpecified = true;
            }
        }

        public Boolean isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commCellId is an int XML attribute. A consumer should pair it with iscommCellIdSet
        /// before treating 0 as a real identifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns commCellIdFieldSpecified unchanged, and assignments to this property are
        /// discarded.
        /// </summary>
        public Boolean iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sidbStoreId is stored as given. Like the other int members, it has no validation and no
        /// dependency on any other property in this group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any sidbStoreId assignment, including sidbStoreId = 0.
        /// </summary>
        public Boolean issidbStoreIdSet {
            get {
                return this.sidbStoreIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute that follows the name pattern. A null or empty vAppName is stored
        /// verbatim and counted as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            set {
                // No normalization is applied, so surrounding spaces or letter case in the
                // assigned text survive into serialization unchanged.
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }

        public Boolean isvAppNameSet {
            get {
                return this.vAppNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subclientGUID is held as a plain string. The setter does not parse or check its format,
        /// so any text, including a malformed value, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subclientGUID {
            get {
                return this.subclientGUIDField;
            }
            set {
                this.subclientGUIDField = value;
                this.subclientGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports whether subclientGUID was assigned. It says nothing about whether the text
        /// is a well-formed identifier.
        /// </summary>
        public Boolean issubclientGUIDSet {
            get {
                return this.subclientGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// schedulePolicyName follows the string pattern: the value is stored as given and then
        /// flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string schedulePolicyName {
            get {
                return this.schedulePolicyNameField;
            }
            set {
                this.schedulePolicyNameField = value;
                this.schedulePolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has no effect; the flag tracks schedulePolicyName assignments only.
        /// </summary>
        public Boolean isschedulePolicyNameSet {
            get {
                return this.schedulePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For a bool, false is also the type's default value, so the flag is what separates an
        /// explicit clientSidePackage = false from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool clientSidePackage {
            get {
                return this.clientSidePackageField;
            }
            set {
                // Writing false still runs the next line, so clientSidePackage = false yields a
                // stored false and isclientSidePackageSet returning true.
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before reading clientSidePackage whenever false and "not supplied" must be
        /// handled differently.
        /// </summary>
        public Boolean isclientSidePackageSet {
            get {
                return this.clientSidePackageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ermId is an int attribute and shares the assignment-and-flag behaviour of the other
        /// identifiers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ermId {
            get {
                return this.ermIdField;
            }
            set {
                this.ermIdField = value;
                this.ermIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ermId has been written through its setter; assignments to this property
        /// are discarded.
        /// </summary>
        public Boolean isermIdSet {
            get {
                return this.ermIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vAppId stores any int. It is independent of vAppName, so setting one does not mark the
        /// other as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vAppId {
            get {
                return this.vAppIdField;
            }
            set {
                this.vAppIdField = value;
                this.vAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate from isvAppNameSet: each flag changes only through its own value setter.
        /// </summary>
        public Boolean isvAppIdSet {
            get {
                return this.vAppIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// locationName is a string attribute. Assigning null records null and still marks the
        /// member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }

        public Boolean islocationNameSet {
            get {
                return this.locationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// planType is a long, so values beyond the int range, such as 5000000000, can be stored
        /// without truncation and are flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long planType {
            get {
                return this.planTypeField;
            }
            set {
                // The 64-bit value is written as given. There is no narrowing conversion anywhere
                // in this setter.
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once planType has been assigned; independent of isplanSubtypeSet even though both
        /// hold long values.
        /// </summary>
        public Boolean isplanTypeSet {
            get {
                return this.planTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// scratchPoolName follows the string pattern used throughout the group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        public Boolean isscratchPoolNameSet {
            get {
                return this.scratchPoolNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// allCopies is a bool, so, as with clientSidePackage, an explicit false is visible only
        /// through isallCopiesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                // The stored bool and the flag are updated together, with no condition on the
                // value being true.
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        public Boolean isallCopiesSet {
            get {
                return this.allCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sourceDestinationName is stored without checks, and the flag is raised on any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            set {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }

        public Boolean issourceDestinationNameSet {
            get {
                return this.sourceDestinationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subtask is one of only three members serialized as an unqualified child element. The
        /// nested SubtaskEntity is written inside the entity's element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SubtaskEntity subtask {
            get {
                return this.subtaskField;
            }
            set {
                // The setter stores what it receives. Assigning null still raises
                // subtaskFieldSpecified, so issubtaskSet can be true while subtask is null.
                this.subtaskField = value;
                this.subtaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Callers that walk into subtask should also null-check it, because this flag only proves
        /// that an assignment happened.
        /// </summary>
        public Boolean issubtaskSet {
            get {
                return this.subtaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// arrayId is a uint, so its range runs from 0 to 4294967295 and negative numbers cannot be
        /// represented. As with the int members, 0 is ambiguous without the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                // Raised even for arrayId = 0, the uint default, which is exactly the case the
                // flag exists to distinguish.
                this.arrayIdFieldSpecified = true;
            }
        }

        public Boolean isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// contentIndexingClusterName follows the string pattern: stored as given and flagged on
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string contentIndexingClusterName {
            get {
                return this.contentIndexingClusterNameField;
            }
            set {
                this.contentIndexingClusterNameField = value;
                this.contentIndexingClusterNameFieldSpecified = true;
            }
        }

        public Boolean iscontentIndexingClusterNameSet {
            get {
                return this.contentIndexingClusterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// dataSourceName is separate from dataSourceId and dataSourceGuid, so each of the three
        /// has its own flag and none of them sets another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dataSourceName {
            get {
                return this.dataSourceNameField;
            }
            set {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }

        public Boolean isdataSourceNameSet {
            get {
                return this.dataSourceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ReleaseString keeps its capitalised name as the XML attribute name, because the
        /// attribute takes the property's name unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ReleaseString {
            get {
                return this.ReleaseStringField;
            }
            set {
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only ReleaseString assignments; the int ReleaseID below has its own flag.
        /// </summary>
        public Boolean isReleaseStringSet {
            get {
                return this.ReleaseStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// calendarId is an int attribute with the usual store-then-flag setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public Boolean iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// policyId is a ulong, covering 0 to 18446744073709551615. It is the widest unsigned
        /// member in this group, and 0 still needs the flag to tell it from unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                // The full 64-bit unsigned value is kept in policyIdField without conversion.
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public Boolean ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// dataSourceGuid is text, not a Guid, so the setter accepts any string without parsing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dataSourceGuid {
            get {
                return this.dataSourceGuidField;
            }
            set {
                this.dataSourceGuidField = value;
                this.dataSourceGuidFieldSpecified = true;
            }
        }

        public Boolean isdataSourceGuidSet {
            get {
                return this.dataSourceGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// backupDestinationId follows the int pattern; the flag is what shows whether it was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupDestinationId {
            get {
                return this.backupDestinationIdField;
            }
            set {
                this.backupDestinationIdField = value;
                this.backupDestinationIdFieldSpecified = true;
            }
        }

        public Boolean isbackupDestinationIdSet {
            get {
                return this.backupDestinationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// clientGUID is stored as an unvalidated string, just like subclientGUID and csGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public Boolean isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// seaSearchViewId is an int attribute; its name counterpart, seaSearchViewName, keeps a
        /// separate flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int seaSearchViewId {
            get {
                return this.seaSearchViewIdField;
            }
            set {
                this.seaSearchViewIdField = value;
                this.seaSearchViewIdFieldSpecified = true;
            }
        }

        public Boolean isseaSearchViewIdSet {
            get {
                return this.seaSearchViewIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subclientName uses the string pattern: any assignment, including null, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public Boolean issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// LicenseName keeps its leading capital in the serialized attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string LicenseName {
            get {
                return this.LicenseNameField;
            }
            set {
                this.LicenseNameField = value;
                this.LicenseNameFieldSpecified = true;
            }
        }

        public Boolean isLicenseNameSet {
            get {
                return this.LicenseNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// permissionId is a uint, so only non-negative values from 0 to 4294967295 are
        /// representable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }

        public Boolean ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// criteriaId is a uint. Assigning it has no effect on iscriteriaNameSet at the top of this
        /// group, which reads a different flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks criteriaId assignments only.
        /// </summary>
        public Boolean iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commCellPolicyName follows the string pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string commCellPolicyName {
            get {
                return this.commCellPolicyNameField;
            }
            set {
                this.commCellPolicyNameField = value;
                this.commCellPolicyNameFieldSpecified = true;
            }
        }

        public Boolean iscommCellPolicyNameSet {
            get {
                return this.commCellPolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// trackingPolicyName is independent of trackingPolicyId further down; each has its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string trackingPolicyName {
            get {
                return this.trackingPolicyNameField;
            }
            set {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }

        public Boolean istrackingPolicyNameSet {
            get {
                return this.trackingPolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// arrayName is separate from arrayId, and assigning one does not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        public Boolean isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ReleaseID is an int and differs from ReleaseString only in case and type. The two map to
        /// distinct XML attributes with distinct flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }

        public Boolean isReleaseIDSet {
            get {
                return this.ReleaseIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// agentlessPolicyId follows the int pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int agentlessPolicyId {
            get {
                return this.agentlessPolicyIdField;
            }
            set {
                this.agentlessPolicyIdField = value;
                this.agentlessPolicyIdFieldSpecified = true;
            }
        }

        public Boolean isagentlessPolicyIdSet {
            get {
                return this.agentlessPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// syslogId is an int attribute; syslogHostname below is flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int syslogId {
            get {
                return this.syslogIdField;
            }
            set {
                this.syslogIdField = value;
                this.syslogIdFieldSpecified = true;
            }
        }

        public Boolean issyslogIdSet {
            get {
                return this.syslogIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mediaAgentId and mediaAgentName are independent members, each with its own specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public Boolean ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// installedState holds whatever int is assigned. This setter does not restrict it to any
        /// set of codes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether installedState was assigned, including an explicit 0.
        /// </summary>
        public Boolean isinstalledStateSet {
            get {
                return this.installedStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// containerName follows the string pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }

        public Boolean iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// webhookName follows the string pattern: stored verbatim and flagged on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string webhookName {
            get {
                return this.webhookNameField;
            }
            set {
                this.webhookNameField = value;
                this.webhookNameFieldSpecified = true;
            }
        }

        public Boolean iswebhookNameSet {
            get {
                return this.webhookNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// csGUID is text with no format check, flagged on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public Boolean iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public Boolean ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// syslogHostname is stored as given. The setter does not resolve or validate the host
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string syslogHostname {
            get {
                return this.syslogHostnameField;
            }
            set {
                this.syslogHostnameField = value;
                this.syslogHostnameFieldSpecified = true;
            }
        }

        public Boolean issyslogHostnameSet {
            get {
                return this.syslogHostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// globalConfigInfo is the last of the three members written as unqualified child elements,
        /// so GlobalConfigInfo is serialized as a nested element inside the entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // A null assignment is stored and still raises the flag, so isglobalConfigInfoSet
                // does not guarantee a non-null object.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public Boolean isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// entityTypeName is a free-form string, separate from the typed _type_ member below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string entityTypeName {
            get {
                return this.entityTypeNameField;
            }
            set {
                this.entityTypeNameField = value;
                this.entityTypeNameFieldSpecified = true;
            }
        }

        public Boolean isentityTypeNameSet {
            get {
                return this.entityTypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// agentName is independent of agentId; setting one leaves the other's flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        public Boolean isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// planSubtype is a long like planType, so it can hold values outside the int range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }

        public Boolean isplanSubtypeSet {
            get {
                return this.planSubtypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// companyId follows the int pattern, with 0 made distinguishable only by iscompanyIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public Boolean iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newName follows the string pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public Boolean isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// opName follows the string pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string opName {
            get {
                return this.opNameField;
            }
            set {
                this.opNameField = value;
                this.opNameFieldSpecified = true;
            }
        }

        public Boolean isopNameSet {
            get {
                return this.opNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// backupsetName is separate from backupsetId, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public Boolean isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// connectorName is independent of ermConnectorName further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string connectorName {
            get {
                return this.connectorNameField;
            }
            set {
                this.connectorNameField = value;
                this.connectorNameFieldSpecified = true;
            }
        }

        public Boolean isconnectorNameSet {
            get {
                return this.connectorNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string activeDirectoryName {
            get {
                return this.activeDirectoryNameField;
            }
            set {
                this.activeDirectoryNameField = value;
                this.activeDirectoryNameFieldSpecified = true;
            }
        }

        public Boolean isactiveDirectoryNameSet {
            get {
                return this.activeDirectoryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// workflowId is a uint, so its range is 0 to 4294967295; workflowName is tracked
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public Boolean isworkflowIdSet {
            get {
                return this.workflowIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// downloadSetName follows the string pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string downloadSetName {
            get {
                return this.downloadSetNameField;
            }
            set {
                this.downloadSetNameField = value;
                this.downloadSetNameFieldSpecified = true;
            }
        }

        public Boolean isdownloadSetNameSet {
            get {
                return this.downloadSetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// compliancePolicyId follows the int pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int compliancePolicyId {
            get {
                return this.compliancePolicyIdField;
            }
            set {
                this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
            }
        }

        public Boolean iscompliancePolicyIdSet {
            get {
                return this.compliancePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// agentId holds any int and is flagged on every write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }

        public Boolean isagentIdSet {
            get {
                return this.agentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// categoryName follows the string pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }

        public Boolean iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML attribute is named _type_, underscores included, because the attribute takes the
        /// property's name as written. Its value is an EntityType rather than text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Any EntityType value, including the type's default, is stored and marked as
                // specified.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag to check before trusting _type_, since the getter returns the field's value
        /// even when _type_ was never assigned.
        /// </summary>
        public Boolean is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// seaSearchViewName is separate from seaSearchViewId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string seaSearchViewName {
            get {
                return this.seaSearchViewNameField;
            }
            set {
                this.seaSearchViewNameField = value;
                this.seaSearchViewNameFieldSpecified = true;
            }
        }

        public Boolean isseaSearchViewNameSet {
            get {
                return this.seaSearchViewNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// providerDomainName follows the string pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        public Boolean isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mountPathName is stored as plain text. This setter does not check or normalize the path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }

        public Boolean ismountPathNameSet {
            get {
                return this.mountPathNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// trackingPolicyId is an int, flagged apart from trackingPolicyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }

        public Boolean istrackingPolicyIdSet {
            get {
                return this.trackingPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reportId follows the int pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public Boolean isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subclientPolicyName follows the string pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subclientPolicyName {
            get {
                return this.subclientPolicyNameField;
            }
            set {
                this.subclientPolicyNameField = value;
                this.subclientPolicyNameFieldSpecified = true;
            }
        }

        public Boolean issubclientPolicyNameSet {
            get {
                return this.subclientPolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ermConnectorName is stored and flagged independently of connectorName and ermId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ermConnectorName {
            get {
                return this.ermConnectorNameField;
            }
            set {
                this.ermConnectorNameField = value;
                this.ermConnectorNameFieldSpecified = true;
            }
        }

        public Boolean isermConnectorNameSet {
            get {
                return this.ermConnectorNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// workflowName follows the string pattern; its flag is separate from workflowId's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }

        public Boolean isworkflowNameSet {
            get {
                return this.workflowNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// keyProviderName follows the string pattern: any assignment, null included, sets
        /// keyProviderNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set companion here, it reports the flag, and the empty setter discards
        /// anything assigned to it.
        /// </summary>
        public Boolean iskeyProviderNameSet {
            get {
                return this.keyProviderNameFieldSpecified;
            }
            set {
            }
        }
    }
}
