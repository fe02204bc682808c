/*
 * Holds one response message of 36 values, each paired with a flag that records whether the value
 * was ever assigned, and lets the values be read and written either through typed properties or
 * through integer field ids. Every property setter stores its value and then raises its flag, and
 * the matching is…Set property only reports that flag. The override methods give the XmlManagedMsg
 * base class a table-driven view of the same data. A name maps to an id, the id picks a bucket by
 * its last decimal digit and then the exact field, and that yields a value, a type descriptor or
 * an attribute. The same 36 ids must agree across every one of these methods, and unknown names or
 * ids fall through to 0, false, null or no action.
 */
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace MediaManagerDataContract{
/// <summary>
/// The XmlRoot name, empty namespace and IsNullable=false declared here are built again by hand in
/// getClassAttribute, so the two must be edited together or the reflected attribute and the one
/// returned at run time will disagree. On a new instance every string field is null, every number
/// is 0, every bool is false and every flag is false.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoResp", Namespace="", IsNullable=false)]
[DataContract]
public class MediaCatalogInfoResp : CSMessageBase {
    
    /// <summary>
    /// Each value is stored in a private field like this one and paired with a public bool flag
    /// declared right after it. In the shown code the flag is set to true only by the matching
    /// property setter, and nothing in this class ever sets it back to false.
    /// </summary>
    private ulong endChunkFileMarkField;

    /// <summary>
    /// The flag is public and writable, so code outside the class can change it directly without
    /// touching the value. Within this class it starts false and becomes true the first time
    /// endChunkFileMark is assigned, whether directly or through setFieldValue with id 10174171,
    /// and then stays true.
    /// </summary>
    public bool endChunkFileMarkFieldSpecified = false;
    
    /// <summary>
    /// For a string the flag is the only way to tell "never assigned" from "assigned null". Setting
    /// clientName to null still raises clientNameFieldSpecified, so getFieldValue with id 11732214
    /// then returns true and hands back null.
    /// </summary>
    private string clientNameField;

    public bool clientNameFieldSpecified = false;
    
    private long archGroupIdField;

    public bool archGroupIdFieldSpecified = false;
    
    private long backupLevelField;

    public bool backupLevelFieldSpecified = false;
    
    private string commcellNameField;

    public bool commcellNameFieldSpecified = false;
    
    private long commcellNumberField;

    public bool commcellNumberFieldSpecified = false;
    
    /// <summary>
    /// This value is declared uint, and getFieldDef describes it as eUINT. setFieldValue unboxes it
    /// with (uint), so a caller must pass a boxed uint: a boxed int or long throws
    /// InvalidCastException even when the number would fit.
    /// </summary>
    private uint mediaIdField;

    public bool mediaIdFieldSpecified = false;
    
    private ulong fileMarkField;

    public bool fileMarkFieldSpecified = false;
    
    private long archGroupCopyIdField;

    public bool archGroupCopyIdFieldSpecified = false;
    
    /// <summary>
    /// This value is a 64-bit long like archGroupId or appId, but the descriptors in getFieldDef
    /// and getAllFields tag it eLONGLONG, while most other long fields here are tagged eLONG.
    /// Consumers of the descriptors see the tag from the table, and setFieldValue still expects a
    /// boxed long in either case.
    /// </summary>
    private long archFileSizeField;

    public bool archFileSizeFieldSpecified = false;
    
    private long archFileTypeField;

    public bool archFileTypeFieldSpecified = false;
    
    private long appTypeField;

    public bool appTypeFieldSpecified = false;
    
    private long appIdField;

    public bool appIdFieldSpecified = false;
    
    private string archGroupCopyNameField;

    public bool archGroupCopyNameFieldSpecified = false;
    
    private string strReserveField1Field;

    public bool strReserveField1FieldSpecified = false;
    
    private ulong endChunkSeqNoField;

    public bool endChunkSeqNoFieldSpecified = false;
    
    private string backupLevelNameField;

    public bool backupLevelNameFieldSpecified = false;
    
    private ulong startChunkNoOnMediaField;

    public bool startChunkNoOnMediaFieldSpecified = false;
    
    private string archGroupNameField;

    public bool archGroupNameFieldSpecified = false;
    
    private string magneticPathField;

    public bool magneticPathFieldSpecified = false;
    
    /// <summary>
    /// For a bool the default false cannot be told apart from an explicit false by reading the
    /// value, so endOfMediaReachedFieldSpecified is what shows whether false was actually sent.
    /// </summary>
    private bool endOfMediaReachedField;

    public bool endOfMediaReachedFieldSpecified = false;
    
    private ulong startChunkFileMarkField;

    public bool startChunkFileMarkFieldSpecified = false;
    
    private string archiveFileNameField;

    public bool archiveFileNameFieldSpecified = false;
    
    private string tapeBarcodeField;

    public bool tapeBarcodeFieldSpecified = false;
    
    private ulong endChunkNoOnMediaField;

    public bool endChunkNoOnMediaFieldSpecified = false;
    
    private string galaxyVersionField;

    public bool galaxyVersionFieldSpecified = false;
    
    /// <summary>
    /// This value is declared int, yet its descriptor is tagged eSHORT, as are reservefield1,
    /// reservefield2 and reservefield3. getFieldValue boxes it as int, and setFieldValue unboxes
    /// with (int), so a boxed short passed for id 12969323 throws InvalidCastException.
    /// </summary>
    private int catalogStatusField;

    public bool catalogStatusFieldSpecified = false;
    
    /// <summary>
    /// The four reserve fields reservefield1 to reservefield4 use the consecutive ids 4460083 to
    /// 4460086. Because dispatch goes by the last digit, they land in four different buckets (3, 4,
    /// 5 and 6), each shared with unrelated fields.
    /// </summary>
    private int reservefield2Field;

    public bool reservefield2FieldSpecified = false;
    
    /// <summary>
    /// This value is tagged eLONGLONG in the descriptors, like archFileSize and reservefield4. Its
    /// id, 633272, has last digit 2, which puts it in the same bucket as endOfMediaReached.
    /// </summary>
    private long jobIdField;

    public bool jobIdFieldSpecified = false;
    
    private int reservefield3Field;

    public bool reservefield3FieldSpecified = false;
    
    private long reservefield4Field;

    public bool reservefield4FieldSpecified = false;
    
    private ulong startChunkSeqNoField;

    public bool startChunkSeqNoFieldSpecified = false;
    
    /// <summary>
    /// reservefield1 is a different field from strReserveField1 declared above. They have different
    /// names, ids (4460083 and 16696226) and types (int and string), and getNameToFieldId matches
    /// names case-sensitively, so the two spellings never collide.
    /// </summary>
    private int reservefield1Field;

    public bool reservefield1FieldSpecified = false;
    
    private uint archFileIdField;

    public bool archFileIdFieldSpecified = false;
    
    private bool isCatalogCompleteField;

    public bool isCatalogCompleteFieldSpecified = false;
    
    /// <summary>
    /// Stored as a plain long and tagged eLONG. No conversion happens anywhere in this class, so
    /// the number passes through unchanged in both directions.
    /// </summary>
    private long backupTimeField;

    public bool backupTimeFieldSpecified = false;
    
    /// <summary>
    /// The XmlAttribute marker makes the value an XML attribute on the root element, and DataMember
    /// includes it in the data contract. The getter returns the stored value whether or not it was
    /// ever set, so an unset ulong reads as 0. A caller that must tell 0 from absent checks
    /// isendChunkFileMarkSet. The setter writes the value before raising the flag, and
    /// setFieldValue goes through this same setter, so writes by id raise the flag too.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong endChunkFileMark {
        get {
            return this.endChunkFileMarkField;
        }
        set {
            this.endChunkFileMarkField = value;
            this.endChunkFileMarkFieldSpecified = true;
        }
    }

    /// <summary>
    /// This works as a read-only view of the flag. The empty setter discards whatever is assigned,
    /// so writing false cannot clear the flag and writing true cannot raise it. Only assigning
    /// endChunkFileMark changes the result. The same pattern repeats for every is…Set property
    /// below.
    /// </summary>
    public bool isendChunkFileMarkSet {
        get {
            return this.endChunkFileMarkFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Strings follow the same store-then-flag pattern as the numeric properties. The setter does
    /// not check the value, so null and empty strings are stored as given and both count as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }

    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long archGroupId {
        get {
            return this.archGroupIdField;
        }
        set {
            this.archGroupIdField = value;
            this.archGroupIdFieldSpecified = true;
        }
    }

    public bool isarchGroupIdSet {
        get {
            return this.archGroupIdFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long backupLevel {
        get {
            return this.backupLevelField;
        }
        set {
            this.backupLevelField = value;
            this.backupLevelFieldSpecified = true;
        }
    }

    public bool isbackupLevelSet {
        get {
            return this.backupLevelFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string commcellName {
        get {
            return this.commcellNameField;
        }
        set {
            this.commcellNameField = value;
            this.commcellNameFieldSpecified = true;
        }
    }

    public bool iscommcellNameSet {
        get {
            return this.commcellNameFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long commcellNumber {
        get {
            return this.commcellNumberField;
        }
        set {
            this.commcellNumberField = value;
            this.commcellNumberFieldSpecified = true;
        }
    }

    public bool iscommcellNumberSet {
        get {
            return this.commcellNumberFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// The getter returns uint, so getFieldValue boxes a uint for id 1249311. Any code that reads
    /// that object back must unbox it as uint, not as int or long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint mediaId {
        get {
            return this.mediaIdField;
        }
        set {
            this.mediaIdField = value;
            this.mediaIdFieldSpecified = true;
        }
    }

    public bool ismediaIdSet {
        get {
            return this.mediaIdFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong fileMark {
        get {
            return this.fileMarkField;
        }
        set {
            this.fileMarkField = value;
            this.fileMarkFieldSpecified = true;
        }
    }

    public bool isfileMarkSet {
        get {
            return this.fileMarkFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long archGroupCopyId {
        get {
            return this.archGroupCopyIdField;
        }
        set {
            this.archGroupCopyIdField = value;
            this.archGroupCopyIdFieldSpecified = true;
        }
    }

    public bool isarchGroupCopyIdSet {
        get {
            return this.archGroupCopyIdFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// The property type is long whatever tag the descriptor carries. Code that picks a conversion
    /// from getFieldDef's PrimitiveType, rather than from this property, will see eLONGLONG here
    /// and eLONG for the other long properties.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long archFileSize {
        get {
            return this.archFileSizeField;
        }
        set {
            this.archFileSizeField = value;
            this.archFileSizeFieldSpecified = true;
        }
    }

    public bool isarchFileSizeSet {
        get {
            return this.archFileSizeFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long archFileType {
        get {
            return this.archFileTypeField;
        }
        set {
            this.archFileTypeField = value;
            this.archFileTypeFieldSpecified = true;
        }
    }

    public bool isarchFileTypeSet {
        get {
            return this.archFileTypeFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string archGroupCopyName {
        get {
            return this.archGroupCopyNameField;
        }
        set {
            this.archGroupCopyNameField = value;
            this.archGroupCopyNameFieldSpecified = true;
        }
    }

    public bool isarchGroupCopyNameSet {
        get {
            return this.archGroupCopyNameFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strReserveField1 {
        get {
            return this.strReserveField1Field;
        }
        set {
            this.strReserveField1Field = value;
            this.strReserveField1FieldSpecified = true;
        }
    }

    public bool isstrReserveField1Set {
        get {
            return this.strReserveField1FieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong endChunkSeqNo {
        get {
            return this.endChunkSeqNoField;
        }
        set {
            this.endChunkSeqNoField = value;
            this.endChunkSeqNoFieldSpecified = true;
        }
    }

    public bool isendChunkSeqNoSet {
        get {
            return this.endChunkSeqNoFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string backupLevelName {
        get {
            return this.backupLevelNameField;
        }
        set {
            this.backupLevelNameField = value;
            this.backupLevelNameFieldSpecified = true;
        }
    }

    public bool isbackupLevelNameSet {
        get {
            return this.backupLevelNameFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong startChunkNoOnMedia {
        get {
            return this.startChunkNoOnMediaField;
        }
        set {
            this.startChunkNoOnMediaField = value;
            this.startChunkNoOnMediaFieldSpecified = true;
        }
    }

    public bool isstartChunkNoOnMediaSet {
        get {
            return this.startChunkNoOnMediaFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string archGroupName {
        get {
            return this.archGroupNameField;
        }
        set {
            this.archGroupNameField = value;
            this.archGroupNameFieldSpecified = true;
        }
    }

    public bool isarchGroupNameSet {
        get {
            return this.archGroupNameFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string magneticPath {
        get {
            return this.magneticPathField;
        }
        set {
            this.magneticPathField = value;
            this.magneticPathFieldSpecified = true;
        }
    }

    public bool ismagneticPathSet {
        get {
            return this.magneticPathFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// The value and its flag live apart, so a message can carry false with the flag true, meaning
    /// false was sent. It can also carry false with the flag false, meaning nothing was sent.
    /// Readers that rely only on the value cannot tell these two cases apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool endOfMediaReached {
        get {
            return this.endOfMediaReachedField;
        }
        set {
            this.endOfMediaReachedField = value;
            this.endOfMediaReachedFieldSpecified = true;
        }
    }

    public bool isendOfMediaReachedSet {
        get {
            return this.endOfMediaReachedFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong startChunkFileMark {
        get {
            return this.startChunkFileMarkField;
        }
        set {
            this.startChunkFileMarkField = value;
            this.startChunkFileMarkFieldSpecified = true;
        }
    }

    public bool isstartChunkFileMarkSet {
        get {
            return this.startChunkFileMarkFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string archiveFileName {
        get {
            return this.archiveFileNameField;
        }
        set {
            this.archiveFileNameField = value;
            this.archiveFileNameFieldSpecified = true;
        }
    }

    public bool isarchiveFileNameSet {
        get {
            return this.archiveFileNameFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string tapeBarcode {
        get {
            return this.tapeBarcodeField;
        }
        set {
            this.tapeBarcodeField = value;
            this.tapeBarcodeFieldSpecified = true;
        }
    }

    public bool istapeBarcodeSet {
        get {
            return this.tapeBarcodeFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong endChunkNoOnMedia {
        get {
            return this.endChunkNoOnMediaField;
        }
        set {
            this.endChunkNoOnMediaField = value;
            this.endChunkNoOnMediaFieldSpecified = true;
        }
    }

    public bool isendChunkNoOnMediaSet {
        get {
            return this.endChunkNoOnMediaFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string galaxyVersion {
        get {
            return this.galaxyVersionField;
        }
        set {
            this.galaxyVersionField = value;
            this.galaxyVersionFieldSpecified = true;
        }
    }

    public bool isgalaxyVersionSet {
        get {
            return this.galaxyVersionFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// The property is a full 32-bit int, so values beyond the 16-bit range are stored and returned
    /// intact here. Any narrowing implied by the eSHORT tag would happen only outside this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int catalogStatus {
        get {
            return this.catalogStatusField;
        }
        set {
            this.catalogStatusField = value;
            this.catalogStatusFieldSpecified = true;
        }
    }

    public bool iscatalogStatusSet {
        get {
            return this.catalogStatusFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int reservefield2 {
        get {
            return this.reservefield2Field;
        }
        set {
            this.reservefield2Field = value;
            this.reservefield2FieldSpecified = true;
        }
    }

    public bool isreservefield2Set {
        get {
            return this.reservefield2FieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// Unlike most long properties, this one's descriptor is eLONGLONG. setFieldValue still unboxes
    /// with (long), which is the same 64-bit type, so callers box it as long either way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int reservefield3 {
        get {
            return this.reservefield3Field;
        }
        set {
            this.reservefield3Field = value;
            this.reservefield3FieldSpecified = true;
        }
    }

    public bool isreservefield3Set {
        get {
            return this.reservefield3FieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long reservefield4 {
        get {
            return this.reservefield4Field;
        }
        set {
            this.reservefield4Field = value;
            this.reservefield4FieldSpecified = true;
        }
    }

    public bool isreservefield4Set {
        get {
            return this.reservefield4FieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong startChunkSeqNo {
        get {
            return this.startChunkSeqNoField;
        }
        set {
            this.startChunkSeqNoField = value;
            this.startChunkSeqNoFieldSpecified = true;
        }
    }

    public bool isstartChunkSeqNoSet {
        get {
            return this.startChunkSeqNoFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int reservefield1 {
        get {
            return this.reservefield1Field;
        }
        set {
            this.reservefield1Field = value;
            this.reservefield1FieldSpecified = true;
        }
    }

    public bool isreservefield1Set {
        get {
            return this.reservefield1FieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint archFileId {
        get {
            return this.archFileIdField;
        }
        set {
            this.archFileIdField = value;
            this.archFileIdFieldSpecified = true;
        }
    }

    public bool isarchFileIdSet {
        get {
            return this.archFileIdFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// The property name already starts with "is", which makes its flag accessor
    /// isisCatalogCompleteSet. getNameToFieldId matches the exact string "isCatalogComplete" to
    /// reach id 5455336.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isCatalogComplete {
        get {
            return this.isCatalogCompleteField;
        }
        set {
            this.isCatalogCompleteField = value;
            this.isCatalogCompleteFieldSpecified = true;
        }
    }

    public bool isisCatalogCompleteSet {
        get {
            return this.isCatalogCompleteFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// This is the last of the 36 properties. Every one of them must appear in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. A property
    /// missing from those tables is reachable only through its typed accessor and never by id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long backupTime {
        get {
            return this.backupTimeField;
        }
        set {
            this.backupTimeField = value;
            this.backupTimeFieldSpecified = true;
        }
    }

    public bool isbackupTimeSet {
        get {
            return this.backupTimeFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, the namespace string and a
    /// fixed number. The number is passed through unchanged, and nothing else in this class reads
    /// it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef myClass = new 
            XmlManagedMsg.Cdef("MediaCatalogInfoResp", "MediaManagerDataContract", 172556403);
        return myClass;
    }

    /// <summary>
    /// Looks up a field by id, copies its current value into fieldValue and returns that field's
    /// flag. The parameter is ref, not out, so when no case matches, the caller's original object
    /// comes back untouched and the method returns false. Example: for id 633272, 633272 % 10 = 2
    /// selects case 2, the inner switch matches jobId, fieldValue receives the boxed long, and the
    /// result is jobIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int suffixId;
        // The last decimal digit splits the 36 ids into ten small buckets, so the inner switch
        // only compares ids that share that digit. Example: 10174171 % 10 = 1, so endChunkFileMark
        // is found in case 1. A new field must be added under the case equal to its id % 10, or it
        // will never be matched. For a negative id, C# yields a remainder from -9 to 0, so only
        // multiples of 10 reach case 0, where the inner switch then finds nothing.
        suffixId = fieldId % 10;
        switch(suffixId) {
            case 0:
                // Bucket 0 holds the two ids ending in 0: 2045620 for startChunkFileMark and
                // 9609470 for tapeBarcode. Two fields can never share an id inside these switches,
                // because equal ids have the same last digit and C# rejects duplicate case labels.
                switch(fieldId) {
                    case 2045620:
                        // Assigning a ulong to the object parameter boxes it. The caller gets a
                        // boxed ulong back and must unbox it with exactly that type.
                        fieldValue = this.startChunkFileMark;
                        // The flag, not true, is returned, so a field that was never assigned
                        // still writes its default (0 here) into fieldValue while reporting false.
                        // Callers must check the return value before trusting fieldValue.
                        return this.startChunkFileMarkFieldSpecified;
                    case 9609470:
                        fieldValue = this.tapeBarcode;
                        return this.tapeBarcodeFieldSpecified;
                }
                // An id whose last digit is 0 but which is not listed above breaks out of the
                // outer switch and falls through to return false.
                break;
            case 1:
                switch(fieldId) {
                    case 10174171:
                        fieldValue = this.endChunkFileMark;
                        return this.endChunkFileMarkFieldSpecified;
                    case 1249311:
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    case 11371771:
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    case 6629641:
                        fieldValue = this.archiveFileName;
                        return this.archiveFileNameFieldSpecified;
                    case 5714861:
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 6825472:
                        // A bool is boxed here, so fieldValue holds false both when false was
                        // assigned and when nothing was. Only the returned flag tells the two
                        // apart.
                        fieldValue = this.endOfMediaReached;
                        return this.endOfMediaReachedFieldSpecified;
                    case 633272:
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 1204873:
                        fieldValue = this.archGroupCopyName;
                        return this.archGroupCopyNameFieldSpecified;
                    case 12969323:
                        // catalogStatus is returned as a boxed int, matching its C# type rather
                        // than the eSHORT tag reported by getFieldDef for the same id.
                        fieldValue = this.catalogStatus;
                        return this.catalogStatusFieldSpecified;
                    case 4460083:
                        fieldValue = this.reservefield1;
                        return this.reservefield1FieldSpecified;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 11732214:
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    case 6183244:
                        fieldValue = this.archFileType;
                        return this.archFileTypeFieldSpecified;
                    case 9142044:
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    case 9495374:
                        fieldValue = this.endChunkSeqNo;
                        return this.endChunkSeqNoFieldSpecified;
                    // reservefield2 (4460084) ends in 4, so it shares bucket 4 with clientName,
                    // archFileType, appId and endChunkSeqNo. Bucket 4, along with buckets 1, 5 and
                    // 6, has the most entries, five each.
                    case 4460084:
                        fieldValue = this.reservefield2;
                        return this.reservefield2FieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 14454615:
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    case 13950105:
                        fieldValue = this.archGroupCopyId;
                        return this.archGroupCopyIdFieldSpecified;
                    case 8038745:
                        fieldValue = this.startChunkNoOnMedia;
                        return this.startChunkNoOnMediaFieldSpecified;
                    case 3059785:
                        fieldValue = this.magneticPath;
                        return this.magneticPathFieldSpecified;
                    case 4460085:
                        fieldValue = this.reservefield3;
                        return this.reservefield3FieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 16696226:
                        fieldValue = this.strReserveField1;
                        return this.strReserveField1FieldSpecified;
                    case 8365586:
                        fieldValue = this.endChunkNoOnMedia;
                        return this.endChunkNoOnMediaFieldSpecified;
                    case 425896:
                        // A string field hands back the reference itself. When galaxyVersion was
                        // assigned null, fieldValue becomes null while the method still returns
                        // true.
                        fieldValue = this.galaxyVersion;
                        return this.galaxyVersionFieldSpecified;
                    case 4460086:
                        fieldValue = this.reservefield4;
                        return this.reservefield4FieldSpecified;
                    case 5455336:
                        fieldValue = this.isCatalogComplete;
                        return this.isCatalogCompleteFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 9493017:
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    case 6138387:
                        fieldValue = this.archFileSize;
                        return this.archFileSizeFieldSpecified;
                    case 5385357:
                        fieldValue = this.backupLevelName;
                        return this.backupLevelNameFieldSpecified;
                    case 5475247:
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 210628:
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    case 11239138:
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    case 1236468:
                        fieldValue = this.archGroupName;
                        return this.archGroupNameFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 2445929:
                        fieldValue = this.fileMark;
                        return this.fileMarkFieldSpecified;
                    case 10920469:
                        fieldValue = this.startChunkSeqNo;
                        return this.startChunkSeqNoFieldSpecified;
                }
                break;
        }
        // This is reached for any id that matches no case. That includes 0, which getNameToFieldId
        // returns for an unknown name, so a lookup by an unknown name ends here with false.
        return false;
    }

    /// <summary>
    /// Writes a field by id through its public property, so the matching flag is raised just as
    /// with a direct assignment. Each cast is an unbox or reference cast to the property's exact C#
    /// type. A boxed value of another numeric type throws InvalidCastException, and null for a
    /// value-type field throws NullReferenceException. A null string is accepted and marks the
    /// field set. An unknown id is ignored without any signal, since the method returns nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int suffixId;
        suffixId = fieldId % 10;
        switch (suffixId) {
            case 0:
                switch(fieldId) {
                    case 2045620:
                        // Example: passing (object)5UL stores 5 and sets
                        // startChunkFileMarkFieldSpecified. Passing (object)5, a boxed int, throws
                        // at the cast before anything is stored, so the field and its flag stay as
                        // they were.
                        this.startChunkFileMark = ((ulong)(fieldValue));
                        break;
                    case 9609470:
                        this.tapeBarcode = ((string)(fieldValue));
                        break;
                }
                break;
            case 1:
                switch(fieldId) {
                    case 10174171:
                        this.endChunkFileMark = ((ulong)(fieldValue));
                        break;
                    case 1249311:
                        // Here the value must be a boxed uint, the same type getFieldValue hands
                        // out for id 1249311. A value read by id can therefore be written back by
                        // id unchanged.
                        this.mediaId = ((uint)(fieldValue));
                        break;
                    case 11371771:
                        this.appType = ((long)(fieldValue));
                        break;
                    case 6629641:
                        this.archiveFileName = ((string)(fieldValue));
                        break;
                    case 5714861:
                        this.archFileId = ((uint)(fieldValue));
                        break;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 6825472:
                        // Unboxing to bool rejects strings such as "true". Callers holding text
                        // must convert it to bool before calling.
                        this.endOfMediaReached = ((bool)(fieldValue));
                        break;
                    case 633272:
                        this.jobId = ((long)(fieldValue));
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 1204873:
                        this.archGroupCopyName = ((string)(fieldValue));
                        break;
                    case 12969323:
                        // The cast is (int) although the descriptor says eSHORT. A caller that
                        // boxes a short because of that tag gets InvalidCastException here.
                        this.catalogStatus = ((int)(fieldValue));
                        break;
                    case 4460083:
                        this.reservefield1 = ((int)(fieldValue));
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 11732214:
                        this.clientName = ((string)(fieldValue));
                        break;
                    case 6183244:
                        this.archFileType = ((long)(fieldValue));
                        break;
                    case 9142044:
                        this.appId = ((long)(fieldValue));
                        break;
                    case 9495374:
                        this.endChunkSeqNo = ((ulong)(fieldValue));
                        break;
                    case 4460084:
                        this.reservefield2 = ((int)(fieldValue));
                        break;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 14454615:
                        this.commcellNumber = ((long)(fieldValue));
                        break;
                    case 13950105:
                        this.archGroupCopyId = ((long)(fieldValue));
                        break;
                    case 8038745:
                        this.startChunkNoOnMedia = ((ulong)(fieldValue));
                        break;
                    case 3059785:
                        this.magneticPath = ((string)(fieldValue));
                        break;
                    case 4460085:
                        this.reservefield3 = ((int)(fieldValue));
                        break;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 16696226:
                        // The (string) cast accepts null, which stores null and marks
                        // strReserveField1 as set. Any non-string object throws
                        // InvalidCastException.
                        this.strReserveField1 = ((string)(fieldValue));
                        break;
                    case 8365586:
                        this.endChunkNoOnMedia = ((ulong)(fieldValue));
                        break;
                    case 425896:
                        this.galaxyVersion = ((string)(fieldValue));
                        break;
                    case 4460086:
                        // Among the reserve fields, reservefield4 unboxes as long while
                        // reservefield1, reservefield2 and reservefield3 unbox as int. A caller
                        // writing all four must box each one with its own type.
                        this.reservefield4 = ((long)(fieldValue));
                        break;
                    case 5455336:
                        this.isCatalogComplete = ((bool)(fieldValue));
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 9493017:
                        this.commcellName = ((string)(fieldValue));
                        break;
                    case 6138387:
                        this.archFileSize = ((long)(fieldValue));
                        break;
                    case 5385357:
                        this.backupLevelName = ((string)(fieldValue));
                        break;
                    case 5475247:
                        this.backupTime = ((long)(fieldValue));
                        break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 210628:
                        this.archGroupId = ((long)(fieldValue));
                        break;
                    case 11239138:
                        this.backupLevel = ((long)(fieldValue));
                        break;
                    case 1236468:
                        this.archGroupName = ((string)(fieldValue));
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 2445929:
                        this.fileMark = ((ulong)(fieldValue));
                        break;
                    case 10920469:
                        this.startChunkSeqNo = ((ulong)(fieldValue));
                        break;
                }
                // After the last bucket, an id with no match has simply done nothing. Unlike
                // getFieldValue, there is no return value to reveal that the id was unknown.
                break;
        }
    }

    /// <summary>
    /// Returns null for any id. Every field of this message is a number, bool or string, so there
    /// is no nested element object to create.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a field name to its id by exact, case-sensitive comparison. Example: "jobId" gives
    /// 633272, but "JobId" matches no case and gives 0. Passing 0 on to the other methods finds no
    /// field, so the result is false from getFieldValue, null from getFieldDef and
    /// getFieldAttribute, and no action from setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        int fieldId;
        fieldId = 0;
        // In C#, switching on a null string matches no case label and does not throw, so a null
        // fieldName also yields 0.
        switch (fieldName) {
            case "endChunkFileMark":
                fieldId = 10174171;
                break;
            case "clientName":
                fieldId = 11732214;
                break;
            case "archGroupId":
                fieldId = 210628;
                break;
            case "backupLevel":
                fieldId = 11239138;
                break;
            case "commcellName":
                fieldId = 9493017;
                break;
            case "commcellNumber":
                fieldId = 14454615;
                break;
            case "mediaId":
                fieldId = 1249311;
                break;
            case "fileMark":
                fieldId = 2445929;
                break;
            case "archGroupCopyId":
                fieldId = 13950105;
                break;
            case "archFileSize":
                fieldId = 6138387;
                break;
            case "archFileType":
                fieldId = 6183244;
                break;
            case "appType":
                fieldId = 11371771;
                break;
            case "appId":
                fieldId = 9142044;
                break;
            case "archGroupCopyName":
                fieldId = 1204873;
                break;
            case "strReserveField1":
                fieldId = 16696226;
                break;
            case "endChunkSeqNo":
                fieldId = 9495374;
                break;
            case "backupLevelName":
                fieldId = 5385357;
                break;
            case "startChunkNoOnMedia":
                fieldId = 8038745;
                break;
            case "archGroupName":
                fieldId = 1236468;
                break;
            case "magneticPath":
                fieldId = 3059785;
                break;
            case "endOfMediaReached":
                fieldId = 6825472;
                break;
            case "startChunkFileMark":
                fieldId = 2045620;
                break;
            case "archiveFileName":
                fieldId = 6629641;
                break;
            case "tapeBarcode":
                fieldId = 9609470;
                break;
            case "endChunkNoOnMedia":
                fieldId = 8365586;
                break;
            case "galaxyVersion":
                fieldId = 425896;
                break;
            case "catalogStatus":
                fieldId = 12969323;
                break;
            case "reservefield2":
                fieldId = 4460084;
                break;
            case "jobId":
                fieldId = 633272;
                break;
            case "reservefield3":
                fieldId = 4460085;
                break;
            case "reservefield4":
                // The four reserve ids differ only in their last digit, 3 to 6. An edit that
                // changes one of these numbers must change the same number in every other table in
                // this class.
                fieldId = 4460086;
                break;
            case "startChunkSeqNo":
                fieldId = 10920469;
                break;
            case "reservefield1":
                fieldId = 4460083;
                break;
            case "archFileId":
                fieldId = 5714861;
                break;
            case "isCatalogComplete":
                fieldId = 5455336;
                break;
            case "backupTime":
                fieldId = 5475247;
                break;
        }
        return fieldId;
    }

    /// <summary>
    /// Returns a new descriptor for the id, carrying the name, a PrimitiveType tag, the id itself
    /// and two false arguments, or null for an unknown id. The tags follow this table: ulong maps
    /// to eULONG, uint to eUINT, string to eSTRING, bool to eBOOLEAN, int to eSHORT, and long to
    /// eLONG or, for archFileSize, jobId and reservefield4, to eLONGLONG.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int suffixId;
        // Uses the same last-digit bucketing as getFieldValue. The id must sit under the same
        // bucket here as there, and the id inside each descriptor must repeat the case label.
        suffixId = fieldId % 10;
        switch (suffixId) {
            case 0:
                switch(fieldId) {
                    case 2045620:
                        return new XmlManagedMsg.Fdef("startChunkFileMark", XmlManagedMsg.PrimitiveType.eULONG, 2045620, false, false);
                    case 9609470:
                        return new XmlManagedMsg.Fdef("tapeBarcode", XmlManagedMsg.PrimitiveType.eSTRING, 9609470, false, false);
                }
                break;
            case 1:
                switch(fieldId) {
                    case 10174171:
                        return new XmlManagedMsg.Fdef("endChunkFileMark", XmlManagedMsg.PrimitiveType.eULONG, 10174171, false, false);
                    case 1249311:
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.eUINT, 1249311, false, false);
                    case 11371771:
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eLONG, 11371771, false, false);
                    case 6629641:
                        return new XmlManagedMsg.Fdef("archiveFileName", XmlManagedMsg.PrimitiveType.eSTRING, 6629641, false, false);
                    case 5714861:
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.eUINT, 5714861, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                    case 6825472:
                        return new XmlManagedMsg.Fdef("endOfMediaReached", XmlManagedMsg.PrimitiveType.eBOOLEAN, 6825472, false, false);
                    case 633272:
                        // jobId is described as eLONGLONG, one of the three long fields that carry
                        // this tag instead of eLONG.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eLONGLONG, 633272, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                    case 1204873:
                        return new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.eSTRING, 1204873, false, false);
                    case 12969323:
                        // catalogStatus, like reservefield1 to reservefield3, is an int property
                        // described as eSHORT.
                        return new XmlManagedMsg.Fdef("catalogStatus", XmlManagedMsg.PrimitiveType.eSHORT, 12969323, false, false);
                    case 4460083:
                        return new XmlManagedMsg.Fdef("reservefield1", XmlManagedMsg.PrimitiveType.eSHORT, 4460083, false, false);
                }
                break;
            case 4:
                switch(fieldId) {
                    case 11732214:
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.eSTRING, 11732214, false, false);
                    case 6183244:
                        return new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.eLONG, 6183244, false, false);
                    case 9142044:
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.eLONG, 9142044, false, false);
                    case 9495374:
                        return new XmlManagedMsg.Fdef("endChunkSeqNo", XmlManagedMsg.PrimitiveType.eULONG, 9495374, false, false);
                    case 4460084:
                        return new XmlManagedMsg.Fdef("reservefield2", XmlManagedMsg.PrimitiveType.eSHORT, 4460084, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                    case 14454615:
                        return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.eLONG, 14454615, false, false);
                    case 13950105:
                        return new XmlManagedMsg.Fdef("archGroupCopyId", XmlManagedMsg.PrimitiveType.eLONG, 13950105, false, false);
                    case 8038745:
                        return new XmlManagedMsg.Fdef("startChunkNoOnMedia", XmlManagedMsg.PrimitiveType.eULONG, 8038745, false, false);
                    case 3059785:
                        return new XmlManagedMsg.Fdef("magneticPath", XmlManagedMsg.PrimitiveType.eSTRING, 3059785, false, false);
                    case 4460085:
                        return new XmlManagedMsg.Fdef("reservefield3", XmlManagedMsg.PrimitiveType.eSHORT, 4460085, false, false);
                }
                break;
            case 6:
                switch(fieldId) {
                    case 16696226:
                        return new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.eSTRING, 16696226, false, false);
                    case 8365586:
                        return new XmlManagedMsg.Fdef("endChunkNoOnMedia", XmlManagedMsg.PrimitiveType.eULONG, 8365586, false, false);
                    case 425896:
                        return new XmlManagedMsg.Fdef("galaxyVersion", XmlManagedMsg.PrimitiveType.eSTRING, 425896, false, false);
                    case 4460086:
                        // reservefield4 is tagged eLONGLONG, while its three siblings in buckets
                        // 3, 4 and 5 are tagged eSHORT, matching their differing C# types of long
                        // and int.
                        return new XmlManagedMsg.Fdef("reservefield4", XmlManagedMsg.PrimitiveType.eLONGLONG, 4460086, false, false);
                    case 5455336:
                        return new XmlManagedMsg.Fdef("isCatalogComplete", XmlManagedMsg.PrimitiveType.eBOOLEAN, 5455336, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                    case 9493017:
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.eSTRING, 9493017, false, false);
                    case 6138387:
                        // archFileSize is a long tagged eLONGLONG, whereas backupTime in the same
                        // bucket is a long tagged eLONG.
                        return new XmlManagedMsg.Fdef("archFileSize", XmlManagedMsg.PrimitiveType.eLONGLONG, 6138387, false, false);
                    case 5385357:
                        return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.eSTRING, 5385357, false, false);
                    case 5475247:
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.eLONG, 5475247, false, false);
                }
                break;
            case 8:
                switch(fieldId) {
                    case 210628:
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.eLONG, 210628, false, false);
                    case 11239138:
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.eLONG, 11239138, false, false);
                    case 1236468:
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.eSTRING, 1236468, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                    case 2445929:
                        return new XmlManagedMsg.Fdef("fileMark", XmlManagedMsg.PrimitiveType.eULONG, 2445929, false, false);
                    case 10920469:
                        return new XmlManagedMsg.Fdef("startChunkSeqNo", XmlManagedMsg.PrimitiveType.eULONG, 10920469, false, false);
                }
                break;
        }
        // A null result means the id is unknown, so callers must check before using the
        // descriptor.
        return null;
    }

    /// <summary>
    /// Builds a fresh list of all 36 descriptors on each call, so a caller may change or keep the
    /// list without affecting later calls. Each entry must carry the same name, tag and id that
    /// getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = 
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Entries follow the order the fields are declared in, not id order or bucket order. A
        // caller that walks this list visits endChunkFileMark first and backupTime last.
        fieldArray.Add(new XmlManagedMsg.Fdef("endChunkFileMark", XmlManagedMsg.PrimitiveType.eULONG, 10174171, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.eSTRING, 11732214, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.eLONG, 210628, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.eLONG, 11239138, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.eSTRING, 9493017, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.eLONG, 14454615, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.eUINT, 1249311, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("fileMark", XmlManagedMsg.PrimitiveType.eULONG, 2445929, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("archGroupCopyId", XmlManagedMsg.PrimitiveType.eLONG, 13950105, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("archFileSize", XmlManagedMsg.PrimitiveType.eLONGLONG, 6138387, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.eLONG, 6183244, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eLONG, 11371771, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.eLONG, 9142044, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.eSTRING, 1204873, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.eSTRING, 16696226, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("endChunkSeqNo", XmlManagedMsg.PrimitiveType.eULONG, 9495374, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.eSTRING, 5385357, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("startChunkNoOnMedia", XmlManagedMsg.PrimitiveType.eULONG, 8038745, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.eSTRING, 1236468, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("magneticPath", XmlManagedMsg.PrimitiveType.eSTRING, 3059785, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("endOfMediaReached", XmlManagedMsg.PrimitiveType.eBOOLEAN, 6825472, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("startChunkFileMark", XmlManagedMsg.PrimitiveType.eULONG, 2045620, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("archiveFileName", XmlManagedMsg.PrimitiveType.eSTRING, 6629641, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("tapeBarcode", XmlManagedMsg.PrimitiveType.eSTRING, 9609470, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("endChunkNoOnMedia", XmlManagedMsg.PrimitiveType.eULONG, 8365586, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("galaxyVersion", XmlManagedMsg.PrimitiveType.eSTRING, 425896, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("catalogStatus", XmlManagedMsg.PrimitiveType.eSHORT, 12969323, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("reservefield2", XmlManagedMsg.PrimitiveType.eSHORT, 4460084, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eLONGLONG, 633272, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("reservefield3", XmlManagedMsg.PrimitiveType.eSHORT, 4460085, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("reservefield4", XmlManagedMsg.PrimitiveType.eLONGLONG, 4460086, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("startChunkSeqNo", XmlManagedMsg.PrimitiveType.eULONG, 10920469, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("reservefield1", XmlManagedMsg.PrimitiveType.eSHORT, 4460083, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.eUINT, 5714861, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("isCatalogComplete", XmlManagedMsg.PrimitiveType.eBOOLEAN, 5455336, false, false));
        // The list ends here at 36 entries, one for each property pair in the class. A new field
        // must be added to this list as well as to getFieldDef.
        fieldArray.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.eLONG, 5475247, false, false));
        return fieldArray;
    }

    /// <summary>
    /// Returns a new attribute object for a known id and a supported attribute kind. For
    /// eXmlAttribute it is an XmlAttributeAttribute with no name, matching the marker on the
    /// property. For eDataField it is an IMWSDataMember. Every one of the 36 ids gives these same
    /// two answers. Any other attributeName, or an unknown id, ends at the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int suffixId;
        suffixId = fieldId % 10;
        switch (suffixId) {
            case 0:
                switch(fieldId) {
                    case 2045620:
                        // Example: id 2045620 with eXmlAttribute reaches case 0, then the inner
                        // case 2045620, and returns a new XmlAttributeAttribute. The same id with
                        // eDataContract matches neither inner case.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        // This break leaves only the id switch. The bucket's own break follows,
                        // and control reaches return null, which is how an unsupported
                        // attributeName for a known field ends up null.
                        break;
                    case 9609470:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 1:
                switch(fieldId) {
                    case 10174171:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 1249311:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 11371771:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 6629641:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 5714861:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 6825472:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 633272:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 1204873:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 12969323:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 4460083:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 11732214:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 6183244:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 9142044:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 9495374:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 4460084:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 14454615:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 13950105:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 8038745:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 3059785:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 4460085:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 16696226:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 8365586:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 425896:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 4460086:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 5455336:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 9493017:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 6138387:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 5385357:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 5475247:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 210628:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 11239138:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 1236468:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 2445929:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                    case 10920469:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataField:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        // Reached for an unknown id, for a known id asked about an unsupported attribute kind, and
        // for negative ids whose remainder matches no bucket.
        return null;
    }

    /// <summary>
    /// Returns a new class-level attribute for one of three kinds: eDataContract gives
    /// IMWSDataContract, eSerializable gives SerializableAttribute, and eXmlRoot gives an
    /// XmlRootAttribute. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRoot:
                // The object initializer sets Namespace and IsNullable to the values in the
                // class's own XmlRoot declaration, so this built attribute describes the same root
                // element the serializer uses.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoResp"){
                            Namespace="",
                            IsNullable=false};
        }
        // Reached for every attribute kind not listed above, including eXmlAttribute and
        // eDataField, which apply only per field through getFieldAttribute.
        return null;
    }
}
}
