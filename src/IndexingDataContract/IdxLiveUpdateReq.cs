/*
 * Defines a serializable request message, derived from CSMessageBase, that carries eighteen fields
 * for a live index update. Nine are scalar values written as XML attributes, and nine are nested
 * objects or lists written as child elements. Each value setter stores the value and sets a
 * matching public Specified flag, and the is...Set properties report that flag, so callers can
 * tell an assigned value from a default. Alongside the XmlSerializer and DataContract attributes,
 * a set of overrides exposes the same fields by numeric id for generic code. getNameToFieldId maps
 * a name to an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute each bucket that id by its last decimal digit before matching the full id.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;

/// <alias>IdxLiveUpdateReq</alias>
/// <classdef>Cdef("IdxLiveUpdateReq", "IndexingDataContract", 816748524)</classdef>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IdxLiveUpdateReq : CSMessageBase {
    
    /// <summary>
    /// Holds the nested DatabaseInfo object, null until assigned. While it is null, getFieldValue
    /// hands out a fresh empty DatabaseInfo and reports false.
    /// </summary>
    private databrowseDataContract.DatabaseInfo dbInfoField;
    
    /// <summary>
    /// Holds a single MarkVersionsInvalid object rather than a List. getElementInstance has no case
    /// for its id, unlike the six List fields.
    /// </summary>
    private MarkVersionsInvalid invalidVersionsListField;
    
    /// <summary>
    /// String value written as an XML attribute; it stays null until assigned.
    /// </summary>
    private string backupSetGUIDField;
    
    /// <summary>
    /// One of the six List fields. It is null until assigned, and getElementInstance(247819)
    /// returns a new IdxLiveUpdateTag as its element type.
    /// </summary>
    private System.Collections.Generic.List<IdxLiveUpdateTag> tagItemListField;
    
    /// <summary>
    /// Defaults to false, so an explicit false and an unset value look the same here; only
    /// forceUpdateFieldSpecified tells them apart.
    /// </summary>
    private bool forceUpdateField;
    
    /// <summary>
    /// Unsigned 32-bit value that defaults to 0. setFieldValue only accepts it as a boxed uint.
    /// </summary>
    private uint transactionTimeField;
    
    /// <summary>
    /// Signed 64-bit value. setFieldValue needs it boxed as long, not int.
    /// </summary>
    private long transactionIdField;
    
    /// <summary>
    /// List field whose element type, returned by getElementInstance(7917335), is
    /// IdxLiveUpdateErase.
    /// </summary>
    private System.Collections.Generic.List<IdxLiveUpdateErase> eraseItemListField;
    
    /// <summary>
    /// List field whose element type, returned by getElementInstance(3517594), is
    /// IdxLiveUpdateThreatAnalysisEntry.
    /// </summary>
    private System.Collections.Generic.List<IdxLiveUpdateThreatAnalysisEntry> threatAnalysisEntriesField;
    
    /// <summary>
    /// Holds a nested BrowseRequest object. While it is null, getFieldValue substitutes a new empty
    /// BrowseRequest and reports false.
    /// </summary>
    private databrowseDataContract.BrowseRequest updateQueryField;
    
    /// <summary>
    /// String value written as an XML attribute; it stays null until assigned.
    /// </summary>
    private string mbxGUIDField;
    
    /// <summary>
    /// Signed 32-bit value that defaults to 0. setFieldValue needs it boxed as int exactly.
    /// </summary>
    private int appTypeField;
    
    /// <summary>
    /// List field whose element type, returned by getElementInstance(6487156), is
    /// IdxLiveUpdateExtent.
    /// </summary>
    private System.Collections.Generic.List<IdxLiveUpdateExtent> extentItemsListField;
    
    /// <summary>
    /// Unsigned 32-bit value. No code in this class relates it to toTime or checks their order.
    /// </summary>
    private uint fromTimeField;
    
    /// <summary>
    /// List field whose element type, returned by getElementInstance(1444488), is IdxCommand.
    /// </summary>
    private System.Collections.Generic.List<IdxCommand> commandsField;
    
    /// <summary>
    /// Unsigned 32-bit value. Nothing here compares it with fromTime, so any pair of values is
    /// accepted.
    /// </summary>
    private uint toTimeField;
    
    /// <summary>
    /// List field whose element type, returned by getElementInstance(11041462), is
    /// IdxLiveUpdateExtentMetaData.
    /// </summary>
    private System.Collections.Generic.List<IdxLiveUpdateExtentMetaData> extentMetaUpdateListField;
    
    /// <summary>
    /// Enum value written as an XML attribute. Its field definition is the only one that passes
    /// true as the fifth Fdef argument.
    /// </summary>
    private IdxLiveUpdateType updateTypeField;
    
    /// <property>
    ///  <alias>dbInfo</alias>;
    ///  <fieldid>2913868</fieldid>;
    ///  <metadata>Fdef("dbInfo", objectField, 2913868, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public databrowseDataContract.DatabaseInfo dbInfo {
        // Returns the stored reference without substitution, so callers can get null here even
        // though getFieldValue never returns null for this field.
        get {
            return this.dbInfoField;
        }
        // Every assignment sets the flag, null included. After dbInfo = null the flag is true, yet
        // getFieldValue still reports false because the value is null.
        set {
            this.dbInfoField = value;
            this.dbInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag. The setter body is empty, so assigning to this property leaves
    /// the flag unchanged; it moves only through the dbInfo setter or the public field.
    /// </summary>
    public bool isdbInfoSet {
        get {
            return this.dbInfoFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>invalidVersionsList</alias>;
    ///  <fieldid>9496944</fieldid>;
    ///  <metadata>Fdef("invalidVersionsList", objectField, 9496944, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MarkVersionsInvalid invalidVersionsList {
        // Returns the stored object or null as is; the empty-instance substitution happens only in
        // getFieldValue.
        get {
            return this.invalidVersionsListField;
        }
        // Sets the flag on every assignment, including null, the same way as the other value
        // setters.
        set {
            this.invalidVersionsListField = value;
            this.invalidVersionsListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: writes to it are discarded by the empty setter body.
    /// </summary>
    public bool isinvalidVersionsListSet {
        get {
            return this.invalidVersionsListFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>backupSetGUID</alias>;
    ///  <fieldid>15257033</fieldid>;
    ///  <metadata>Fdef("backupSetGUID", stringField, 15257033, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupSetGUID {
        // Returns the stored string as is, so null stays null here and in getFieldValue.
        get {
            return this.backupSetGUIDField;
        }
        // An empty string and null both set the flag, because the setter does not look at the
        // value.
        set {
            this.backupSetGUIDField = value;
            this.backupSetGUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True after any assignment to backupSetGUID, whatever value was assigned.
    /// </summary>
    public bool isbackupSetGUIDSet {
        get {
            return this.backupSetGUIDFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>tagItemList</alias>;
    ///  <fieldid>247819</fieldid>;
    ///  <metadata>Fdef("tagItemList", objectField, 247819, true, false)</metadata>;
    ///  <listitemtype>IdxLiveUpdateTag</listitemtype>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute("tagItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxLiveUpdateTag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdxLiveUpdateTag> tagItemList {
        get {
            return this.tagItemListField;
        }
        // Stores the caller's list reference without copying it, so later Add or Remove calls on
        // that reference show up in this message.
        set {
            this.tagItemListField = value;
            this.tagItemListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether tagItemList was assigned, even if the assigned list is empty or null.
    /// </summary>
    public bool istagItemListSet {
        get {
            return this.tagItemListFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>forceUpdate</alias>;
    ///  <fieldid>12555156</fieldid>;
    ///  <metadata>Fdef("forceUpdate", boolField, 12555156, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool forceUpdate {
        get {
            return this.forceUpdateField;
        }
        // Assigning false still sets the flag. That is the only way to tell an explicit false from
        // the default.
        set {
            this.forceUpdateField = value;
            this.forceUpdateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports forceUpdateFieldSpecified; for this bool field it is the sole signal that a value
    /// was supplied.
    /// </summary>
    public bool isforceUpdateSet {
        get {
            return this.forceUpdateFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>transactionTime</alias>;
    ///  <fieldid>4717259</fieldid>;
    ///  <metadata>Fdef("transactionTime", uint32Field, 4717259, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint transactionTime {
        get {
            return this.transactionTimeField;
        }
        // Any uint, 0 included, is stored and the flag is set. No range check is applied.
        set {
            this.transactionTimeField = value;
            this.transactionTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether transactionTime was assigned; a stored 0 with this false means it was never
    /// set.
    /// </summary>
    public bool istransactionTimeSet {
        get {
            return this.transactionTimeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>transactionId</alias>;
    ///  <fieldid>12033177</fieldid>;
    ///  <metadata>Fdef("transactionId", int64Field, 12033177, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long transactionId {
        get {
            return this.transactionIdField;
        }
        // Stores any long value, negatives included, and sets the flag.
        set {
            this.transactionIdField = value;
            this.transactionIdFieldSpecified = true;
        }
    }
    
    public bool istransactionIdSet {
        get {
            return this.transactionIdFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>eraseItemList</alias>;
    ///  <fieldid>7917335</fieldid>;
    ///  <metadata>Fdef("eraseItemList", objectField, 7917335, true, false)</metadata>;
    ///  <listitemtype>IdxLiveUpdateErase</listitemtype>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute("eraseItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxLiveUpdateErase")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdxLiveUpdateErase> eraseItemList {
        get {
            return this.eraseItemListField;
        }
        set {
            // Stores the reference as given and sets the flag; the list contents are not
            // inspected.
            this.eraseItemListField = value;
            this.eraseItemListFieldSpecified = true;
        }
    }
    
    public bool iseraseItemListSet {
        get {
            return this.eraseItemListFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>threatAnalysisEntries</alias>;
    ///  <fieldid>3517594</fieldid>;
    ///  <metadata>Fdef("threatAnalysisEntries", objectField, 3517594, true, false)</metadata>;
    ///  <listitemtype>IdxLiveUpdateThreatAnalysisEntry</listitemtype>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute("threatAnalysisEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxLiveUpdateThreatAnalysisEntry")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdxLiveUpdateThreatAnalysisEntry> threatAnalysisEntries {
        get {
            return this.threatAnalysisEntriesField;
        }
        set {
            // Stores the reference as given and sets the flag; the entries are not validated.
            this.threatAnalysisEntriesField = value;
            this.threatAnalysisEntriesFieldSpecified = true;
        }
    }
    
    public bool isthreatAnalysisEntriesSet {
        get {
            return this.threatAnalysisEntriesFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>updateQuery</alias>;
    ///  <fieldid>853375</fieldid>;
    ///  <metadata>Fdef("updateQuery", objectField, 853375, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public databrowseDataContract.BrowseRequest updateQuery {
        get {
            return this.updateQueryField;
        }
        set {
            // Stores the BrowseRequest reference and sets the flag, so changes made later through
            // the caller's reference appear here.
            this.updateQueryField = value;
            this.updateQueryFieldSpecified = true;
        }
    }
    
    public bool isupdateQuerySet {
        get {
            return this.updateQueryFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>mbxGUID</alias>;
    ///  <fieldid>16693900</fieldid>;
    ///  <metadata>Fdef("mbxGUID", stringField, 16693900, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mbxGUID {
        get {
            return this.mbxGUIDField;
        }
        set {
            // Stores the string as given and sets the flag; no format check is made on the value.
            this.mbxGUIDField = value;
            this.mbxGUIDFieldSpecified = true;
        }
    }
    
    public bool ismbxGUIDSet {
        get {
            return this.mbxGUIDFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>appType</alias>;
    ///  <fieldid>11371771</fieldid>;
    ///  <metadata>Fdef("appType", int32Field, 11371771, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            // Stores any int, including 0 or negatives, and sets the flag.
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
    
    /// <property>
    ///  <alias>extentItemsList</alias>;
    ///  <fieldid>6487156</fieldid>;
    ///  <metadata>Fdef("extentItemsList", objectField, 6487156, true, false)</metadata>;
    ///  <listitemtype>IdxLiveUpdateExtent</listitemtype>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute("extentItemsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxLiveUpdateExtent")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdxLiveUpdateExtent> extentItemsList {
        get {
            return this.extentItemsListField;
        }
        set {
            // Stores the list reference as given and sets the flag.
            this.extentItemsListField = value;
            this.extentItemsListFieldSpecified = true;
        }
    }
    
    public bool isextentItemsListSet {
        get {
            return this.extentItemsListFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>fromTime</alias>;
    ///  <fieldid>13629847</fieldid>;
    ///  <metadata>Fdef("fromTime", uint32Field, 13629847, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint fromTime {
        get {
            return this.fromTimeField;
        }
        set {
            // Stores the value and sets the flag, with no comparison against toTime.
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }
    
    public bool isfromTimeSet {
        get {
            return this.fromTimeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>commands</alias>;
    ///  <fieldid>1444488</fieldid>;
    ///  <metadata>Fdef("commands", objectField, 1444488, true, false)</metadata>;
    ///  <listitemtype>IdxCommand</listitemtype>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute("commands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxCommand")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdxCommand> commands {
        get {
            return this.commandsField;
        }
        set {
            // Stores the command list reference and sets the flag; the commands' order in the list
            // is kept as the caller built it.
            this.commandsField = value;
            this.commandsFieldSpecified = true;
        }
    }
    
    public bool iscommandsSet {
        get {
            return this.commandsFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>toTime</alias>;
    ///  <fieldid>3547112</fieldid>;
    ///  <metadata>Fdef("toTime", uint32Field, 3547112, false, false)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint toTime {
        get {
            return this.toTimeField;
        }
        set {
            // Stores the value and sets the flag, with no comparison against fromTime.
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
        }
    }
    
    public bool istoTimeSet {
        get {
            return this.toTimeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>extentMetaUpdateList</alias>;
    ///  <fieldid>11041462</fieldid>;
    ///  <metadata>Fdef("extentMetaUpdateList", objectField, 11041462, true, false)</metadata>;
    ///  <listitemtype>IdxLiveUpdateExtentMetaData</listitemtype>
    /// </property>
    [System.Xml.Serialization.XmlElementAttribute("extentMetaUpdateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxLiveUpdateExtentMetaData")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdxLiveUpdateExtentMetaData> extentMetaUpdateList {
        get {
            return this.extentMetaUpdateListField;
        }
        set {
            // Stores the list reference as given and sets the flag.
            this.extentMetaUpdateListField = value;
            this.extentMetaUpdateListFieldSpecified = true;
        }
    }
    
    public bool isextentMetaUpdateListSet {
        get {
            return this.extentMetaUpdateListFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <property>
    ///  <alias>updateType</alias>;
    ///  <fieldid>6074275</fieldid>;
    ///  <metadata>Fdef("updateType", enumField, 6074275, false, true)</metadata>;
    ///  <listitemtype/>
    /// </property>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdxLiveUpdateType updateType {
        get {
            return this.updateTypeField;
        }
        set {
            // Stores the enum value and sets the flag. Assigning the enum's default value still
            // counts as specified.
            this.updateTypeField = value;
            this.updateTypeFieldSpecified = true;
        }
    }
    
    public bool isupdateTypeSet {
        get {
            return this.updateTypeFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <Comments>
    /// Gets the class object
    /// </Comments>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call from the same name, namespace and number that the class
        // doc header lists. Keep the two in step when either changes.
        return new XmlManagedMsg.Cdef("IdxLiveUpdateReq", "IndexingDataContract", 816748524);
    }

    /// <Comments>
    /// Gets the field values based on field id
    /// </Comments>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Dispatches first on the id's last decimal digit, then on the full id. For example,
		// 16693900 % 10 is 0, so mbxGUID is found under case 0, and 2913868 % 10 is 8, so dbInfo
		// is under case 8. A negative id gives a negative remainder in C#, matches no case and
		// falls through to return false.
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 16693900:									//mbxGUID
						// Scalar fields return their current value, boxed, together with the flag.
						// An unset appType therefore yields a boxed 0 with false.
						fieldValue = mbxGUID;
						return mbxGUIDFieldSpecified;
                }
                // Reached when the last digit matches but the full id does not, for example
                // 16693910. Control then drops to the final return false.
                break;
			case 1:
				switch(fieldId) {
					case 11371771:									//appType
						fieldValue = appType;
						return appTypeFieldSpecified;
                }
                break;
			case 2:
				switch(fieldId) {
					case 3547112:									//toTime
						fieldValue = toTime;
						// toTime and extentMetaUpdateList share bucket 2 because 3547112 % 10 and
						// 11041462 % 10 are both 2.
						return toTimeFieldSpecified;
					case 11041462:									//extentMetaUpdateList
                        // For object and list fields, a null value is replaced by a new empty
                        // instance and reported as false, even when the flag is true after an
                        // explicit null assignment. These cases therefore never hand back null.
                        if ( extentMetaUpdateList == null ) {
                            fieldValue = new System.Collections.Generic.List<IdxLiveUpdateExtentMetaData>();
                            return false;
                        }
                        else
                        {
                            fieldValue = extentMetaUpdateList;
                            return extentMetaUpdateListFieldSpecified;
                        }
                }
                break;
			case 3:
				switch(fieldId) {
					case 15257033:									//backupSetGUID
						// String fields are returned as stored, so a null backupSetGUID comes back
						// as null with whatever the flag holds. Object fields behave differently
						// and get a substitute instance.
						fieldValue = backupSetGUID;
						return backupSetGUIDFieldSpecified;
                }
                break;
			case 4:
				switch(fieldId) {
					case 9496944:									//invalidVersionsList
                        if ( invalidVersionsList == null ) {
                            // The substitute is a new MarkVersionsInvalid, not a list, matching
                            // this field's single-object type.
                            fieldValue = new MarkVersionsInvalid();
                            return false;
                        }
                        else
                        {
                            fieldValue = invalidVersionsList;
                            return invalidVersionsListFieldSpecified;
                        }
					// 3517594 % 10 is 4, which places this list beside invalidVersionsList
					// (9496944 % 10 = 4).
					case 3517594:									//threatAnalysisEntries
                        if ( threatAnalysisEntries == null ) {
                            fieldValue = new System.Collections.Generic.List<IdxLiveUpdateThreatAnalysisEntry>();
                            return false;
                        }
                        else
                        {
                            fieldValue = threatAnalysisEntries;
                            return threatAnalysisEntriesFieldSpecified;
                        }
                }
                break;
			case 5:
				switch(fieldId) {
					case 7917335:									//eraseItemList
                        if ( eraseItemList == null ) {
                            fieldValue = new System.Collections.Generic.List<IdxLiveUpdateErase>();
                            return false;
                        }
                        else
                        {
                            fieldValue = eraseItemList;
                            return eraseItemListFieldSpecified;
                        }
					// 853375 % 10 is 5, as are 7917335 and 6074275, so this bucket holds three
					// fields.
					case 853375:									//updateQuery
                        if ( updateQuery == null ) {
                            fieldValue = new databrowseDataContract.BrowseRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = updateQuery;
                            return updateQueryFieldSpecified;
                        }
					case 6074275:									//updateType
						// The enum value is boxed as IdxLiveUpdateType, so a caller casting it
						// back must use that type.
						fieldValue = updateType;
						return updateTypeFieldSpecified;
                }
                break;
			case 6:
				switch(fieldId) {
					case 12555156:									//forceUpdate
						fieldValue = forceUpdate;
						return forceUpdateFieldSpecified;
					case 6487156:									//extentItemsList
                        if ( extentItemsList == null ) {
                            fieldValue = new System.Collections.Generic.List<IdxLiveUpdateExtent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = extentItemsList;
                            return extentItemsListFieldSpecified;
                        }
                }
                break;
			case 7:
				switch(fieldId) {
					case 12033177:									//transactionId
						// Returns a boxed long, and fromTime below returns a boxed uint, although
						// both sit in bucket 7.
						fieldValue = transactionId;
						return transactionIdFieldSpecified;
					case 13629847:									//fromTime
						fieldValue = fromTime;
						return fromTimeFieldSpecified;
                }
                break;
			case 8:
				switch(fieldId) {
					case 2913868:									//dbInfo
                        if ( dbInfo == null ) {
                            fieldValue = new databrowseDataContract.DatabaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = dbInfo;
                            return dbInfoFieldSpecified;
                        }
					// 1444488 % 10 is 8, so the command list shares bucket 8 with dbInfo.
					case 1444488:									//commands
                        if ( commands == null ) {
                            fieldValue = new System.Collections.Generic.List<IdxCommand>();
                            return false;
                        }
                        else
                        {
                            fieldValue = commands;
                            return commandsFieldSpecified;
                        }
                }
                break;
			case 9:
				switch(fieldId) {
					// 247819 % 10 is 9, as is 4717259 for transactionTime.
					case 247819:									//tagItemList
                        if ( tagItemList == null ) {
                            fieldValue = new System.Collections.Generic.List<IdxLiveUpdateTag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tagItemList;
                            return tagItemListFieldSpecified;
                        }
					case 4717259:									//transactionTime
						fieldValue = transactionTime;
						return transactionTimeFieldSpecified;
                }
                break;
        }
        // An unknown id leaves fieldValue exactly as the caller passed it and returns false.
        return false;
    }

    /// <Comments>
    /// Sets the field values based on field id
    /// </Comments>
    public override void setFieldValue(int fieldId, object fieldValue) {
		// Each case assigns through the public property, so a successful call also sets that
		// field's Specified flag. An id matching no case changes nothing and raises no error.
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 16693900:									//mbxGUID
                        // A string cast accepts null, so null is stored and the flag is still set.
                        mbxGUID = (string) fieldValue;
                        break;
                }
                break;
			case 1:
				switch(fieldId) {
					case 11371771:									//appType
                        // Unboxing needs the exact boxed type. A boxed long for appType throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property is touched.
                        appType = (int) fieldValue;
                        break;
                }
                break;
			case 2:
				switch(fieldId) {
					case 3547112:									//toTime
                        // Only a boxed uint works here; a boxed int, even one with the value 5,
                        // throws InvalidCastException.
                        toTime = (uint) fieldValue;
                        break;
					case 11041462:									//extentMetaUpdateList
                        // A null list passes this cast and sets the flag to true, after which
                        // getFieldValue reports false for this field because the value is null.
                        extentMetaUpdateList = (System.Collections.Generic.List<IdxLiveUpdateExtentMetaData>) fieldValue;
                        break;
                }
                break;
			case 3:
				switch(fieldId) {
					case 15257033:									//backupSetGUID
                        backupSetGUID = (string) fieldValue;
                        break;
                }
                break;
			case 4:
				switch(fieldId) {
					case 9496944:									//invalidVersionsList
                        // The value must be a MarkVersionsInvalid or null; a different object type
                        // throws InvalidCastException.
                        invalidVersionsList = (MarkVersionsInvalid) fieldValue;
                        break;
					case 3517594:									//threatAnalysisEntries
                        threatAnalysisEntries = (System.Collections.Generic.List<IdxLiveUpdateThreatAnalysisEntry>) fieldValue;
                        break;
                }
                break;
			case 5:
				switch(fieldId) {
					case 7917335:									//eraseItemList
                        eraseItemList = (System.Collections.Generic.List<IdxLiveUpdateErase>) fieldValue;
                        break;
					case 853375:									//updateQuery
                        updateQuery = (databrowseDataContract.BrowseRequest) fieldValue;
                        break;
					case 6074275:									//updateType
                        // Assigns through the property, so the flag is set even when the enum's
                        // default value is passed.
                        updateType = (IdxLiveUpdateType) fieldValue;
                        break;
                }
                break;
			case 6:
				switch(fieldId) {
					case 12555156:									//forceUpdate
                        // Needs a boxed bool; a string such as "true" throws InvalidCastException
                        // instead of being parsed.
                        forceUpdate = (bool) fieldValue;
                        break;
					case 6487156:									//extentItemsList
                        extentItemsList = (System.Collections.Generic.List<IdxLiveUpdateExtent>) fieldValue;
                        break;
                }
                break;
			case 7:
				switch(fieldId) {
					case 12033177:									//transactionId
                        // A boxed int for transactionId throws InvalidCastException even though
                        // the value would fit in a long.
                        transactionId = (long) fieldValue;
                        break;
					case 13629847:									//fromTime
                        fromTime = (uint) fieldValue;
                        break;
                }
                break;
			case 8:
				switch(fieldId) {
					case 2913868:									//dbInfo
                        // The DatabaseInfo reference is stored without copying it.
                        dbInfo = (databrowseDataContract.DatabaseInfo) fieldValue;
                        break;
					case 1444488:									//commands
                        commands = (System.Collections.Generic.List<IdxCommand>) fieldValue;
                        break;
                }
                break;
			case 9:
				switch(fieldId) {
					case 247819:									//tagItemList
                        // The list reference is stored without copying, so the caller and this
                        // message share the same list.
                        tagItemList = (System.Collections.Generic.List<IdxLiveUpdateTag>) fieldValue;
                        break;
					case 4717259:									//transactionTime
                        // Needs a boxed uint, like fromTime and toTime.
                        transactionTime = (uint) fieldValue;
                        break;
                }
                break;
        }
    }

    /// <Comments>
    /// Gets the default type for nested lists
    /// </Comments>
    public override object getElementInstance(int fieldId) {
		// Only the six List fields have cases here. Every other id, including object fields such
		// as dbInfo, falls through to null. Each call returns a new default element of that list's
		// item type, for example a new IdxCommand for 1444488, whose remainder is 8.
		switch(fieldId%10) {
			case 2:
				switch(fieldId) {
					case 11041462:									//extentMetaUpdateList
                        return new IdxLiveUpdateExtentMetaData();
                }
                break;
			case 4:
				switch(fieldId) {
					case 3517594:									//threatAnalysisEntries
                        return new IdxLiveUpdateThreatAnalysisEntry();
                }
                break;
			case 5:
				switch(fieldId) {
					case 7917335:									//eraseItemList
                        return new IdxLiveUpdateErase();
                }
                break;
			case 6:
				switch(fieldId) {
					case 6487156:									//extentItemsList
                        return new IdxLiveUpdateExtent();
                }
                break;
			case 8:
				switch(fieldId) {
					case 1444488:									//commands
                        return new IdxCommand();
                }
                break;
			case 9:
				switch(fieldId) {
					case 247819:									//tagItemList
                        return new IdxLiveUpdateTag();
                }
                break;
        }
        // Reached for scalar fields, single-object fields and unknown ids alike.
        return null;
    }

    /// <Comments>
    /// Gets the field id based on field name
    /// </Comments>
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive, so "DbInfo" returns 0. A null name also falls
        // through the switch and returns 0 without an exception.
        switch(fieldName) {
            case "dbInfo":
                return 2913868;
            case "invalidVersionsList":
                return 9496944;
            case "backupSetGUID":
                return 15257033;
            case "tagItemList":
                return 247819;
            case "forceUpdate":
                return 12555156;
            case "transactionTime":
                return 4717259;
            case "transactionId":
                return 12033177;
            case "eraseItemList":
                return 7917335;
            case "threatAnalysisEntries":
                return 3517594;
            case "updateQuery":
                return 853375;
            case "mbxGUID":
                return 16693900;
            case "appType":
                return 11371771;
            case "extentItemsList":
                return 6487156;
            case "fromTime":
                return 13629847;
            case "commands":
                return 1444488;
            case "toTime":
                return 3547112;
            case "extentMetaUpdateList":
                return 11041462;
            case "updateType":
                return 6074275;
        }
        // 0 is not any field's id. Passed on to the id-based methods, it lands in bucket 0, fails
        // to match 16693900, and yields false or null.
        return 0;
    }

    /// <Comments>
    /// Gets the field definition based on field id
    /// </Comments>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Returns a new Fdef on each call, with the same arguments as the metadata line in each
		// property's doc header. The fourth argument is true for exactly the six List fields, and
		// the fifth is true only for updateType.
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 16693900:									//mbxGUID
						return new XmlManagedMsg.Fdef("mbxGUID", XmlManagedMsg.PrimitiveType.StringField, 16693900, false, false);
                }
                break;
			case 1:
				switch(fieldId) {
					case 11371771:									//appType
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32Field, 11371771, false, false);
                }
                break;
			case 2:
				switch(fieldId) {
					case 3547112:									//toTime
						return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt32Field, 3547112, false, false);
					case 11041462:									//extentMetaUpdateList
						return new XmlManagedMsg.Fdef("extentMetaUpdateList", XmlManagedMsg.PrimitiveType.ObjectField, 11041462, true, false);
                }
                break;
			case 3:
				switch(fieldId) {
					case 15257033:									//backupSetGUID
						return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.StringField, 15257033, false, false);
                }
                break;
			case 4:
				switch(fieldId) {
					case 9496944:									//invalidVersionsList
						return new XmlManagedMsg.Fdef("invalidVersionsList", XmlManagedMsg.PrimitiveType.ObjectField, 9496944, false, false);
					case 3517594:									//threatAnalysisEntries
						return new XmlManagedMsg.Fdef("threatAnalysisEntries", XmlManagedMsg.PrimitiveType.ObjectField, 3517594, true, false);
                }
                break;
			case 5:
				switch(fieldId) {
					case 7917335:									//eraseItemList
						return new XmlManagedMsg.Fdef("eraseItemList", XmlManagedMsg.PrimitiveType.ObjectField, 7917335, true, false);
					case 853375:									//updateQuery
						return new XmlManagedMsg.Fdef("updateQuery", XmlManagedMsg.PrimitiveType.ObjectField, 853375, false, false);
					case 6074275:									//updateType
						// The only definition built with EnumField, and the only one whose last
						// argument is true.
						return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.EnumField, 6074275, false, true);
                }
                break;
			case 6:
				switch(fieldId) {
					case 12555156:									//forceUpdate
						return new XmlManagedMsg.Fdef("forceUpdate", XmlManagedMsg.PrimitiveType.BoolField, 12555156, false, false);
					case 6487156:									//extentItemsList
						return new XmlManagedMsg.Fdef("extentItemsList", XmlManagedMsg.PrimitiveType.ObjectField, 6487156, true, false);
                }
                break;
			case 7:
				switch(fieldId) {
					case 12033177:									//transactionId
						return new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.Int64Field, 12033177, false, false);
					case 13629847:									//fromTime
						return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt32Field, 13629847, false, false);
                }
                break;
			case 8:
				switch(fieldId) {
					case 2913868:									//dbInfo
						return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.ObjectField, 2913868, false, false);
					case 1444488:									//commands
						return new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.ObjectField, 1444488, true, false);
                }
                break;
			case 9:
				switch(fieldId) {
					case 247819:									//tagItemList
						return new XmlManagedMsg.Fdef("tagItemList", XmlManagedMsg.PrimitiveType.ObjectField, 247819, true, false);
					case 4717259:									//transactionTime
						return new XmlManagedMsg.Fdef("transactionTime", XmlManagedMsg.PrimitiveType.UInt32Field, 4717259, false, false);
                }
                break;
        }
        // An id not defined on this class returns null rather than throwing.
        return null;
    }

    /// <Comments>
    /// Gets all the field definition
    /// </Comments>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list on each call holding all eighteen definitions: the nine XML-attribute
        // fields first, then the nine element fields. The entries must stay identical to what
        // getFieldDef returns for each id.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.StringField, 15257033, false, false));
        list.Add(new XmlManagedMsg.Fdef("forceUpdate", XmlManagedMsg.PrimitiveType.BoolField, 12555156, false, false));
        list.Add(new XmlManagedMsg.Fdef("transactionTime", XmlManagedMsg.PrimitiveType.UInt32Field, 4717259, false, false));
        list.Add(new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.Int64Field, 12033177, false, false));
        list.Add(new XmlManagedMsg.Fdef("mbxGUID", XmlManagedMsg.PrimitiveType.StringField, 16693900, false, false));
        list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32Field, 11371771, false, false));
        list.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt32Field, 13629847, false, false));
        list.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt32Field, 3547112, false, false));
        // updateType closes the attribute group; every definition after it is an ObjectField.
        list.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.EnumField, 6074275, false, true));
        list.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.ObjectField, 2913868, false, false));
        list.Add(new XmlManagedMsg.Fdef("invalidVersionsList", XmlManagedMsg.PrimitiveType.ObjectField, 9496944, false, false));
        list.Add(new XmlManagedMsg.Fdef("tagItemList", XmlManagedMsg.PrimitiveType.ObjectField, 247819, true, false));
        list.Add(new XmlManagedMsg.Fdef("eraseItemList", XmlManagedMsg.PrimitiveType.ObjectField, 7917335, true, false));
        list.Add(new XmlManagedMsg.Fdef("threatAnalysisEntries", XmlManagedMsg.PrimitiveType.ObjectField, 3517594, true, false));
        list.Add(new XmlManagedMsg.Fdef("updateQuery", XmlManagedMsg.PrimitiveType.ObjectField, 853375, false, false));
        list.Add(new XmlManagedMsg.Fdef("extentItemsList", XmlManagedMsg.PrimitiveType.ObjectField, 6487156, true, false));
        list.Add(new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.ObjectField, 1444488, true, false));
        list.Add(new XmlManagedMsg.Fdef("extentMetaUpdateList", XmlManagedMsg.PrimitiveType.ObjectField, 11041462, true, false));
        // Callers receive their own list, so adding or removing entries does not affect later
        // calls.
        return list;    
    }

    /// <Comments>
    /// Gets the attribute of a specified field
    /// </Comments>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Returns a newly built attribute that mirrors the one declared on the property, chosen
		// first by field id and then by the requested kind. XML-attribute fields answer
		// XmlAttributeAttribute and MFWSDataMemberType. Element fields answer XmlElementAttribute
		// and MFWSDataMemberType, and the List fields also answer ListAttributeType.
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 16693900:									//mbxGUID
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A kind the field does not carry, such as XmlElementAttribute for
                        // mbxGUID, breaks out here and ends at the final return null.
                        break;
                }
                break;
			case 1:
				switch(fieldId) {
					case 11371771:									//appType
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
			case 2:
				switch(fieldId) {
					case 3547112:									//toTime
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
					case 11041462:									//extentMetaUpdateList
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// List fields pass their element name explicitly, as their
								// property declarations do; single-object fields such as dbInfo
								// use the parameterless constructor instead.
								return new XmlElementAttribute("extentMetaUpdateList") {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttributeType:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxLiveUpdateExtentMetaData");
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
			case 3:
				switch(fieldId) {
					case 15257033:									//backupSetGUID
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
			case 4:
				switch(fieldId) {
					case 9496944:									//invalidVersionsList
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// invalidVersionsList is a single object, so it answers
								// XmlElementAttribute but has no ListAttributeType case.
								return new XmlElementAttribute() {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
					case 3517594:									//threatAnalysisEntries
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("threatAnalysisEntries") {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttributeType:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxLiveUpdateThreatAnalysisEntry");
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
			case 5:
				switch(fieldId) {
					case 7917335:									//eraseItemList
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("eraseItemList") {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttributeType:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxLiveUpdateErase");
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
					case 853375:									//updateQuery
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
					case 6074275:									//updateType
						switch(attributeName) {
							// updateType is serialized as an attribute, so it answers
							// XmlAttributeAttribute rather than XmlElementAttribute.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
			case 6:
				switch(fieldId) {
					case 12555156:									//forceUpdate
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
					case 6487156:									//extentItemsList
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("extentItemsList") {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttributeType:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxLiveUpdateExtent");
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
			case 7:
				switch(fieldId) {
					case 12033177:									//transactionId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
					case 13629847:									//fromTime
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
			case 8:
				switch(fieldId) {
					case 2913868:									//dbInfo
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
					case 1444488:									//commands
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("commands") {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttributeType:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxCommand");
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
			case 9:
				switch(fieldId) {
					case 247819:									//tagItemList
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("tagItemList") {
								    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttributeType:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxLiveUpdateTag");
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
					case 4717259:									//transactionTime
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MFWSDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        // Unknown ids, and mismatched kinds that broke out above, both end here.
        return null;
    }

    /// <Comments>
    /// Gets the attribute of a specified class
    /// </Comments>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Answers only three kinds: the data-contract marker, SerializableAttribute, and an
        // XmlRootAttribute whose element name and settings match the class's declared root. Any
        // other kind returns null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.MFWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_IdxLiveUpdateReq") {Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Public flag, false on construction. Each value setter sets its flag to true, and nothing in
    /// this class sets one back to false, so clearing a flag means writing the field directly.
    /// </summary>
    public bool dbInfoFieldSpecified = false;
    
    public bool invalidVersionsListFieldSpecified = false;
    
    public bool backupSetGUIDFieldSpecified = false;
    
    public bool tagItemListFieldSpecified = false;
    
    /// <summary>
    /// Distinguishes an explicit forceUpdate = false from never assigning it, since both leave the
    /// stored value false.
    /// </summary>
    public bool forceUpdateFieldSpecified = false;
    
    public bool transactionTimeFieldSpecified = false;
    
    /// <summary>
    /// Set together with transactionIdField by the property setter. getFieldValue returns it as the
    /// found result for id 12033177.
    /// </summary>
    public bool transactionIdFieldSpecified = false;
    
    public bool eraseItemListFieldSpecified = false;
    
    public bool threatAnalysisEntriesFieldSpecified = false;
    
    /// <summary>
    /// Can be true while updateQuery is null, if null was assigned. getFieldValue still reports
    /// false in that state.
    /// </summary>
    public bool updateQueryFieldSpecified = false;
    
    public bool mbxGUIDFieldSpecified = false;
    
    public bool appTypeFieldSpecified = false;
    
    public bool extentItemsListFieldSpecified = false;
    
    /// <summary>
    /// Returned by getFieldValue for id 13629847, so a stored 0 with this flag false means fromTime
    /// was never assigned.
    /// </summary>
    public bool fromTimeFieldSpecified = false;
    
    public bool commandsFieldSpecified = false;
    
    /// <summary>
    /// Returned by getFieldValue for id 3547112, in the same way as the fromTime flag.
    /// </summary>
    public bool toTimeFieldSpecified = false;
    
    /// <summary>
    /// As with every list flag, assigning null sets it to true, while getFieldValue reports false
    /// for the null list.
    /// </summary>
    public bool extentMetaUpdateListFieldSpecified = false;
    
    /// <summary>
    /// Distinguishes an explicit assignment of the enum's default value from never assigning it,
    /// since both leave updateTypeField at that default.
    /// </summary>
    public bool updateTypeFieldSpecified = false;
    
}
}
