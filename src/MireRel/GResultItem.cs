/*
 * Holds one result item as 59 values. Each value sits in a private backing field behind a public
 * property whose setter also raises a public ...FieldSpecified flag, and a read-only is...Set
 * property mirrors that flag. XML and data-contract attributes on the class and on the properties
 * drive the standard serializers. A set of CSMessageBase overrides lets generic code reach every
 * value by an integer field id instead of by name: getNameToFieldId turns a name into the id, and
 * the id then selects a field descriptor, a rebuilt attribute, or the value to read or write. Each
 * id-driven method first takes fieldId % 10 and compares the full id only inside that branch, so
 * every id must sit under its own last digit in all of them, and getFieldValue reports a value as
 * present only once its setter has run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MireRel {
/// <summary>
/// The root element name, the empty namespace and IsNullable=false set here are rebuilt by hand in
/// getClassAttribute, and getClassDef repeats the class and namespace names as string literals.
/// Renaming the class or the root element therefore means editing those methods too, since nothing
/// links the copies. getClassAttribute can hand out the Serializable and XmlRoot attributes, but it
/// has no branch that returns this DataContract attribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItem", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.Serializable]
public class GResultItem: CSMessageBase {
    
    /// <summary>
    /// The backing fields start at the CLR defaults (0, 0.0, false or null), and nothing in the
    /// class initialises them. An unset value and an explicitly assigned default therefore look the
    /// same, and only the matching ...FieldSpecified flag tells them apart. For example, on a fresh
    /// item modifiedTime reads 0 and getFieldValue returns false for it. After modifiedTime = 0 the
    /// stored number is still 0, but getFieldValue now returns true.
    /// </summary>
    private PrireTorSpecificResult appSpecificField;
    
    /// <summary>
    /// Held as int, as are dateAdded, dateDeleted, accessTime, backupTime and backupEndTime, while
    /// itemAddedTime and ticks are long. setFieldValue unboxes this one with (int), so a boxed long
    /// passed for its id throws InvalidCastException even when the number would fit in an int.
    /// </summary>
    private int modifiedTimeField;
    
    private string fileNameField;
    
    private string dynTeaserField;
    
    private int rsolrCloudIdField;
    
    private ShareDetails shareDetailsField;
    
    private string viewsourceurlField;
    
    private string folderPathHTMLField;
    
    private long ciJobIdField;
    
    private int dateAddedField;
    
    private string folderPathField;
    
    private string refcopyClientNameField;
    
    private int appIdField;
    
    private int cloudIdField;
    
    private int refcopyAppTypeField;
    
    /// <summary>
    /// The only floating-point value in the item. getFieldDef and getAllFields describe it as
    /// PTDOUBLE, and getFieldValue hands it out boxed as a double.
    /// </summary>
    private double rankField;
    
    private long itemAddedTimeField;
    
    private string refcopyClientGuidField;
    
    private string thumbnailField;
    
    private long sizeKBField;
    
    private int dataTypeField;
    
    private string turboGuidField;
    
    private int dateDeletedField;
    
    /// <summary>
    /// Bools default to false, so reading mediaIsPruned alone cannot show whether false was ever
    /// assigned. ismediaIsPrunedSet, or the public flag, is the only way to tell the two states
    /// apart; isDuplicate behaves the same way.
    /// </summary>
    private bool mediaIsPrunedField;
    
    /// <summary>
    /// One of nine class-typed values, together with appSpecific, shareDetails, customProperties,
    /// nfsCacheInfo, metaData, security, shareFolder and geoLocation. These nine are null until
    /// assigned, serialize as child elements rather than attributes, are described as PTCLASS, and
    /// are listed last by getAllFields.
    /// </summary>
    private GTags tagsField;
    
    private long jobIdField;
    
    private NameValueMaps customPropertiesField;
    
    private string MIMETypeField;
    
    private NFSCacheInfo nfsCacheInfoField;
    
    private string parentGuidField;
    
    private string cvObjectGuidField;
    
    private int accessTimeField;
    
    private string clientNameField;
    
    private string fileNameHTMLField;
    
    private int restoreStatusField;
    
    private string pushErrorField;
    
    private long aFileOffsetField;
    
    private string ResultItemIDField;
    
    private long aFileIdField;
    
    private GResultItemMetaData metaDataField;
    
    private GSecurity securityField;
    
    private int dataSourceIdField;
    
    private int appTypeField;
    
    private long aFileLengthField;
    
    private bool isDuplicateField;
    
    private int tranClientIDField;
    
    private int clientIdField;
    
    private int commcellNoField;
    
    private long ticksField;
    
    private string filePathField;
    
    private string itemHashField;
    
    private string htmlsourceField;
    
    /// <summary>
    /// Referred to by a namespace-qualified type name here and in getFieldValue and setFieldValue.
    /// When the field is null, getFieldValue builds a new instance with the parameterless
    /// constructor, so this type, like the other eight class-typed ones, must keep such a
    /// constructor for this file to compile.
    /// </summary>
    private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
    
    private AppDataContract.GeoLocation geoLocationField;
    
    private int backupEndTimeField;
    
    private string documentIdField;
    
    private int backupTimeField;
    
    private string docVectorField;
    
    private string entityField;
    
    /// <summary>
    /// Properties marked XmlElementAttribute with Unqualified form, such as this one, serialize as
    /// child elements whose names carry no namespace prefix. The XmlAttributeAttribute ones below
    /// become attributes of the item's own element. Each value property also carries DataMember, so
    /// it is part of the data contract as well; the is...Set properties carry neither attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public PrireTorSpecificResult appSpecific {
        get {
            return this.appSpecificField;
        }
        // The setter assigns first and then raises the flag, with no null, range or format check:
        // appSpecific = null leaves the field null but marks it specified. The getter never
        // touches the flag, so merely reading a property does not make its value present.
        set {
            this.appSpecificField = value;
            this.appSpecificFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors appSpecificFieldSpecified. Like every is...Set property in the class, its setter
    /// body is empty, so an assignment compiles and is then discarded. The flag moves only through
    /// the value property's setter, through setFieldValue (which calls that setter), or through a
    /// direct write to the public flag field.
    /// </summary>
    public bool isappSpecificSet {
        get {
            return this.appSpecificFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlAttributeAttribute makes this a plain attribute on the item's element. XmlSerializer
    /// accepts only simple types as attributes, and all nine class-typed properties use
    /// XmlElementAttribute instead.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifiedTimeSet {
        get {
            return this.modifiedTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Setting fileName to null still raises fileNameFieldSpecified. getFieldValue for id 2475559
    /// (2475559 % 10 = 9, so the case 9 branch) then yields null and returns true. A caller that
    /// reads true as meaning non-null needs its own null check for every string entry.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string fileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
        }
    }
    
    public bool isfileNameSet {
        get {
            return this.fileNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string dynTeaser {
        get {
            return this.dynTeaserField;
        }
        set {
            this.dynTeaserField = value;
            this.dynTeaserFieldSpecified = true;
        }
    }
    
    public bool isdynTeaserSet {
        get {
            return this.dynTeaserFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int rsolrCloudId {
        get {
            return this.rsolrCloudIdField;
        }
        set {
            this.rsolrCloudIdField = value;
            this.rsolrCloudIdFieldSpecified = true;
        }
    }
    
    public bool isrsolrCloudIdSet {
        get {
            return this.rsolrCloudIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the scalar entries, getFieldValue checks shareDetails for null before it looks at the
    /// flag. After shareDetails = null the flag is true, yet getFieldValue returns false and hands
    /// back a new, empty ShareDetails.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ShareDetails shareDetails {
        get {
            return this.shareDetailsField;
        }
        set {
            this.shareDetailsField = value;
            this.shareDetailsFieldSpecified = true;
        }
    }
    
    public bool isshareDetailsSet {
        get {
            return this.shareDetailsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string viewsourceurl {
        get {
            return this.viewsourceurlField;
        }
        set {
            this.viewsourceurlField = value;
            this.viewsourceurlFieldSpecified = true;
        }
    }
    
    public bool isviewsourceurlSet {
        get {
            return this.viewsourceurlFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string folderPathHTML {
        get {
            return this.folderPathHTMLField;
        }
        set {
            this.folderPathHTMLField = value;
            this.folderPathHTMLFieldSpecified = true;
        }
    }
    
    public bool isfolderPathHTMLSet {
        get {
            return this.folderPathHTMLFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long ciJobId {
        get {
            return this.ciJobIdField;
        }
        set {
            this.ciJobIdField = value;
            this.ciJobIdFieldSpecified = true;
        }
    }
    
    public bool isciJobIdSet {
        get {
            return this.ciJobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int dateAdded {
        get {
            return this.dateAddedField;
        }
        set {
            this.dateAddedField = value;
            this.dateAddedFieldSpecified = true;
        }
    }
    
    public bool isdateAddedSet {
        get {
            return this.dateAddedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string folderPath {
        get {
            return this.folderPathField;
        }
        set {
            this.folderPathField = value;
            this.folderPathFieldSpecified = true;
        }
    }
    
    public bool isfolderPathSet {
        get {
            return this.folderPathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string refcopyClientName {
        get {
            return this.refcopyClientNameField;
        }
        set {
            this.refcopyClientNameField = value;
            this.refcopyClientNameFieldSpecified = true;
        }
    }
    
    public bool isrefcopyClientNameSet {
        get {
            return this.refcopyClientNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int appId {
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
    public bool iscloudIdSet {
        get {
            return this.cloudIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int refcopyAppType {
        get {
            return this.refcopyAppTypeField;
        }
        set {
            this.refcopyAppTypeField = value;
            this.refcopyAppTypeFieldSpecified = true;
        }
    }
    
    public bool isrefcopyAppTypeSet {
        get {
            return this.refcopyAppTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public double rank {
        get {
            return this.rankField;
        }
        set {
            this.rankField = value;
            this.rankFieldSpecified = true;
        }
    }
    
    public bool isrankSet {
        get {
            return this.rankFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long itemAddedTime {
        get {
            return this.itemAddedTimeField;
        }
        set {
            this.itemAddedTimeField = value;
            this.itemAddedTimeFieldSpecified = true;
        }
    }
    
    public bool isitemAddedTimeSet {
        get {
            return this.itemAddedTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string refcopyClientGuid {
        get {
            return this.refcopyClientGuidField;
        }
        set {
            this.refcopyClientGuidField = value;
            this.refcopyClientGuidFieldSpecified = true;
        }
    }
    
    public bool isrefcopyClientGuidSet {
        get {
            return this.refcopyClientGuidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string thumbnail {
        get {
            return this.thumbnailField;
        }
        set {
            this.thumbnailField = value;
            this.thumbnailFieldSpecified = true;
        }
    }
    
    public bool isthumbnailSet {
        get {
            return this.thumbnailFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long sizeKB {
        get {
            return this.sizeKBField;
        }
        set {
            this.sizeKBField = value;
            this.sizeKBFieldSpecified = true;
        }
    }
    
    public bool issizeKBSet {
        get {
            return this.sizeKBFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int dataType {
        get {
            return this.dataTypeField;
        }
        set {
            this.dataTypeField = value;
            this.dataTypeFieldSpecified = true;
        }
    }
    
    public bool isdataTypeSet {
        get {
            return this.dataTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string turboGuid {
        get {
            return this.turboGuidField;
        }
        set {
            this.turboGuidField = value;
            this.turboGuidFieldSpecified = true;
        }
    }
    
    public bool isturboGuidSet {
        get {
            return this.turboGuidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int dateDeleted {
        get {
            return this.dateDeletedField;
        }
        set {
            this.dateDeletedField = value;
            this.dateDeletedFieldSpecified = true;
        }
    }
    
    public bool isdateDeletedSet {
        get {
            return this.dateDeletedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool mediaIsPruned {
        get {
            return this.mediaIsPrunedField;
        }
        set {
            this.mediaIsPrunedField = value;
            this.mediaIsPrunedFieldSpecified = true;
        }
    }
    
    public bool ismediaIsPrunedSet {
        get {
            return this.mediaIsPrunedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GTags tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public NameValueMaps customProperties {
        get {
            return this.customPropertiesField;
        }
        set {
            this.customPropertiesField = value;
            this.customPropertiesFieldSpecified = true;
        }
    }
    
    public bool iscustomPropertiesSet {
        get {
            return this.customPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string MIMEType {
        get {
            return this.MIMETypeField;
        }
        set {
            this.MIMETypeField = value;
            this.MIMETypeFieldSpecified = true;
        }
    }
    
    public bool isMIMETypeSet {
        get {
            return this.MIMETypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public NFSCacheInfo nfsCacheInfo {
        get {
            return this.nfsCacheInfoField;
        }
        set {
            this.nfsCacheInfoField = value;
            this.nfsCacheInfoFieldSpecified = true;
        }
    }
    
    public bool isnfsCacheInfoSet {
        get {
            return this.nfsCacheInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// parentGuid, like cvObjectGuid and documentId, is a plain string. The setter accepts any
    /// text, null included, without a format check, and setFieldValue casts to string, even though
    /// getFieldDef and getAllFields describe these three as PTGUID. refcopyClientGuid and
    /// turboGuid, by contrast, are described as PTSTRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string parentGuid {
        get {
            return this.parentGuidField;
        }
        set {
            this.parentGuidField = value;
            this.parentGuidFieldSpecified = true;
        }
    }
    
    public bool isparentGuidSet {
        get {
            return this.parentGuidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string cvObjectGuid {
        get {
            return this.cvObjectGuidField;
        }
        set {
            this.cvObjectGuidField = value;
            this.cvObjectGuidFieldSpecified = true;
        }
    }
    
    public bool iscvObjectGuidSet {
        get {
            return this.cvObjectGuidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int accessTime {
        get {
            return this.accessTimeField;
        }
        set {
            this.accessTimeField = value;
            this.accessTimeFieldSpecified = true;
        }
    }
    
    public bool isaccessTimeSet {
        get {
            return this.accessTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string fileNameHTML {
        get {
            return this.fileNameHTMLField;
        }
        set {
            this.fileNameHTMLField = value;
            this.fileNameHTMLFieldSpecified = true;
        }
    }
    
    public bool isfileNameHTMLSet {
        get {
            return this.fileNameHTMLFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int restoreStatus {
        get {
            return this.restoreStatusField;
        }
        set {
            this.restoreStatusField = value;
            this.restoreStatusFieldSpecified = true;
        }
    }
    
    public bool isrestoreStatusSet {
        get {
            return this.restoreStatusFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string pushError {
        get {
            return this.pushErrorField;
        }
        set {
            this.pushErrorField = value;
            this.pushErrorFieldSpecified = true;
        }
    }
    
    public bool ispushErrorSet {
        get {
            return this.pushErrorFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long aFileOffset {
        get {
            return this.aFileOffsetField;
        }
        set {
            this.aFileOffsetField = value;
            this.aFileOffsetFieldSpecified = true;
        }
    }
    
    public bool isaFileOffsetSet {
        get {
            return this.aFileOffsetFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The property name starts with a capital R, and MIMEType also starts with capitals.
    /// getNameToFieldId matches names case-sensitively, so "resultItemID" yields 0 there rather
    /// than 14404107.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string ResultItemID {
        get {
            return this.ResultItemIDField;
        }
        set {
            this.ResultItemIDField = value;
            this.ResultItemIDFieldSpecified = true;
        }
    }
    
    public bool isResultItemIDSet {
        get {
            return this.ResultItemIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long aFileId {
        get {
            return this.aFileIdField;
        }
        set {
            this.aFileIdField = value;
            this.aFileIdFieldSpecified = true;
        }
    }
    
    public bool isaFileIdSet {
        get {
            return this.aFileIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GResultItemMetaData metaData {
        get {
            return this.metaDataField;
        }
        set {
            this.metaDataField = value;
            this.metaDataFieldSpecified = true;
        }
    }
    
    public bool ismetaDataSet {
        get {
            return this.metaDataFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GSecurity security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }
    
    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int dataSourceId {
        get {
            return this.dataSourceIdField;
        }
        set {
            this.dataSourceIdField = value;
            this.dataSourceIdFieldSpecified = true;
        }
    }
    
    public bool isdataSourceIdSet {
        get {
            return this.dataSourceIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int appType {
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long aFileLength {
        get {
            return this.aFileLengthField;
        }
        set {
            this.aFileLengthField = value;
            this.aFileLengthFieldSpecified = true;
        }
    }
    
    public bool isaFileLengthSet {
        get {
            return this.aFileLengthFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isDuplicate {
        get {
            return this.isDuplicateField;
        }
        set {
            this.isDuplicateField = value;
            this.isDuplicateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Named isisDuplicateSet because each flag property is the value property's name placed
    /// between is and Set. It reports isDuplicateFieldSpecified, not the isDuplicate value itself,
    /// so reading it as the duplicate answer gives presence instead of content.
    /// </summary>
    public bool isisDuplicateSet {
        get {
            return this.isDuplicateFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int tranClientID {
        get {
            return this.tranClientIDField;
        }
        set {
            this.tranClientIDField = value;
            this.tranClientIDFieldSpecified = true;
        }
    }
    
    public bool istranClientIDSet {
        get {
            return this.tranClientIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            this.commcellNoFieldSpecified = true;
        }
    }
    
    public bool iscommcellNoSet {
        get {
            return this.commcellNoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long ticks {
        get {
            return this.ticksField;
        }
        set {
            this.ticksField = value;
            this.ticksFieldSpecified = true;
        }
    }
    
    public bool isticksSet {
        get {
            return this.ticksFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string filePath {
        get {
            return this.filePathField;
        }
        set {
            this.filePathField = value;
            this.filePathFieldSpecified = true;
        }
    }
    
    public bool isfilePathSet {
        get {
            return this.filePathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string itemHash {
        get {
            return this.itemHashField;
        }
        set {
            this.itemHashField = value;
            this.itemHashFieldSpecified = true;
        }
    }
    
    public bool isitemHashSet {
        get {
            return this.itemHashFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string htmlsource {
        get {
            return this.htmlsourceField;
        }
        set {
            this.htmlsourceField = value;
            this.htmlsourceFieldSpecified = true;
        }
    }
    
    public bool ishtmlsourceSet {
        get {
            return this.htmlsourceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
        get {
            return this.shareFolderField;
        }
        set {
            this.shareFolderField = value;
            this.shareFolderFieldSpecified = true;
        }
    }
    
    public bool isshareFolderSet {
        get {
            return this.shareFolderFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.GeoLocation geoLocation {
        get {
            return this.geoLocationField;
        }
        set {
            this.geoLocationField = value;
            this.geoLocationFieldSpecified = true;
        }
    }
    
    public bool isgeoLocationSet {
        get {
            return this.geoLocationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int backupEndTime {
        get {
            return this.backupEndTimeField;
        }
        set {
            this.backupEndTimeField = value;
            this.backupEndTimeFieldSpecified = true;
        }
    }
    
    public bool isbackupEndTimeSet {
        get {
            return this.backupEndTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string documentId {
        get {
            return this.documentIdField;
        }
        set {
            this.documentIdField = value;
            this.documentIdFieldSpecified = true;
        }
    }
    
    public bool isdocumentIdSet {
        get {
            return this.documentIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int backupTime {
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string docVector {
        get {
            return this.docVectorField;
        }
        set {
            this.docVectorField = value;
            this.docVectorFieldSpecified = true;
        }
    }
    
    public bool isdocVectorSet {
        get {
            return this.docVectorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The last scalar value. getAllFields lists it just before the nine class-typed descriptors,
    /// and its flag is the last public field in the class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and a fixed number;
    /// nothing is cached. The two names are string literals, so renaming the class or the namespace
    /// leaves them unchanged unless they are edited here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The number passed as the third argument is a literal that appears nowhere else in this
        // class.
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GResultItem", "MireRel", 234881139);
        return cdef;
    }
    
    /// <summary>
    /// Reads one value by id. It writes the value into fieldValue, boxed for value types, and
    /// returns that value's ...FieldSpecified flag, so true means the setter ran, not that the
    /// value is non-zero or non-null. An id that matches no entry returns false and leaves
    /// fieldValue as the caller passed it. Class-typed entries differ: when the stored reference is
    /// null they return false with a freshly built empty instance. That instance is not stored back
    /// into the item, so filling it in changes nothing here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks the branch, and the full id is compared only inside it. For
        // 3492908, 3492908 % 10 = 8, so only the ten ids in case 8 are compared and rank is found.
        // In C# a remainder keeps the sign of the dividend: a negative id such as -7 gives -7,
        // matches no case and reaches default, while -20 gives 0 and then fails every comparison
        // in case 0.
        int n = fieldId % 10;
        switch (n)
        {
            // Ids ending in 0: two longs (ciJobId, itemAddedTime), two ints and one string. An id
            // listed under the wrong digit would never be compared, because 8158450 can only ever
            // reach case 0. Each branch's list must therefore match the same digit's branch in
            // setFieldValue, getFieldDef and getFieldAttribute.
            case 0:
                if (fieldId == 8158450)
                {
                    // For value-typed entries fieldValue is never null, even before the setter
                    // ran. An unset ciJobId boxes its default 0, and the false return is the only
                    // sign that it is unset.
                    fieldValue = ciJobId;
                    return ciJobIdFieldSpecified;
                }
                else if (fieldId == 8928670)
                {
                    fieldValue = refcopyClientName;
                    return refcopyClientNameFieldSpecified;
                }
                else if (fieldId == 234010)
                {
                    // fieldValue receives a boxed long here, so the caller must unbox with (long);
                    // an (int) unboxing throws InvalidCastException.
                    fieldValue = itemAddedTime;
                    return itemAddedTimeFieldSpecified;
                }
                else if (fieldId == 3334240)
                {
                    fieldValue = dataSourceId;
                    return dataSourceIdFieldSpecified;
                }
                else if (fieldId == 13757990)
                {
                    fieldValue = backupEndTime;
                    return backupEndTimeFieldSpecified;
                }
                else return false;
            // Ids ending in 1: tags is the only class-typed entry, and the rest are four ints
            // (accessTime, appType, tranClientID, commcellNo) and two strings.
            case 1:
                if (fieldId == 3552281)
                {
                    // The null test comes first and uses the property getter. When tags is null,
                    // the caller receives a new GTags and false whatever tagsFieldSpecified holds,
                    // and this.tags is still null afterwards.
                    if (this.tags == null) {  fieldValue = new GTags();  return false; }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                else if (fieldId == 15608401)
                {
                    fieldValue = accessTime;
                    return accessTimeFieldSpecified;
                }
                else if (fieldId == 11371771)
                {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                else if (fieldId == 9548401)
                {
                    fieldValue = tranClientID;
                    return tranClientIDFieldSpecified;
                }
                else if (fieldId == 11270351)
                {
                    fieldValue = commcellNo;
                    return commcellNoFieldSpecified;
                }
                else if (fieldId == 2535361)
                {
                    fieldValue = filePath;
                    return filePathFieldSpecified;
                }
                else if (fieldId == 10347491)
                {
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                else return false;
            // Ids ending in 2 hold two class-typed entries, customProperties and geoLocation,
            // beside one int, three longs and a string.
            case 2:
                if (fieldId == 11834172)
                {
                    fieldValue = rsolrCloudId;
                    return rsolrCloudIdFieldSpecified;
                }
                else if (fieldId == 4058392)
                {
                    fieldValue = sizeKB;
                    return sizeKBFieldSpecified;
                }
                else if (fieldId == 633272)
                {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                else if (fieldId == 12000132)
                {
                    // The same substitution as for tags applies: a new NameValueMaps goes to the
                    // caller, false comes back, and customProperties itself stays null.
                    if (this.customProperties == null) {  fieldValue = new NameValueMaps();  return false; }
                    fieldValue = customProperties;
                    return customPropertiesFieldSpecified;
                }
                else if (fieldId == 12248462)
                {
                    fieldValue = MIMEType;
                    return MIMETypeFieldSpecified;
                }
                else if (fieldId == 4116592)
                {
                    fieldValue = aFileOffset;
                    return aFileOffsetFieldSpecified;
                }
                else if (fieldId == 13873702)
                {
                    // The substitute is an AppDataContract.GeoLocation built by its parameterless
                    // constructor. Only the false return distinguishes it from a stored value,
                    // since both have the same type.
                    if (this.geoLocation == null) {  fieldValue = new AppDataContract.GeoLocation();  return false; }
                    fieldValue = geoLocation;
                    return geoLocationFieldSpecified;
                }
                else return false;
            // Ids ending in 3; metaData is the class-typed entry. 2027343 % 10 = 3 places it here,
            // and the same digit places it in case 3 of setFieldValue, getFieldDef and
            // getFieldAttribute.
            case 3:
                if (fieldId == 2831913)
                {
                    fieldValue = dynTeaser;
                    return dynTeaserFieldSpecified;
                }
                else if (fieldId == 13323603)
                {
                    fieldValue = refcopyAppType;
                    return refcopyAppTypeFieldSpecified;
                }
                else if (fieldId == 15423943)
                {
                    fieldValue = turboGuid;
                    return turboGuidFieldSpecified;
                }
                else if (fieldId == 2027343)
                {
                    if (this.metaData == null) {  fieldValue = new GResultItemMetaData();  return false; }
                    fieldValue = metaData;
                    return metaDataFieldSpecified;
                }
                else return false;
            // Ids ending in 4, where security is the class-typed entry, appId is the only int, and
            // the other three are strings.
            case 4:
                if (fieldId == 9142044)
                {
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                else if (fieldId == 5132524)
                {
                    fieldValue = thumbnail;
                    return thumbnailFieldSpecified;
                }
                else if (fieldId == 11732214)
                {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                else if (fieldId == 9598784)
                {
                    if (this.security == null) {  fieldValue = new GSecurity();  return false; }
                    fieldValue = security;
                    return securityFieldSpecified;
                }
                else if (fieldId == 6931334)
                {
                    fieldValue = htmlsource;
                    return htmlsourceFieldSpecified;
                }
                else return false;
            // Ids ending in 5 hold no class-typed entry, so every path either copies a value and
            // returns its flag or ends in false. isDuplicate comes back as a boxed bool.
            case 5:
                if (fieldId == 10685875)
                {
                    fieldValue = folderPath;
                    return folderPathFieldSpecified;
                }
                else if (fieldId == 8399675)
                {
                    fieldValue = cvObjectGuid;
                    return cvObjectGuidFieldSpecified;
                }
                else if (fieldId == 14520065)
                {
                    fieldValue = isDuplicate;
                    return isDuplicateFieldSpecified;
                }
                else if (fieldId == 15042715)
                {
                    fieldValue = docVector;
                    return docVectorFieldSpecified;
                }
                else return false;
            // Ids ending in 6: four ints and ticks, a long, with no class-typed entry and so no
            // null substitution.
            case 6:
                if (fieldId == 10956336)
                {
                    fieldValue = cloudId;
                    return cloudIdFieldSpecified;
                }
                else if (fieldId == 10685956)
                {
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;
                }
                else if (fieldId == 7138336)
                {
                    fieldValue = restoreStatus;
                    return restoreStatusFieldSpecified;
                }
                else if (fieldId == 2438726)
                {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                else if (fieldId == 9691766)
                {
                    fieldValue = ticks;
                    return ticksFieldSpecified;
                }
                else return false;
            // Ids ending in 7 mix two class-typed entries, appSpecific and shareDetails, each with
            // its own null substitution, with six scalars that simply copy their value and return
            // the flag.
            case 7:
                if (fieldId == 7542387)
                {
                    if (this.appSpecific == null) {  fieldValue = new PrireTorSpecificResult();  return false; }
                    fieldValue = appSpecific;
                    return appSpecificFieldSpecified;
                }
                else if (fieldId == 15429987)
                {
                    if (this.shareDetails == null) {  fieldValue = new ShareDetails();  return false; }
                    fieldValue = shareDetails;
                    return shareDetailsFieldSpecified;
                }
                else if (fieldId == 6591087)
                {
                    fieldValue = viewsourceurl;
                    return viewsourceurlFieldSpecified;
                }
                else if (fieldId == 6598227)
                {
                    fieldValue = parentGuid;
                    return parentGuidFieldSpecified;
                }
                else if (fieldId == 14404107)
                {
                    fieldValue = ResultItemID;
                    return ResultItemIDFieldSpecified;
                }
                else if (fieldId == 1418947)
                {
                    fieldValue = aFileLength;
                    return aFileLengthFieldSpecified;
                }
                else if (fieldId == 2748097)
                {
                    fieldValue = itemHash;
                    return itemHashFieldSpecified;
                }
                else if (fieldId == 5475247)
                {
                    fieldValue = backupTime;
                    return backupTimeFieldSpecified;
                }
                else return false;
            // Ids ending in 8 form the biggest branch: ten scalar entries and no class-typed one.
            // A lookup such as 7143318 runs through all ten comparisons before it returns
            // documentId.
            case 8:
                if (fieldId == 12008758)
                {
                    fieldValue = modifiedTime;
                    return modifiedTimeFieldSpecified;
                }
                else if (fieldId == 5307358)
                {
                    fieldValue = folderPathHTML;
                    return folderPathHTMLFieldSpecified;
                }
                else if (fieldId == 8166898)
                {
                    fieldValue = dateAdded;
                    return dateAddedFieldSpecified;
                }
                else if (fieldId == 3492908)
                {
                    fieldValue = rank;
                    return rankFieldSpecified;
                }
                else if (fieldId == 8739228)
                {
                    fieldValue = refcopyClientGuid;
                    return refcopyClientGuidFieldSpecified;
                }
                else if (fieldId == 15120328)
                {
                    fieldValue = mediaIsPruned;
                    return mediaIsPrunedFieldSpecified;
                }
                else if (fieldId == 1727058)
                {
                    fieldValue = fileNameHTML;
                    return fileNameHTMLFieldSpecified;
                }
                else if (fieldId == 12620558)
                {
                    fieldValue = pushError;
                    return pushErrorFieldSpecified;
                }
                else if (fieldId == 11136888)
                {
                    fieldValue = aFileId;
                    return aFileIdFieldSpecified;
                }
                else if (fieldId == 7143318)
                {
                    fieldValue = documentId;
                    return documentIdFieldSpecified;
                }
                else return false;
            // Ids ending in 9: two scalars (fileName and dateDeleted) and two class-typed entries,
            // nfsCacheInfo and shareFolder.
            case 9:
                if (fieldId == 2475559)
                {
                    fieldValue = fileName;
                    return fileNameFieldSpecified;
                }
                else if (fieldId == 10844299)
                {
                    fieldValue = dateDeleted;
                    return dateDeletedFieldSpecified;
                }
                else if (fieldId == 14692309)
                {
                    if (this.nfsCacheInfo == null) {  fieldValue = new NFSCacheInfo();  return false; }
                    fieldValue = nfsCacheInfo;
                    return nfsCacheInfoFieldSpecified;
                }
                else if (fieldId == 6141229)
                {
                    // The substitute uses the namespace-qualified SyncWebFolderEntity type, the
                    // same type a stored value has, so the caller can tell them apart only by the
                    // false return.
                    if (this.shareFolder == null) {  fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();  return false; }
                    fieldValue = shareFolder;
                    return shareFolderFieldSpecified;
                }
                else return false;
            // Reached only when the remainder falls outside 0 to 9, which happens just for
            // negative ids that are not multiples of 10. Every non-negative id lands in one of the
            // ten cases above and, if unknown, gets false from that branch's final else.
            default : return false;
        }
    }
    
    /// <summary>
    /// Writes one value by id through the matching property setter, so a successful write also
    /// raises that value's flag, and a later getFieldValue with the same id returns true.
    /// fieldValue is unboxed or cast to the property's exact type with no conversion. A wrong boxed
    /// type throws InvalidCastException, and null for an int, long, double or bool field throws
    /// NullReferenceException; both happen before anything is stored. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit dispatch as getFieldValue, but with no default branch, so a negative
        // id skips the switch entirely and the method simply returns.
        int n = fieldId % 10;
        switch (n)
        {
            case 0:
                if (fieldId == 8158450)
                {
                    // ciJobId needs a boxed long: setFieldValue(8158450, 5) boxes an int and
                    // throws, while setFieldValue(8158450, 5L) stores 5 and marks ciJobId
                    // specified.
                    ciJobId = (long)fieldValue;
                }
                else if (fieldId == 8928670)
                {
                    // Strings are cast rather than unboxed, so null is accepted, stored, and still
                    // marks refcopyClientName specified. Any object that is not a string throws
                    // InvalidCastException.
                    refcopyClientName = (string)fieldValue;
                }
                else if (fieldId == 234010)
                {
                    itemAddedTime = (long)fieldValue;
                }
                else if (fieldId == 3334240)
                {
                    dataSourceId = (int)fieldValue;
                }
                else if (fieldId == 13757990)
                {
                    backupEndTime = (int)fieldValue;
                }
                // Reached after a match or when no id in this branch matched. An id ending in 0
                // that is not listed here is dropped silently, and no flag changes.
                break;
            case 1:
                if (fieldId == 3552281)
                {
                    // Null is accepted for class-typed ids and raises the flag. That is exactly
                    // the state in which getFieldValue later answers false together with a fresh
                    // empty instance.
                    tags = (GTags)fieldValue;
                }
                else if (fieldId == 15608401)
                {
                    accessTime = (int)fieldValue;
                }
                else if (fieldId == 11371771)
                {
                    appType = (int)fieldValue;
                }
                else if (fieldId == 9548401)
                {
                    tranClientID = (int)fieldValue;
                }
                else if (fieldId == 11270351)
                {
                    commcellNo = (int)fieldValue;
                }
                else if (fieldId == 2535361)
                {
                    filePath = (string)fieldValue;
                }
                else if (fieldId == 10347491)
                {
                    entity = (string)fieldValue;
                }
                break;
            // Three of the seven ids here (sizeKB, jobId and aFileOffset) unbox as long, and each
            // rejects a boxed int the same way ciJobId does.
            case 2:
                if (fieldId == 11834172)
                {
                    rsolrCloudId = (int)fieldValue;
                }
                else if (fieldId == 4058392)
                {
                    sizeKB = (long)fieldValue;
                }
                else if (fieldId == 633272)
                {
                    jobId = (long)fieldValue;
                }
                else if (fieldId == 12000132)
                {
                    customProperties = (NameValueMaps)fieldValue;
                }
                else if (fieldId == 12248462)
                {
                    MIMEType = (string)fieldValue;
                }
                else if (fieldId == 4116592)
                {
                    aFileOffset = (long)fieldValue;
                }
                else if (fieldId == 13873702)
                {
                    // The cast is to the namespace-qualified AppDataContract.GeoLocation, so an
                    // object of any other type throws, even one with the same members.
                    geoLocation = (AppDataContract.GeoLocation)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 2831913)
                {
                    dynTeaser = (string)fieldValue;
                }
                else if (fieldId == 13323603)
                {
                    refcopyAppType = (int)fieldValue;
                }
                else if (fieldId == 15423943)
                {
                    turboGuid = (string)fieldValue;
                }
                else if (fieldId == 2027343)
                {
                    metaData = (GResultItemMetaData)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9142044)
                {
                    appId = (int)fieldValue;
                }
                else if (fieldId == 5132524)
                {
                    thumbnail = (string)fieldValue;
                }
                else if (fieldId == 11732214)
                {
                    clientName = (string)fieldValue;
                }
                else if (fieldId == 9598784)
                {
                    security = (GSecurity)fieldValue;
                }
                else if (fieldId == 6931334)
                {
                    htmlsource = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 10685875)
                {
                    folderPath = (string)fieldValue;
                }
                else if (fieldId == 8399675)
                {
                    cvObjectGuid = (string)fieldValue;
                }
                else if (fieldId == 14520065)
                {
                    // Unboxed as bool: a boxed int such as 1 throws instead of being read as true.
                    isDuplicate = (bool)fieldValue;
                }
                else if (fieldId == 15042715)
                {
                    docVector = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 10956336)
                {
                    cloudId = (int)fieldValue;
                }
                else if (fieldId == 10685956)
                {
                    dataType = (int)fieldValue;
                }
                else if (fieldId == 7138336)
                {
                    restoreStatus = (int)fieldValue;
                }
                else if (fieldId == 2438726)
                {
                    clientId = (int)fieldValue;
                }
                else if (fieldId == 9691766)
                {
                    ticks = (long)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 7542387)
                {
                    appSpecific = (PrireTorSpecificResult)fieldValue;
                }
                else if (fieldId == 15429987)
                {
                    shareDetails = (ShareDetails)fieldValue;
                }
                else if (fieldId == 6591087)
                {
                    viewsourceurl = (string)fieldValue;
                }
                else if (fieldId == 6598227)
                {
                    parentGuid = (string)fieldValue;
                }
                else if (fieldId == 14404107)
                {
                    ResultItemID = (string)fieldValue;
                }
                else if (fieldId == 1418947)
                {
                    aFileLength = (long)fieldValue;
                }
                else if (fieldId == 2748097)
                {
                    itemHash = (string)fieldValue;
                }
                else if (fieldId == 5475247)
                {
                    backupTime = (int)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 12008758)
                {
                    modifiedTime = (int)fieldValue;
                }
                else if (fieldId == 5307358)
                {
                    folderPathHTML = (string)fieldValue;
                }
                else if (fieldId == 8166898)
                {
                    dateAdded = (int)fieldValue;
                }
                else if (fieldId == 3492908)
                {
                    // rank unboxes only from a boxed double. setFieldValue(3492908, 2.5) stores
                    // 2.5, while setFieldValue(3492908, 2) or a float 2.5f throws
                    // InvalidCastException.
                    rank = (double)fieldValue;
                }
                else if (fieldId == 8739228)
                {
                    refcopyClientGuid = (string)fieldValue;
                }
                else if (fieldId == 15120328)
                {
                    mediaIsPruned = (bool)fieldValue;
                }
                else if (fieldId == 1727058)
                {
                    fileNameHTML = (string)fieldValue;
                }
                else if (fieldId == 12620558)
                {
                    pushError = (string)fieldValue;
                }
                else if (fieldId == 11136888)
                {
                    aFileId = (long)fieldValue;
                }
                else if (fieldId == 7143318)
                {
                    documentId = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 2475559)
                {
                    fileName = (string)fieldValue;
                }
                else if (fieldId == 10844299)
                {
                    dateDeleted = (int)fieldValue;
                }
                else if (fieldId == 14692309)
                {
                    nfsCacheInfo = (NFSCacheInfo)fieldValue;
                }
                else if (fieldId == 6141229)
                {
                    shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                }
                break;
        }
        // Every path ends here without a result. This method cannot tell a caller whether an id
        // was recognised, but getFieldDef returns null for unknown ids and can be used to check
        // first.
        return ;
    }
    
    /// <summary>
    /// Returns null for every id, including the nine class-typed ones, so callers cannot obtain a
    /// new element object from here. getFieldValue is the only method in the class that builds
    /// empty class-typed instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }
    
    /// <summary>
    /// Maps a property name to the id that the other overrides use, by exact, case-sensitive match.
    /// The 59 cases cover every value property and none of the is...Set properties or flag fields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // A null fieldName matches no case label and falls to default, so it returns 0 like any
        // unknown name.
        switch (fieldName)
        {
            // Each id here must equal the one used for the same field in getFieldValue,
            // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. A mismatch would let
            // the name resolve to an id that the other methods do not recognise.
            case "appSpecific" :
                return 7542387;
            case "modifiedTime" :
                return 12008758;
            case "fileName" :
                return 2475559;
            case "dynTeaser" :
                return 2831913;
            case "rsolrCloudId" :
                return 11834172;
            case "shareDetails" :
                return 15429987;
            case "viewsourceurl" :
                return 6591087;
            case "folderPathHTML" :
                return 5307358;
            case "ciJobId" :
                return 8158450;
            case "dateAdded" :
                return 8166898;
            case "folderPath" :
                return 10685875;
            case "refcopyClientName" :
                return 8928670;
            case "appId" :
                return 9142044;
            case "cloudId" :
                return 10956336;
            case "refcopyAppType" :
                return 13323603;
            case "rank" :
                return 3492908;
            case "itemAddedTime" :
                return 234010;
            case "refcopyClientGuid" :
                return 8739228;
            case "thumbnail" :
                return 5132524;
            case "sizeKB" :
                return 4058392;
            case "dataType" :
                return 10685956;
            case "turboGuid" :
                return 15423943;
            case "dateDeleted" :
                return 10844299;
            case "mediaIsPruned" :
                return 15120328;
            case "tags" :
                return 3552281;
            case "jobId" :
                return 633272;
            case "customProperties" :
                return 12000132;
            case "MIMEType" :
                return 12248462;
            case "nfsCacheInfo" :
                return 14692309;
            case "parentGuid" :
                return 6598227;
            case "cvObjectGuid" :
                return 8399675;
            case "accessTime" :
                return 15608401;
            case "clientName" :
                return 11732214;
            case "fileNameHTML" :
                return 1727058;
            case "restoreStatus" :
                return 7138336;
            case "pushError" :
                return 12620558;
            case "aFileOffset" :
                return 4116592;
            case "ResultItemID" :
                return 14404107;
            case "aFileId" :
                return 11136888;
            case "metaData" :
                return 2027343;
            case "security" :
                return 9598784;
            case "dataSourceId" :
                return 3334240;
            case "appType" :
                return 11371771;
            case "aFileLength" :
                return 1418947;
            case "isDuplicate" :
                return 14520065;
            case "tranClientID" :
                return 9548401;
            case "clientId" :
                return 2438726;
            case "commcellNo" :
                return 11270351;
            case "ticks" :
                return 9691766;
            case "filePath" :
                return 2535361;
            case "itemHash" :
                return 2748097;
            case "htmlsource" :
                return 6931334;
            case "shareFolder" :
                return 6141229;
            case "geoLocation" :
                return 13873702;
            case "backupEndTime" :
                return 13757990;
            case "documentId" :
                return 7143318;
            case "backupTime" :
                return 5475247;
            case "docVector" :
                return 15042715;
            case "entity" :
                return 10347491;
            // 0 is not the id of any field, so it works as a not-found marker. getFieldValue(0)
            // returns false, setFieldValue(0, x) does nothing and getFieldDef(0) returns null,
            // even though 0 % 10 = 0 sends each of them into case 0.
            default : return 0;
        }
    }
    
    /// <summary>
    /// Builds a new field descriptor for one id, carrying the property name, a PrimitiveType, the
    /// id itself and two false arguments, or returns null when the id is unknown. The values repeat
    /// the matching entry in getAllFields, so a change to a field's name or type belongs in both
    /// places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        // Uses the same last-digit dispatch as getFieldValue; negative ids that are not multiples
        // of 10 reach default and get null.
        int n = fieldId % 10;
        switch (n)
        {
            // Each branch must list the same ids as the matching branch of getFieldValue. The
            // order inside a branch does not matter, because each comparison is against the full,
            // unique id.
            case 0:
                if (fieldId == 8158450)
                {
                    // ciJobId, a long, is described as PTINT64, as are sizeKB, jobId, aFileOffset,
                    // ticks, aFileLength and aFileId.
                    return new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.PTINT64, fieldId, false, false);
                }
                else if (fieldId == 8928670)
                {
                    return new XmlManagedMsg.Fdef("refcopyClientName", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 234010)
                {
                    return new XmlManagedMsg.Fdef("itemAddedTime", XmlManagedMsg.PrimitiveType.Long, fieldId, false, false);
                }
                else if (fieldId == 3334240)
                {
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 13757990)
                {
                    return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else return null;
            case 1:
                if (fieldId == 3552281)
                {
                    // Class-typed fields are described only as PTCLASS. The descriptor does not
                    // name GTags or any other concrete type, so the concrete type is visible only
                    // in the property itself and in the casts and constructors of getFieldValue
                    // and setFieldValue.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else if (fieldId == 15608401)
                {
                    return new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 11371771)
                {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 9548401)
                {
                    return new XmlManagedMsg.Fdef("tranClientID", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 11270351)
                {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 2535361)
                {
                    return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 10347491)
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else return null;
            case 2:
                if (fieldId == 11834172)
                {
                    return new XmlManagedMsg.Fdef("rsolrCloudId", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 4058392)
                {
                    return new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.PTINT64, fieldId, false, false);
                }
                else if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTINT64, fieldId, false, false);
                }
                else if (fieldId == 12000132)
                {
                    return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else if (fieldId == 12248462)
                {
                    return new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 4116592)
                {
                    return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.PTINT64, fieldId, false, false);
                }
                else if (fieldId == 13873702)
                {
                    return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else return null;
            case 3:
                if (fieldId == 2831913)
                {
                    return new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 13323603)
                {
                    return new XmlManagedMsg.Fdef("refcopyAppType", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 15423943)
                {
                    return new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 2027343)
                {
                    return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else return null;
            case 4:
                if (fieldId == 9142044)
                {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 5132524)
                {
                    return new XmlManagedMsg.Fdef("thumbnail", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 11732214)
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 9598784)
                {
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else if (fieldId == 6931334)
                {
                    return new XmlManagedMsg.Fdef("htmlsource", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else return null;
            case 5:
                if (fieldId == 10685875)
                {
                    return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 8399675)
                {
                    return new XmlManagedMsg.Fdef("cvObjectGuid", XmlManagedMsg.PrimitiveType.PTGUID, fieldId, false, false);
                }
                else if (fieldId == 14520065)
                {
                    return new XmlManagedMsg.Fdef("isDuplicate", XmlManagedMsg.PrimitiveType.PTBOOL, fieldId, false, false);
                }
                else if (fieldId == 15042715)
                {
                    return new XmlManagedMsg.Fdef("docVector", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else return null;
            case 6:
                if (fieldId == 10956336)
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 10685956)
                {
                    return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 7138336)
                {
                    return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 2438726)
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 9691766)
                {
                    return new XmlManagedMsg.Fdef("ticks", XmlManagedMsg.PrimitiveType.PTINT64, fieldId, false, false);
                }
                else return null;
            case 7:
                if (fieldId == 7542387)
                {
                    return new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else if (fieldId == 15429987)
                {
                    return new XmlManagedMsg.Fdef("shareDetails", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else if (fieldId == 6591087)
                {
                    return new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 6598227)
                {
                    return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.PTGUID, fieldId, false, false);
                }
                else if (fieldId == 14404107)
                {
                    return new XmlManagedMsg.Fdef("ResultItemID", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 1418947)
                {
                    return new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.PTINT64, fieldId, false, false);
                }
                else if (fieldId == 2748097)
                {
                    return new XmlManagedMsg.Fdef("itemHash", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 5475247)
                {
                    return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else return null;
            // Ten descriptors, matching one-for-one the ten entries of case 8 in getFieldValue and
            // setFieldValue.
            case 8:
                if (fieldId == 12008758)
                {
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 5307358)
                {
                    return new XmlManagedMsg.Fdef("folderPathHTML", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 8166898)
                {
                    return new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 3492908)
                {
                    // The only PTDOUBLE descriptor in the class; getAllFields repeats it with the
                    // same id.
                    return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.PTDOUBLE, fieldId, false, false);
                }
                else if (fieldId == 8739228)
                {
                    return new XmlManagedMsg.Fdef("refcopyClientGuid", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 15120328)
                {
                    return new XmlManagedMsg.Fdef("mediaIsPruned", XmlManagedMsg.PrimitiveType.PTBOOL, fieldId, false, false);
                }
                else if (fieldId == 1727058)
                {
                    return new XmlManagedMsg.Fdef("fileNameHTML", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 12620558)
                {
                    return new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 11136888)
                {
                    return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.PTINT64, fieldId, false, false);
                }
                else if (fieldId == 7143318)
                {
                    return new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.PTGUID, fieldId, false, false);
                }
                else return null;
            case 9:
                if (fieldId == 2475559)
                {
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PTSTRING, fieldId, false, false);
                }
                else if (fieldId == 10844299)
                {
                    return new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.PTINT, fieldId, false, false);
                }
                else if (fieldId == 14692309)
                {
                    return new XmlManagedMsg.Fdef("nfsCacheInfo", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else if (fieldId == 6141229)
                {
                    return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.PTCLASS, fieldId, false, false);
                }
                else return null;
            // Reached only for negative ids that are not multiples of 10. An unknown non-negative
            // id gets null from its branch's final else instead.
            default : return null;
        }
    }

    /// <summary>
    /// Builds a fresh list on every call, so callers may reorder or trim it without affecting the
    /// item or later calls. It holds 59 descriptors, one per value property: the 50 scalars in
    /// declaration order with the class-typed ones skipped, then the nine class-typed ones. The
    /// entries repeat getFieldDef's values instead of calling it, so the two must be kept identical
    /// by hand.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lf = new List<XmlManagedMsg.Fdef>();
        // First scalar entry. appSpecific, although it is declared first, is deferred to the
        // class-typed group at the end.
        lf.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PTINT, 12008758, false, false));
        lf.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PTSTRING, 2475559, false, false));
        lf.Add(new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.PTSTRING, 2831913, false, false));
        lf.Add(new XmlManagedMsg.Fdef("rsolrCloudId", XmlManagedMsg.PrimitiveType.PTINT, 11834172, false, false));
        lf.Add(new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.PTSTRING, 6591087, false, false));
        lf.Add(new XmlManagedMsg.Fdef("folderPathHTML", XmlManagedMsg.PrimitiveType.PTSTRING, 5307358, false, false));
        lf.Add(new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.PTINT64, 8158450, false, false));
        lf.Add(new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.PTINT, 8166898, false, false));
        lf.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.PTSTRING, 10685875, false, false));
        lf.Add(new XmlManagedMsg.Fdef("refcopyClientName", XmlManagedMsg.PrimitiveType.PTSTRING, 8928670, false, false));
        lf.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PTINT, 9142044, false, false));
        lf.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PTINT, 10956336, false, false));
        lf.Add(new XmlManagedMsg.Fdef("refcopyAppType", XmlManagedMsg.PrimitiveType.PTINT, 13323603, false, false));
        lf.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.PTDOUBLE, 3492908, false, false));
        lf.Add(new XmlManagedMsg.Fdef("itemAddedTime", XmlManagedMsg.PrimitiveType.Long, 234010, false, false));
        lf.Add(new XmlManagedMsg.Fdef("refcopyClientGuid", XmlManagedMsg.PrimitiveType.PTSTRING, 8739228, false, false));
        lf.Add(new XmlManagedMsg.Fdef("thumbnail", XmlManagedMsg.PrimitiveType.PTSTRING, 5132524, false, false));
        lf.Add(new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.PTINT64, 4058392, false, false));
        lf.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PTINT, 10685956, false, false));
        lf.Add(new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.PTSTRING, 15423943, false, false));
        lf.Add(new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.PTINT, 10844299, false, false));
        lf.Add(new XmlManagedMsg.Fdef("mediaIsPruned", XmlManagedMsg.PrimitiveType.PTBOOL, 15120328, false, false));
        lf.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTINT64, 633272, false, false));
        lf.Add(new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.PTSTRING, 12248462, false, false));
        lf.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.PTGUID, 6598227, false, false));
        lf.Add(new XmlManagedMsg.Fdef("cvObjectGuid", XmlManagedMsg.PrimitiveType.PTGUID, 8399675, false, false));
        lf.Add(new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.PTINT, 15608401, false, false));
        lf.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PTSTRING, 11732214, false, false));
        lf.Add(new XmlManagedMsg.Fdef("fileNameHTML", XmlManagedMsg.PrimitiveType.PTSTRING, 1727058, false, false));
        lf.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.PTINT, 7138336, false, false));
        lf.Add(new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.PTSTRING, 12620558, false, false));
        lf.Add(new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.PTINT64, 4116592, false, false));
        lf.Add(new XmlManagedMsg.Fdef("ResultItemID", XmlManagedMsg.PrimitiveType.PTSTRING, 14404107, false, false));
        lf.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.PTINT64, 11136888, false, false));
        lf.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PTINT, 3334240, false, false));
        lf.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PTINT, 11371771, false, false));
        lf.Add(new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.PTINT64, 1418947, false, false));
        lf.Add(new XmlManagedMsg.Fdef("isDuplicate", XmlManagedMsg.PrimitiveType.PTBOOL, 14520065, false, false));
        lf.Add(new XmlManagedMsg.Fdef("tranClientID", XmlManagedMsg.PrimitiveType.PTINT, 9548401, false, false));
        lf.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PTINT, 2438726, false, false));
        lf.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.PTINT, 11270351, false, false));
        lf.Add(new XmlManagedMsg.Fdef("ticks", XmlManagedMsg.PrimitiveType.PTINT64, 9691766, false, false));
        lf.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.PTSTRING, 2535361, false, false));
        lf.Add(new XmlManagedMsg.Fdef("itemHash", XmlManagedMsg.PrimitiveType.PTSTRING, 2748097, false, false));
        lf.Add(new XmlManagedMsg.Fdef("htmlsource", XmlManagedMsg.PrimitiveType.PTSTRING, 6931334, false, false));
        lf.Add(new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.PTINT, 13757990, false, false));
        lf.Add(new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.PTGUID, 7143318, false, false));
        lf.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.PTINT, 5475247, false, false));
        lf.Add(new XmlManagedMsg.Fdef("docVector", XmlManagedMsg.PrimitiveType.PTSTRING, 15042715, false, false));
        lf.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PTSTRING, 10347491, false, false));
        // The class-typed group starts here and keeps the same relative order as the declarations:
        // appSpecific, shareDetails, tags, customProperties, nfsCacheInfo, metaData, security,
        // shareFolder, geoLocation.
        lf.Add(new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.PTCLASS, 7542387, false, false));
        lf.Add(new XmlManagedMsg.Fdef("shareDetails", XmlManagedMsg.PrimitiveType.PTCLASS, 15429987, false, false));
        lf.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PTCLASS, 3552281, false, false));
        lf.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.PTCLASS, 12000132, false, false));
        lf.Add(new XmlManagedMsg.Fdef("nfsCacheInfo", XmlManagedMsg.PrimitiveType.PTCLASS, 14692309, false, false));
        lf.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.PTCLASS, 2027343, false, false));
        lf.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PTCLASS, 9598784, false, false));
        lf.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.PTCLASS, 6141229, false, false));
        lf.Add(new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.PTCLASS, 13873702, false, false));
        // The list is never empty and always holds the same 59 entries in the same order.
        return lf;
    }

    /// <summary>
    /// Rebuilds, for one id, the attribute that the property carries. XmlAttrib yields a new
    /// XmlAttributeAttribute for the 50 scalar fields, XmlElem yields a new XmlElementAttribute
    /// with Unqualified form for the nine class-typed ones, and IMWSAttrib yields a new
    /// IMWSDataMember for all 59. Any other combination returns null, including XmlElem for a
    /// scalar, XmlAttrib for a class-typed field, or an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Uses the same digit dispatch; here an unknown id in a branch reaches that branch's break
        // and then the shared return null at the end.
        int n = fieldId % 10;
        switch (n)
        {
            case 0:
                if (fieldId == 8158450)
                {
                    // Inner switch on the requested attribute kind. Each call returns a newly
                    // built attribute object, so two requests for the same id never return the
                    // same instance.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 8928670)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 234010)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 3334240)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 13757990)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                // Reached when no id in the 0 branch matched; control leaves the outer switch and
                // ends at the final return null.
                break;
            case 1:
                // In the 1 branch, tags is the only id that answers XmlElem; the other six answer
                // XmlAttrib.
                if (fieldId == 3552281)
                {
                    switch (attributeName)
                    {
                        // Rebuilt with Form set to Unqualified to match the attribute on the tags
                        // property. If the property's attribute changes, this copy must change
                        // with it, because nothing ties them together.
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 15608401)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 11371771)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 9548401)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 11270351)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 2535361)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 10347491)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11834172)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 4058392)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 12000132)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 12248462)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 4116592)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 13873702)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 2831913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 13323603)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 15423943)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 2027343)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9142044)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 5132524)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 9598784)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 6931334)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 10685875)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 8399675)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 14520065)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 15042715)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10956336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 10685956)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 7138336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 9691766)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 7542387)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 15429987)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 6591087)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 6598227)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 14404107)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 1418947)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 2748097)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 5475247)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12008758)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 5307358)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 8166898)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 3492908)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 8739228)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 15120328)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 1727058)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 12620558)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 11136888)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 7143318)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 2475559)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 10844299)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttrib : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 14692309)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                else if (fieldId == 6141229)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSAttrib : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;
        }
        // The shared fallthrough for an unknown id in any branch or a negative id. The inner
        // switches always return directly, so a recognised id never gets this far.
        return null;
    }

    /// <summary>
    /// Returns a newly built class-level attribute of the requested kind: IMWSDataContract,
    /// Serializable, or an XmlRoot whose name, empty namespace and IsNullable=false copy the
    /// XmlRootAttribute on the class. Every other kind, including per-field ones such as XmlAttrib,
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSContractAttrib : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerAttrib : return new SerializableAttribute();
            // This root name must stay identical to the one on the class declaration, since the
            // two copies are not linked.
            case XmlManagedMsg.AttributeEnum.XmlRootAttrib : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItem") { Namespace="", IsNullable=false };
            default : return null;
        }
    }
    
    /// <summary>
    /// Public presence flags, one per value property, each starting false. Only the property
    /// setters raise them, and setFieldValue raises them through those setters; no code in the
    /// class lowers them. Writing a flag directly is the only way to mark a value present or absent
    /// without touching the value. getFieldValue returns these flags as its result, except for
    /// class-typed fields whose value is null.
    /// </summary>
    public bool appSpecificFieldSpecified = false;
    public bool modifiedTimeFieldSpecified = false;
    public bool fileNameFieldSpecified = false;
    public bool dynTeaserFieldSpecified = false;
    public bool rsolrCloudIdFieldSpecified = false;
    public bool shareDetailsFieldSpecified = false;
    public bool viewsourceurlFieldSpecified = false;
    public bool folderPathHTMLFieldSpecified = false;
    public bool ciJobIdFieldSpecified = false;
    public bool dateAddedFieldSpecified = false;
    public bool folderPathFieldSpecified = false;
    public bool refcopyClientNameFieldSpecified = false;
    public bool appIdFieldSpecified = false;
    public bool cloudIdFieldSpecified = false;
    public bool refcopyAppTypeFieldSpecified = false;
    public bool rankFieldSpecified = false;
    public bool itemAddedTimeFieldSpecified = false;
    public bool refcopyClientGuidFieldSpecified = false;
    public bool thumbnailFieldSpecified = false;
    public bool sizeKBFieldSpecified = false;
    public bool dataTypeFieldSpecified = false;
    public bool turboGuidFieldSpecified = false;
    public bool dateDeletedFieldSpecified = false;
    public bool mediaIsPrunedFieldSpecified = false;
    /// <summary>
    /// Setting tagsFieldSpecified to false by hand while tags holds an object makes getFieldValue
    /// return that object with false, because the null test passes and the flag is then returned as
    /// it stands.
    /// </summary>
    public bool tagsFieldSpecified = false;
    public bool jobIdFieldSpecified = false;
    public bool customPropertiesFieldSpecified = false;
    public bool MIMETypeFieldSpecified = false;
    public bool nfsCacheInfoFieldSpecified = false;
    public bool parentGuidFieldSpecified = false;
    public bool cvObjectGuidFieldSpecified = false;
    public bool accessTimeFieldSpecified = false;
    public bool clientNameFieldSpecified = false;
    public bool fileNameHTMLFieldSpecified = false;
    public bool restoreStatusFieldSpecified = false;
    public bool pushErrorFieldSpecified = false;
    public bool aFileOffsetFieldSpecified = false;
    public bool ResultItemIDFieldSpecified = false;
    public bool aFileIdFieldSpecified = false;
    public bool metaDataFieldSpecified = false;
    public bool securityFieldSpecified = false;
    public bool dataSourceIdFieldSpecified = false;
    public bool appTypeFieldSpecified = false;
    public bool aFileLengthFieldSpecified = false;
    public bool isDuplicateFieldSpecified = false;
    public bool tranClientIDFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool commcellNoFieldSpecified = false;
    public bool ticksFieldSpecified = false;
    public bool filePathFieldSpecified = false;
    public bool itemHashFieldSpecified = false;
    public bool htmlsourceFieldSpecified = false;
    public bool shareFolderFieldSpecified = false;
    public bool geoLocationFieldSpecified = false;
    public bool backupEndTimeFieldSpecified = false;
    public bool documentIdFieldSpecified = false;
    public bool backupTimeFieldSpecified = false;
    public bool docVectorFieldSpecified = false;
    /// <summary>
    /// The last flag. Adding a value property means adding its flag here as well as its backing
    /// field, its property and is...Set pair, its case in getNameToFieldId, and an entry under its
    /// id's last digit in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, plus an
    /// entry in getAllFields.
    /// </summary>
    public bool entityFieldSpecified = false;
}

}
