/*
 * Holds one data set description as a serializable message. It has 45 members, and each is a
 * private backing field plus a public property whose setter also raises a public per-member flag,
 * with an is…Set property that reads that flag. Besides attribute-driven XML and data-contract
 * serialization, the CSMessageBase overrides let generic code work by numeric field id:
 * getNameToFieldId turns a member name into its id, getFieldDef and getAllFields describe members,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * creates list elements. Each id-based method switches first on fieldId % 10 and then on the exact
 * id, so the id tables repeated across these methods have to agree. The flags are shared by every
 * path: a write through a property or setFieldValue raises one, and getFieldValue returns it as
 * its result, so callers can tell a member never assigned from one holding a default value.
 */
namespace ReportPlusDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Maps the class to an XML root element named ReportPlus_DataSet with an empty namespace and
    /// IsNullable false. getClassAttribute builds matching attribute objects on request, so a
    /// change to these attributes needs the same change there to keep the two descriptions in step.
    /// </summary>
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSet", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DataSet : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. Reference-typed ones start null and value-typed
        /// ones start at their type's default. None of them records whether it was assigned; that
        /// is tracked separately by the public flags declared at the end of the class, which only
        /// the property setters raise.
        /// </summary>
        private bool sharedField;
        private OperationProperties GetOperationField;
        private bool useMemoryField;
        private string databaseNameField;
        private bool hiddenField;
        private string dateFormatField;
        private string signatureField;
        private bool builtInField;
        private DCubeDataSet dCubeDataSetField;
        private string descriptionField;
        private bool deployedField;
        private bool globalField;
        private ComputedColumnsInfo computedColumnsField;
        private string tableNameField;
        private bool staticDataSetFieldsField;
        private OperationProperties DeleteOperationField;
        /// <summary>
        /// This is the only backing field with an explicit initializer, so endpoint reads
        /// Endpoint.DATABASE on a new object while endpointFieldSpecified is still false.
        /// getFieldValue then hands back DATABASE together with a false result.
        /// </summary>
        private Endpoint endpointField = Endpoint.DATABASE;
        private bool visibleAllField;
        private bool appstoreField;
        private bool visibleToTenantAdminsField;
        private bool offlineCacheField;
        private SortDirection sortFieldsField;
        private QueryPlan queryPlanField;
        private string definitionField;
        /// <summary>
        /// Holds the same entity type as sharedDSField, but under a separate id. Both ids, 343128
        /// and 11218868, end in 8, so the two members share case 8 of every id switch and are told
        /// apart only by the exact-id match.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        /// <summary>
        /// Starts null. getFieldValue reports a null list as a new empty List with a false result,
        /// and getElementInstance supplies the DataSource objects a reader needs to fill it.
        /// </summary>
        private System.Collections.Generic.List<DataSource> dataSourcesField;
        private bool systemDataSetField;
        private CvEntitiesDataContract.DataSetEntity sharedDSField;
        private int engineVersionField;
        private int identifierField;
        private bool fullTextSearchField;
        private bool readOnlyField;
        private LMDataSet lmDataSetField;
        private int versionField;
        private string revisionField;
        private string rowIdField;
        private bool tileListingField;
        private OperationProperties InsertOperationField;
        private OperationProperties UpdateOperationField;
        private bool allowHtmlTagsField;
        private bool allColumnsField;
        private string guidField;
        private bool blockDirectAccessField;
        /// <summary>
        /// Starts null like dataSourcesField. Its id 360121 ends in 1, and it is the only member in
        /// case 1 for which getElementInstance returns an element, a new Field.
        /// </summary>
        private System.Collections.Generic.List<Field> fieldsField;
        private bool doNotRefreshFieldsField;
        
        /// <summary>
        /// Written as an XML attribute and as a data member. Like every property here, its setter
        /// raises the flag even when the value equals the current one, so assigning false to a
        /// fresh object still counts as set. Its id 2403429 ends in 9, which routes it to case 9 in
        /// the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the shared setter. The setter of this property ignores its
        /// value, so the flag changes only through the shared setter, through setFieldValue, or by
        /// assigning the public sharedFieldSpecified field directly.
        /// </summary>
        public bool issharedSet {
            get {
                return this.sharedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. When the field is null, getFieldValue hands out
        /// a new OperationProperties with a false result instead of null. This happens even if the
        /// flag was raised by assigning null here. Its id 5479121 ends in 1, so it sits in case 1
        /// of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperationProperties GetOperation {
            get {
                return this.GetOperationField;
            }
            set {
                this.GetOperationField = value;
                this.GetOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while getFieldValue returns false for this member: assigning null raises the
        /// flag, but getFieldValue checks for null before it looks at the flag.
        /// </summary>
        public bool isGetOperationSet {
            get {
                return this.GetOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 7007592, whose last digit is 2. setFieldValue unboxes the
        /// incoming object straight to bool. Passing null therefore throws NullReferenceException,
        /// and passing any other boxed type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useMemory {
            get {
                return this.useMemoryField;
            }
            set {
                this.useMemoryField = value;
                this.useMemoryFieldSpecified = true;
            }
        }
        
        public bool isuseMemorySet {
            get {
                return this.useMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute whose id 10668710 ends in 0, which makes it one of only two members
        /// in case 0, with readOnly. Null is accepted: assigning null raises the flag, and
        /// getFieldValue then returns null with a true result. The message-typed members differ,
        /// because getFieldValue never reports null for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit null or empty databaseName apart from one that was never
        /// supplied, since the getter returns null in both of the null cases.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 7249322 ends in 2, so it shares case 2 with useMemory, UpdateOperation and
        /// doNotRefreshFields. Reading the property never touches the flag, so a false value stays
        /// ambiguous until ishiddenSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 4249925, ending in 5. The text is stored exactly as given;
        /// nothing in this class parses it or checks it against any format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }
        
        public bool isdateFormatSet {
            get {
                return this.dateFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 16619704. That id ends in 4, and case 4 is the largest bucket
        /// in the id switches, with eight members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.signatureFieldSpecified = true;
            }
        }
        
        public bool issignatureSet {
            get {
                return this.signatureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 12855363, ending in 3. It shares case 3 with queryPlan,
        /// definition, lmDataSet and revision.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool builtIn {
            get {
                return this.builtInField;
            }
            set {
                this.builtInField = value;
                this.builtInFieldSpecified = true;
            }
        }
        
        public bool isbuiltInSet {
            get {
                return this.builtInFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element typed as a message. getFieldDef lists it as MessageType under id
        /// 1514335, which ends in 5. getFieldValue substitutes a new DCubeDataSet when this member
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DCubeDataSet dCubeDataSet {
            get {
                return this.dCubeDataSetField;
            }
            set {
                this.dCubeDataSetField = value;
                this.dCubeDataSetFieldSpecified = true;
            }
        }
        
        public bool isdCubeDataSetSet {
            get {
                return this.dCubeDataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 3507196. The id ends in 6, which puts it in case 6 with
        /// deployed, engineVersion and allColumns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose id 1040326 also ends in 6. After a deserializer assigns it
        /// through this setter, isdeployedSet becomes true whatever value was read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool deployed {
            get {
                return this.deployedField;
            }
            set {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }
        
        public bool isdeployedSet {
            get {
                return this.deployedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 15270819, ending in 9. It sits in case 9 with shared,
        /// visibleAll and sortFields, and is matched there only by its exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool global {
            get {
                return this.globalField;
            }
            set {
                this.globalField = value;
                this.globalFieldSpecified = true;
            }
        }
        
        public bool isglobalSet {
            get {
                return this.globalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A message-typed child element with id 1906704, ending in 4. getFieldValue never returns
        /// null for it; when it is null the caller gets a new ComputedColumnsInfo and a false
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ComputedColumnsInfo computedColumns {
            get {
                return this.computedColumnsField;
            }
            set {
                this.computedColumnsField = value;
                this.computedColumnsFieldSpecified = true;
            }
        }
        
        public bool iscomputedColumnsSet {
            get {
                return this.computedColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 7771001, ending in 1. setFieldValue casts its object to
        /// string, so null is accepted while a non-string value throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 3393891, which ends in 1 like tableName, rowId, GetOperation
        /// and fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool staticDataSetFields {
            get {
                return this.staticDataSetFieldsField;
            }
            set {
                this.staticDataSetFieldsField = value;
                this.staticDataSetFieldsFieldSpecified = true;
            }
        }
        
        public bool isstaticDataSetFieldsSet {
            get {
                return this.staticDataSetFieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the OperationProperties type with GetOperation, InsertOperation and
        /// UpdateOperation, each under its own id; this one is 5068764, ending in 4. The substitute
        /// that getFieldValue creates for a null value is not stored, so each call returns a
        /// different object, and changes to it never reach this DataSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperationProperties DeleteOperation {
            get {
                return this.DeleteOperationField;
            }
            set {
                this.DeleteOperationField = value;
                this.DeleteOperationFieldSpecified = true;
            }
        }
        
        public bool isDeleteOperationSet {
            get {
                return this.DeleteOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with id 13049237, ending in 7. getFieldDef marks it EnumType with its
        /// last flag true, which it shares only with sortFields. setFieldValue requires an object
        /// that unboxes to Endpoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Endpoint endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false on a new object even though endpoint already reads Endpoint.DATABASE. A
        /// caller that wants to know whether an endpoint was chosen must check this flag, not the
        /// value.
        /// </summary>
        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 14476239, ending in 9, so it is found in case 9 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool visibleAll {
            get {
                return this.visibleAllField;
            }
            set {
                this.visibleAllField = value;
                this.visibleAllFieldSpecified = true;
            }
        }
        
        public bool isvisibleAllSet {
            get {
                return this.visibleAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 11905888. The id ends in 8, so it shares case 8 with the two
        /// DataSetEntity members and dataSources.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool appstore {
            get {
                return this.appstoreField;
            }
            set {
                this.appstoreField = value;
                this.appstoreFieldSpecified = true;
            }
        }
        
        public bool isappstoreSet {
            get {
                return this.appstoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 11412347. The id ends in 7, alongside endpoint, identifier and
        /// allowHtmlTags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool visibleToTenantAdmins {
            get {
                return this.visibleToTenantAdminsField;
            }
            set {
                this.visibleToTenantAdminsField = value;
                this.visibleToTenantAdminsFieldSpecified = true;
            }
        }
        
        public bool isvisibleToTenantAdminsSet {
            get {
                return this.visibleToTenantAdminsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 13100895, ending in 5. Like the other bools, a false value with
        /// the flag raised means an explicit false, not a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool offlineCache {
            get {
                return this.offlineCacheField;
            }
            set {
                this.offlineCacheField = value;
                this.offlineCacheFieldSpecified = true;
            }
        }
        
        public bool isofflineCacheSet {
            get {
                return this.offlineCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with id 11350519, ending in 9. It has no initializer, so it starts at
        /// the zero value of SortDirection with its flag false. getFieldDef marks it EnumType with
        /// its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortDirection sortFields {
            get {
                return this.sortFieldsField;
            }
            set {
                this.sortFieldsField = value;
                this.sortFieldsFieldSpecified = true;
            }
        }
        
        public bool issortFieldsSet {
            get {
                return this.sortFieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A message-typed child element with id 4944913, ending in 3. When it is null,
        /// getFieldValue reports a new QueryPlan and false rather than the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QueryPlan queryPlan {
            get {
                return this.queryPlanField;
            }
            set {
                this.queryPlanField = value;
                this.queryPlanFieldSpecified = true;
            }
        }
        
        public bool isqueryPlanSet {
            get {
                return this.queryPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 8992083, ending in 3. It is stored as given; nothing here
        /// reads or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        
        public bool isdefinitionSet {
            get {
                return this.definitionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element holding a DataSetEntity, with id 343128, ending in 8. When this member
        /// is null, getFieldValue creates a new DataSetEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list written as repeated dataSources elements. Because XmlElement names the items of a
        /// list directly, they appear as siblings without a wrapping element. Its id 3354798 ends
        /// in 8. getFieldDef marks it with its first flag true, and getElementInstance supplies new
        /// DataSource items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.DataSource")]
        [DataMember()]
        public System.Collections.Generic.List<DataSource> dataSources {
            get {
                return this.dataSourcesField;
            }
            set {
                this.dataSourcesField = value;
                this.dataSourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true when any list, or null, is assigned through dataSources. Adding items to a
        /// list already held does not go through the setter, so it leaves this flag as it was.
        /// </summary>
        public bool isdataSourcesSet {
            get {
                return this.dataSourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 16015145, ending in 5, sharing case 5 with dateFormat,
        /// dCubeDataSet, offlineCache and guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool systemDataSet {
            get {
                return this.systemDataSetField;
            }
            set {
                this.systemDataSetField = value;
                this.systemDataSetFieldSpecified = true;
            }
        }
        
        public bool issystemDataSetSet {
            get {
                return this.systemDataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second DataSetEntity child element, with id 11218868, ending in 8. It is stored
        /// independently of dataSet; assigning one never touches the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.DataSetEntity sharedDS {
            get {
                return this.sharedDSField;
            }
            set {
                this.sharedDSField = value;
                this.sharedDSFieldSpecified = true;
            }
        }
        
        public bool issharedDSSet {
            get {
                return this.sharedDSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 9833526, ending in 6. getFieldDef marks it Int. setFieldValue
        /// needs a boxed Int32, so a boxed long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit engineVersion of 0 from one never assigned, since both
        /// read 0 from the getter.
        /// </summary>
        public bool isengineVersionSet {
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 8957097, ending in 7. It starts at 0 with its flag false, and
        /// any int, negative ones included, is stored unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.identifierFieldSpecified = true;
            }
        }
        
        public bool isidentifierSet {
            get {
                return this.identifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 366884, ending in 4. At six digits it is among the shortest
        /// ids, which makes no difference to dispatch, since only the last digit and the exact
        /// value are used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool fullTextSearch {
            get {
                return this.fullTextSearchField;
            }
            set {
                this.fullTextSearchField = value;
                this.fullTextSearchFieldSpecified = true;
            }
        }
        
        public bool isfullTextSearchSet {
            get {
                return this.fullTextSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 4731490, ending in 0. It and databaseName are the only members
        /// in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        
        public bool isreadOnlySet {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A message-typed child element with id 16565143, ending in 3. When it is null,
        /// getFieldValue reports a new LMDataSet and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LMDataSet lmDataSet {
            get {
                return this.lmDataSetField;
            }
            set {
                this.lmDataSetField = value;
                this.lmDataSetFieldSpecified = true;
            }
        }
        
        public bool islmDataSetSet {
            get {
                return this.lmDataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 16063704, ending in 4. It is stored separately from
        /// engineVersion and revision, and setFieldValue unboxes it only from a boxed Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 7649243, ending in 3. It is a string, unlike the int-typed
        /// version, so any text is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 8041621, ending in 1. It is stored as given, and nothing in
        /// this class relates it to identifier or guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rowId {
            get {
                return this.rowIdField;
            }
            set {
                this.rowIdField = value;
                this.rowIdFieldSpecified = true;
            }
        }
        
        public bool isrowIdSet {
            get {
                return this.rowIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 8863734, ending in 4, one of the eight members in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool tileListing {
            get {
                return this.tileListingField;
            }
            set {
                this.tileListingField = value;
                this.tileListingFieldSpecified = true;
            }
        }
        
        public bool istileListingSet {
            get {
                return this.tileListingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An OperationProperties child element with id 8120974, ending in 4. When it is null,
        /// getFieldValue returns a new, unstored OperationProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperationProperties InsertOperation {
            get {
                return this.InsertOperationField;
            }
            set {
                this.InsertOperationField = value;
                this.InsertOperationFieldSpecified = true;
            }
        }
        
        public bool isInsertOperationSet {
            get {
                return this.InsertOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An OperationProperties child element with id 8930942, ending in 2. It is the only
        /// message-typed member in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperationProperties UpdateOperation {
            get {
                return this.UpdateOperationField;
            }
            set {
                this.UpdateOperationField = value;
                this.UpdateOperationFieldSpecified = true;
            }
        }
        
        public bool isUpdateOperationSet {
            get {
                return this.UpdateOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 8097997, ending in 7. Its value is only stored here; nothing in
        /// this class acts on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allowHtmlTags {
            get {
                return this.allowHtmlTagsField;
            }
            set {
                this.allowHtmlTagsField = value;
                this.allowHtmlTagsFieldSpecified = true;
            }
        }
        
        public bool isallowHtmlTagsSet {
            get {
                return this.allowHtmlTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 8769276, ending in 6, sharing case 6 with description, deployed
        /// and engineVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allColumns {
            get {
                return this.allColumnsField;
            }
            set {
                this.allColumnsField = value;
                this.allColumnsFieldSpecified = true;
            }
        }
        
        public bool isallColumnsSet {
            get {
                return this.allColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 3184265, ending in 5. It is held as a plain string, and
        /// nothing here parses it as a System.Guid or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 14784474, ending in 4. Its value is only stored and reported
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool blockDirectAccess {
            get {
                return this.blockDirectAccessField;
            }
            set {
                this.blockDirectAccessField = value;
                this.blockDirectAccessFieldSpecified = true;
            }
        }
        
        public bool isblockDirectAccessSet {
            get {
                return this.blockDirectAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list written as repeated fields elements without a wrapper. Its id 360121 ends in 1.
        /// getElementInstance creates new Field items for it, and getFieldDef marks it with its
        /// first flag true, as it does dataSources.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.Field")]
        [DataMember()]
        public System.Collections.Generic.List<Field> fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading fields never raises this flag, because the getter returns the stored reference
        /// and never creates a list.
        /// </summary>
        public bool isfieldsSet {
            get {
                return this.fieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 11729932, ending in 2. It is the last member both in
        /// declaration order and in the scalar group of getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool doNotRefreshFields {
            get {
                return this.doNotRefreshFieldsField;
            }
            set {
                this.doNotRefreshFieldsField = value;
                this.doNotRefreshFieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is…Set property, this one reads a public field that code outside the class
        /// can also assign directly.
        /// </summary>
        public bool isdoNotRefreshFieldsSet {
            get {
                return this.doNotRefreshFieldsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call rather than a cached one. It carries the class name
        /// DataSet, the namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSet","ReportPlusDataContract",1815991352);
        }
        
        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's flag, so true means it
        /// was assigned. Dispatch goes first on the id's last digit, then on the exact id. For
        /// 4731490, 4731490 % 10 is 0, so case 0 matches readOnly, boxes its bool and returns
        /// readOnlyFieldSpecified. An unknown id leaves fieldValue untouched and returns false. A
        /// null message or list member yields a new empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the inner switch still needs an exact
            // match. Two ids with the same last digit therefore never collide; they just share a
            // bucket.
            switch(fieldId % 10) {
                // Bucket 0 holds only databaseName and readOnly. The id 0 that getNameToFieldId
                // returns for unknown names also lands here and falls through to the default.
                case 0 :
                    switch(fieldId) {
                        case 10668710 :
                            fieldValue = this.databaseName;
                            return this.databaseNameFieldSpecified;
                        case 4731490 :
                            fieldValue = this.readOnly;
                            return this.readOnlyFieldSpecified;
                        // An id with a matching last digit but no listed value, such as 20, ends
                        // here, and fieldValue keeps whatever the caller passed in.
                        default :
                            return false;
                    }
                case 1 :
                    switch(fieldId) {
                        case 5479121 :
                            // A null member is reported as a new OperationProperties and false,
                            // even when GetOperationFieldSpecified is true after an explicit null
                            // assignment. The new object is not stored, so each such call returns
                            // a different instance.
                            if((this.GetOperation == null)) {
                                fieldValue = new OperationProperties();
                                return false;
                            }
                            else {
                                // Returns the stored reference itself, so changes the caller makes
                                // to this object show up in this DataSet.
                                fieldValue = this.GetOperation;
                                return this.GetOperationFieldSpecified;
                            }
                        case 7771001 :
                            fieldValue = this.tableName;
                            return this.tableNameFieldSpecified;
                        case 3393891 :
                            fieldValue = this.staticDataSetFields;
                            return this.staticDataSetFieldsFieldSpecified;
                        case 8041621 :
                            fieldValue = this.rowId;
                            return this.rowIdFieldSpecified;
                        case 360121 :
                            // A null list is reported as a new, unstored empty List<Field>. A
                            // caller who fills it changes nothing here unless it passes the list
                            // back through setFieldValue.
                            if((this.fields == null)) {
                                fieldValue = new System.Collections.Generic.List<Field>();
                                return false;
                            }
                            else {
                                // Hands out the live list, so items the caller adds or removes
                                // change this DataSet directly, without going through the setter.
                                fieldValue = this.fields;
                                return this.fieldsFieldSpecified;
                            }
                        default :
                            return false;
                    }
                case 2 :
                    switch(fieldId) {
                        case 7007592 :
                            // Value-typed members such as this bool are boxed into fieldValue, so
                            // the caller gets a copy. Changing the member requires setFieldValue
                            // or the property.
                            fieldValue = this.useMemory;
                            return this.useMemoryFieldSpecified;
                        case 7249322 :
                            fieldValue = this.hidden;
                            return this.hiddenFieldSpecified;
                        case 8930942 :
                            if((this.UpdateOperation == null)) {
                                fieldValue = new OperationProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.UpdateOperation;
                                return this.UpdateOperationFieldSpecified;
                            }
                        case 11729932 :
                            fieldValue = this.doNotRefreshFields;
                            return this.doNotRefreshFieldsFieldSpecified;
                        default :
                            return false;
                    }
                // Bucket 3 mixes two message members, queryPlan and lmDataSet, with builtIn,
                // definition and revision. Only the message members take the null-substitution
                // path.
                case 3 :
                    switch(fieldId) {
                        case 12855363 :
                            fieldValue = this.builtIn;
                            return this.builtInFieldSpecified;
                        case 4944913 :
                            if((this.queryPlan == null)) {
                                fieldValue = new QueryPlan();
                                return false;
                            }
                            else {
                                fieldValue = this.queryPlan;
                                return this.queryPlanFieldSpecified;
                            }
                        case 8992083 :
                            fieldValue = this.definition;
                            return this.definitionFieldSpecified;
                        case 16565143 :
                            if((this.lmDataSet == null)) {
                                fieldValue = new LMDataSet();
                                return false;
                            }
                            else {
                                fieldValue = this.lmDataSet;
                                return this.lmDataSetFieldSpecified;
                            }
                        case 7649243 :
                            fieldValue = this.revision;
                            return this.revisionFieldSpecified;
                        default :
                            return false;
                    }
                // Bucket 4 is the largest, with eight ids: three message members, two strings, two
                // bools and one int.
                case 4 :
                    switch(fieldId) {
                        case 16619704 :
                            fieldValue = this.signature;
                            return this.signatureFieldSpecified;
                        case 1906704 :
                            if((this.computedColumns == null)) {
                                fieldValue = new ComputedColumnsInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.computedColumns;
                                return this.computedColumnsFieldSpecified;
                            }
                        case 5068764 :
                            if((this.DeleteOperation == null)) {
                                fieldValue = new OperationProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.DeleteOperation;
                                return this.DeleteOperationFieldSpecified;
                            }
                        case 366884 :
                            fieldValue = this.fullTextSearch;
                            return this.fullTextSearchFieldSpecified;
                        case 16063704 :
                            // The int is boxed as Int32, which is also the only boxed type
                            // setFieldValue accepts back for this member.
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        case 8863734 :
                            fieldValue = this.tileListing;
                            return this.tileListingFieldSpecified;
                        case 8120974 :
                            if((this.InsertOperation == null)) {
                                fieldValue = new OperationProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.InsertOperation;
                                return this.InsertOperationFieldSpecified;
                            }
                        case 14784474 :
                            fieldValue = this.blockDirectAccess;
                            return this.blockDirectAccessFieldSpecified;
                        default :
                            return false;
                    }
                // Bucket 5 holds dateFormat, dCubeDataSet, offlineCache, systemDataSet and guid.
                case 5 :
                    switch(fieldId) {
                        case 4249925 :
                            fieldValue = this.dateFormat;
                            return this.dateFormatFieldSpecified;
                        case 1514335 :
                            if((this.dCubeDataSet == null)) {
                                fieldValue = new DCubeDataSet();
                                return false;
                            }
                            else {
                                fieldValue = this.dCubeDataSet;
                                return this.dCubeDataSetFieldSpecified;
                            }
                        case 13100895 :
                            fieldValue = this.offlineCache;
                            return this.offlineCacheFieldSpecified;
                        case 16015145 :
                            fieldValue = this.systemDataSet;
                            return this.systemDataSetFieldSpecified;
                        case 3184265 :
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        default :
                            return false;
                    }
                // Bucket 6 holds four scalar members and no message members, so none of its
                // entries substitutes a default object.
                case 6 :
                    switch(fieldId) {
                        case 3507196 :
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 1040326 :
                            fieldValue = this.deployed;
                            return this.deployedFieldSpecified;
                        case 9833526 :
                            fieldValue = this.engineVersion;
                            return this.engineVersionFieldSpecified;
                        case 8769276 :
                            fieldValue = this.allColumns;
                            return this.allColumnsFieldSpecified;
                        default :
                            return false;
                    }
                case 7 :
                    switch(fieldId) {
                        case 13049237 :
                            // Returned even when never assigned: it then reads Endpoint.DATABASE
                            // from the field initializer, and the result is false.
                            fieldValue = this.endpoint;
                            return this.endpointFieldSpecified;
                        case 11412347 :
                            fieldValue = this.visibleToTenantAdmins;
                            return this.visibleToTenantAdminsFieldSpecified;
                        case 8957097 :
                            fieldValue = this.identifier;
                            return this.identifierFieldSpecified;
                        case 8097997 :
                            fieldValue = this.allowHtmlTags;
                            return this.allowHtmlTagsFieldSpecified;
                        default :
                            return false;
                    }
                // Bucket 8 holds three class-typed members, dataSet, dataSources and sharedDS,
                // plus the bool appstore.
                case 8 :
                    switch(fieldId) {
                        case 11905888 :
                            fieldValue = this.appstore;
                            return this.appstoreFieldSpecified;
                        case 343128 :
                            if((this.dataSet == null)) {
                                // A new DataSetEntity stands in for a null dataSet; it is not
                                // stored, and the false result tells the caller it is not real
                                // data.
                                fieldValue = new CvEntitiesDataContract.DataSetEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.dataSet;
                                return this.dataSetFieldSpecified;
                            }
                        case 3354798 :
                            if((this.dataSources == null)) {
                                // A null dataSources is reported as a new empty List<DataSource>
                                // and false, even if null was assigned explicitly and the flag is
                                // true.
                                fieldValue = new System.Collections.Generic.List<DataSource>();
                                return false;
                            }
                            else {
                                fieldValue = this.dataSources;
                                return this.dataSourcesFieldSpecified;
                            }
                        case 11218868 :
                            if((this.sharedDS == null)) {
                                fieldValue = new CvEntitiesDataContract.DataSetEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.sharedDS;
                                return this.sharedDSFieldSpecified;
                            }
                        default :
                            return false;
                    }
                // Bucket 9 holds shared, global, visibleAll and the enum sortFields.
                case 9 :
                    switch(fieldId) {
                        case 2403429 :
                            fieldValue = this.shared;
                            return this.sharedFieldSpecified;
                        case 15270819 :
                            fieldValue = this.global;
                            return this.globalFieldSpecified;
                        case 14476239 :
                            fieldValue = this.visibleAll;
                            return this.visibleAllFieldSpecified;
                        case 11350519 :
                            fieldValue = this.sortFields;
                            return this.sortFieldsFieldSpecified;
                        default :
                            return false;
                    }
                // Reached only for ids whose remainder is negative, such as -3 % 10 = -3, because
                // every remainder from 0 to 9 has its own case.
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one member by id through its property, which raises the matching flag just as a
        /// direct assignment does. The object is cast to the member's type without conversion. A
        /// boxed long for version, or a string for a bool member, throws InvalidCastException. Null
        /// for a bool, int or enum member throws NullReferenceException, while null is accepted for
        /// string, message and list members. Ids that match no case are ignored, with no error and
        /// no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue, so an id has to appear in the
            // same bucket in both methods for a round trip through them to work.
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 10668710 :
                            // A null string goes through the setter, so databaseName becomes null
                            // and its flag turns true.
                            this.databaseName = ((string)(fieldValue));
                            break;
                        case 4731490 :
                            this.readOnly = ((bool)(fieldValue));
                            break;
                    }
                    // The inner break leaves only the inner switch. This outer break ends the
                    // bucket, and without it C# would reject the code, because control cannot fall
                    // into the next case.
                    break;
                case 1 :
                    switch(fieldId) {
                        case 5479121 :
                            // The reference is stored as is, so the caller and this DataSet share
                            // the same OperationProperties afterwards.
                            this.GetOperation = ((OperationProperties)(fieldValue));
                            break;
                        case 7771001 :
                            this.tableName = ((string)(fieldValue));
                            break;
                        case 3393891 :
                            this.staticDataSetFields = ((bool)(fieldValue));
                            break;
                        case 8041621 :
                            this.rowId = ((string)(fieldValue));
                            break;
                        case 360121 :
                            // The cast needs exactly a List<Field>. A Field array or a list of
                            // another element type throws InvalidCastException.
                            this.fields = ((System.Collections.Generic.List<Field>)(fieldValue));
                            break;
                    }
                    break;
                case 2 :
                    switch(fieldId) {
                        case 7007592 :
                            this.useMemory = ((bool)(fieldValue));
                            break;
                        case 7249322 :
                            this.hidden = ((bool)(fieldValue));
                            break;
                        case 8930942 :
                            this.UpdateOperation = ((OperationProperties)(fieldValue));
                            break;
                        case 11729932 :
                            this.doNotRefreshFields = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3 :
                    switch(fieldId) {
                        case 12855363 :
                            this.builtIn = ((bool)(fieldValue));
                            break;
                        case 4944913 :
                            this.queryPlan = ((QueryPlan)(fieldValue));
                            break;
                        case 8992083 :
                            this.definition = ((string)(fieldValue));
                            break;
                        case 16565143 :
                            this.lmDataSet = ((LMDataSet)(fieldValue));
                            break;
                        case 7649243 :
                            this.revision = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4 :
                    switch(fieldId) {
                        case 16619704 :
                            this.signature = ((string)(fieldValue));
                            break;
                        case 1906704 :
                            this.computedColumns = ((ComputedColumnsInfo)(fieldValue));
                            break;
                        case 5068764 :
                            this.DeleteOperation = ((OperationProperties)(fieldValue));
                            break;
                        case 366884 :
                            this.fullTextSearch = ((bool)(fieldValue));
                            break;
                        case 16063704 :
                            // Unboxing needs a boxed Int32. A value held as long or double throws,
                            // even if it would fit in an int.
                            this.version = ((int)(fieldValue));
                            break;
                        case 8863734 :
                            this.tileListing = ((bool)(fieldValue));
                            break;
                        case 8120974 :
                            this.InsertOperation = ((OperationProperties)(fieldValue));
                            break;
                        case 14784474 :
                            this.blockDirectAccess = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5 :
                    switch(fieldId) {
                        case 4249925 :
                            this.dateFormat = ((string)(fieldValue));
                            break;
                        case 1514335 :
                            this.dCubeDataSet = ((DCubeDataSet)(fieldValue));
                            break;
                        case 13100895 :
                            this.offlineCache = ((bool)(fieldValue));
                            break;
                        case 16015145 :
                            this.systemDataSet = ((bool)(fieldValue));
                            break;
                        case 3184265 :
                            this.guid = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 3507196 :
                            this.description = ((string)(fieldValue));
                            break;
                        case 1040326 :
                            this.deployed = ((bool)(fieldValue));
                            break;
                        case 9833526 :
                            this.engineVersion = ((int)(fieldValue));
                            break;
                        case 8769276 :
                            this.allColumns = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 13049237 :
                            // The object must unbox to Endpoint, and the setter then raises
                            // endpointFieldSpecified, including when the value is
                            // Endpoint.DATABASE.
                            this.endpoint = ((Endpoint)(fieldValue));
                            break;
                        case 11412347 :
                            this.visibleToTenantAdmins = ((bool)(fieldValue));
                            break;
                        case 8957097 :
                            this.identifier = ((int)(fieldValue));
                            break;
                        case 8097997 :
                            this.allowHtmlTags = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8 :
                    switch(fieldId) {
                        case 11905888 :
                            this.appstore = ((bool)(fieldValue));
                            break;
                        case 343128 :
                            this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                            break;
                        case 3354798 :
                            // The list is stored by reference without copying its items, and its
                            // flag is raised even when null is passed.
                            this.dataSources = ((System.Collections.Generic.List<DataSource>)(fieldValue));
                            break;
                        case 11218868 :
                            this.sharedDS = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                            break;
                    }
                    break;
                case 9 :
                    switch(fieldId) {
                        case 2403429 :
                            this.shared = ((bool)(fieldValue));
                            break;
                        case 15270819 :
                            this.global = ((bool)(fieldValue));
                            break;
                        case 14476239 :
                            this.visibleAll = ((bool)(fieldValue));
                            break;
                        case 11350519 :
                            // The object must unbox to SortDirection; null throws
                            // NullReferenceException when the cast unboxes it.
                            this.sortFields = ((SortDirection)(fieldValue));
                            break;
                    }
                    // An id whose remainder is negative matches no case here, so the call returns
                    // without changing anything.
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty element for a list member so a reader can fill it and add it to the
        /// list. For 360121, 360121 % 10 = 1 gives a new Field; for 3354798, 3354798 % 10 = 8 gives
        /// a new DataSource. Each call returns a fresh object. Any other id, including the single
        /// message members such as queryPlan, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1 :
                    switch(fieldId) {
                        case 360121 :
                            return new Field();
                        default :
                            return null;
                    }
                case 8 :
                    switch(fieldId) {
                        case 3354798 :
                            return new DataSource();
                        default :
                            return null;
                    }
                // Buckets with no list member return null straight away without comparing the
                // exact id.
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match, using the property
        /// spelling, so GetOperation needs its capital letter while dataSet does not. Unknown
        /// names, and null, return 0. Since 0 % 10 is 0 and no case 0 entry equals 0, the id
        /// methods then report false, ignore the write or return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "shared" :
                    return 2403429;
                case "GetOperation" :
                    return 5479121;
                case "useMemory" :
                    return 7007592;
                case "databaseName" :
                    return 10668710;
                case "hidden" :
                    return 7249322;
                case "dateFormat" :
                    return 4249925;
                case "signature" :
                    return 16619704;
                case "builtIn" :
                    return 12855363;
                case "dCubeDataSet" :
                    return 1514335;
                case "description" :
                    return 3507196;
                case "deployed" :
                    return 1040326;
                case "global" :
                    return 15270819;
                case "computedColumns" :
                    return 1906704;
                case "tableName" :
                    return 7771001;
                case "staticDataSetFields" :
                    return 3393891;
                case "DeleteOperation" :
                    return 5068764;
                case "endpoint" :
                    return 13049237;
                case "visibleAll" :
                    return 14476239;
                case "appstore" :
                    return 11905888;
                case "visibleToTenantAdmins" :
                    return 11412347;
                case "offlineCache" :
                    return 13100895;
                case "sortFields" :
                    return 11350519;
                case "queryPlan" :
                    return 4944913;
                case "definition" :
                    return 8992083;
                case "dataSet" :
                    return 343128;
                case "dataSources" :
                    return 3354798;
                case "systemDataSet" :
                    return 16015145;
                case "sharedDS" :
                    return 11218868;
                case "engineVersion" :
                    return 9833526;
                case "identifier" :
                    return 8957097;
                case "fullTextSearch" :
                    return 366884;
                case "readOnly" :
                    return 4731490;
                case "lmDataSet" :
                    return 16565143;
                case "version" :
                    return 16063704;
                case "revision" :
                    return 7649243;
                case "rowId" :
                    return 8041621;
                case "tileListing" :
                    return 8863734;
                case "InsertOperation" :
                    return 8120974;
                case "UpdateOperation" :
                    return 8930942;
                case "allowHtmlTags" :
                    return 8097997;
                case "allColumns" :
                    return 8769276;
                case "guid" :
                    return 3184265;
                case "blockDirectAccess" :
                    return 14784474;
                case "fields" :
                    return 360121;
                case "doNotRefreshFields" :
                    return 11729932;
                default :
                    // A null fieldName also reaches this default, because a C# switch on a null
                    // string matches no case and goes to default.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, holding the member name, its primitive kind, the id again
        /// and two flags. The first flag is true only for fields and dataSources, the two List
        /// members. The second is true only for endpoint and sortFields, the two enum members.
        /// Strings, bools and ints map to String, Bool and Int, every class-typed member maps to
        /// MessageType, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 10668710 :
                            // getAllFields repeats these same constructions, so a change to a
                            // name, kind or id has to be made in both methods to keep them in
                            // step.
                            return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,10668710,false,false);
                        case 4731490 :
                            return new XmlManagedMsg.Fdef("readOnly",XmlManagedMsg.PrimitiveType.Bool,4731490,false,false);
                        default :
                            return null;
                    }
                case 1 :
                    switch(fieldId) {
                        case 5479121 :
                            return new XmlManagedMsg.Fdef("GetOperation",XmlManagedMsg.PrimitiveType.MessageType,5479121,false,false);
                        case 7771001 :
                            return new XmlManagedMsg.Fdef("tableName",XmlManagedMsg.PrimitiveType.String,7771001,false,false);
                        case 3393891 :
                            return new XmlManagedMsg.Fdef("staticDataSetFields",XmlManagedMsg.PrimitiveType.Bool,3393891,false,false);
                        case 8041621 :
                            return new XmlManagedMsg.Fdef("rowId",XmlManagedMsg.PrimitiveType.String,8041621,false,false);
                        case 360121 :
                            // fields is described as MessageType with its first flag true, the
                            // same combination as dataSources, the other list member.
                            return new XmlManagedMsg.Fdef("fields",XmlManagedMsg.PrimitiveType.MessageType,360121,true,false);
                        default :
                            return null;
                    }
                case 2 :
                    switch(fieldId) {
                        case 7007592 :
                            return new XmlManagedMsg.Fdef("useMemory",XmlManagedMsg.PrimitiveType.Bool,7007592,false,false);
                        case 7249322 :
                            return new XmlManagedMsg.Fdef("hidden",XmlManagedMsg.PrimitiveType.Bool,7249322,false,false);
                        case 8930942 :
                            return new XmlManagedMsg.Fdef("UpdateOperation",XmlManagedMsg.PrimitiveType.MessageType,8930942,false,false);
                        case 11729932 :
                            return new XmlManagedMsg.Fdef("doNotRefreshFields",XmlManagedMsg.PrimitiveType.Bool,11729932,false,false);
                        default :
                            return null;
                    }
                case 3 :
                    switch(fieldId) {
                        case 12855363 :
                            return new XmlManagedMsg.Fdef("builtIn",XmlManagedMsg.PrimitiveType.Bool,12855363,false,false);
                        case 4944913 :
                            return new XmlManagedMsg.Fdef("queryPlan",XmlManagedMsg.PrimitiveType.MessageType,4944913,false,false);
                        case 8992083 :
                            return new XmlManagedMsg.Fdef("definition",XmlManagedMsg.PrimitiveType.String,8992083,false,false);
                        case 16565143 :
                            return new XmlManagedMsg.Fdef("lmDataSet",XmlManagedMsg.PrimitiveType.MessageType,16565143,false,false);
                        case 7649243 :
                            return new XmlManagedMsg.Fdef("revision",XmlManagedMsg.PrimitiveType.String,7649243,false,false);
                        default :
                            return null;
                    }
                case 4 :
                    switch(fieldId) {
                        case 16619704 :
                            return new XmlManagedMsg.Fdef("signature",XmlManagedMsg.PrimitiveType.String,16619704,false,false);
                        case 1906704 :
                            return new XmlManagedMsg.Fdef("computedColumns",XmlManagedMsg.PrimitiveType.MessageType,1906704,false,false);
                        case 5068764 :
                            return new XmlManagedMsg.Fdef("DeleteOperation",XmlManagedMsg.PrimitiveType.MessageType,5068764,false,false);
                        case 366884 :
                            return new XmlManagedMsg.Fdef("fullTextSearch",XmlManagedMsg.PrimitiveType.Bool,366884,false,false);
                        case 16063704 :
                            return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.Int,16063704,false,false);
                        case 8863734 :
                            return new XmlManagedMsg.Fdef("tileListing",XmlManagedMsg.PrimitiveType.Bool,8863734,false,false);
                        case 8120974 :
                            return new XmlManagedMsg.Fdef("InsertOperation",XmlManagedMsg.PrimitiveType.MessageType,8120974,false,false);
                        case 14784474 :
                            return new XmlManagedMsg.Fdef("blockDirectAccess",XmlManagedMsg.PrimitiveType.Bool,14784474,false,false);
                        default :
                            return null;
                    }
                case 5 :
                    switch(fieldId) {
                        case 4249925 :
                            return new XmlManagedMsg.Fdef("dateFormat",XmlManagedMsg.PrimitiveType.String,4249925,false,false);
                        case 1514335 :
                            return new XmlManagedMsg.Fdef("dCubeDataSet",XmlManagedMsg.PrimitiveType.MessageType,1514335,false,false);
                        case 13100895 :
                            return new XmlManagedMsg.Fdef("offlineCache",XmlManagedMsg.PrimitiveType.Bool,13100895,false,false);
                        case 16015145 :
                            return new XmlManagedMsg.Fdef("systemDataSet",XmlManagedMsg.PrimitiveType.Bool,16015145,false,false);
                        case 3184265 :
                            return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.String,3184265,false,false);
                        default :
                            return null;
                    }
                case 6 :
                    switch(fieldId) {
                        case 3507196 :
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
                        case 1040326 :
                            return new XmlManagedMsg.Fdef("deployed",XmlManagedMsg.PrimitiveType.Bool,1040326,false,false);
                        case 9833526 :
                            return new XmlManagedMsg.Fdef("engineVersion",XmlManagedMsg.PrimitiveType.Int,9833526,false,false);
                        case 8769276 :
                            return new XmlManagedMsg.Fdef("allColumns",XmlManagedMsg.PrimitiveType.Bool,8769276,false,false);
                        default :
                            return null;
                    }
                case 7 :
                    switch(fieldId) {
                        case 13049237 :
                            // endpoint is one of only two entries built with EnumType and a true
                            // final flag; the other is sortFields in case 9.
                            return new XmlManagedMsg.Fdef("endpoint",XmlManagedMsg.PrimitiveType.EnumType,13049237,false,true);
                        case 11412347 :
                            return new XmlManagedMsg.Fdef("visibleToTenantAdmins",XmlManagedMsg.PrimitiveType.Bool,11412347,false,false);
                        case 8957097 :
                            return new XmlManagedMsg.Fdef("identifier",XmlManagedMsg.PrimitiveType.Int,8957097,false,false);
                        case 8097997 :
                            return new XmlManagedMsg.Fdef("allowHtmlTags",XmlManagedMsg.PrimitiveType.Bool,8097997,false,false);
                        default :
                            return null;
                    }
                case 8 :
                    switch(fieldId) {
                        case 11905888 :
                            return new XmlManagedMsg.Fdef("appstore",XmlManagedMsg.PrimitiveType.Bool,11905888,false,false);
                        case 343128 :
                            return new XmlManagedMsg.Fdef("dataSet",XmlManagedMsg.PrimitiveType.MessageType,343128,false,false);
                        case 3354798 :
                            return new XmlManagedMsg.Fdef("dataSources",XmlManagedMsg.PrimitiveType.MessageType,3354798,true,false);
                        case 11218868 :
                            return new XmlManagedMsg.Fdef("sharedDS",XmlManagedMsg.PrimitiveType.MessageType,11218868,false,false);
                        default :
                            return null;
                    }
                case 9 :
                    switch(fieldId) {
                        case 2403429 :
                            return new XmlManagedMsg.Fdef("shared",XmlManagedMsg.PrimitiveType.Bool,2403429,false,false);
                        case 15270819 :
                            return new XmlManagedMsg.Fdef("global",XmlManagedMsg.PrimitiveType.Bool,15270819,false,false);
                        case 14476239 :
                            return new XmlManagedMsg.Fdef("visibleAll",XmlManagedMsg.PrimitiveType.Bool,14476239,false,false);
                        case 11350519 :
                            return new XmlManagedMsg.Fdef("sortFields",XmlManagedMsg.PrimitiveType.EnumType,11350519,false,true);
                        default :
                            return null;
                    }
                // Unreachable for non-negative ids, since every remainder from 0 to 9 has a case.
                // A negative id with a negative remainder returns null here.
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of 45 Fdef entries on every call, so callers may change it freely.
        /// The order differs from declaration order: the 33 string, bool, int and enum members come
        /// first, then the 12 message and list members, each group keeping declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("shared",XmlManagedMsg.PrimitiveType.Bool,2403429,false,false));
            l.Add(new XmlManagedMsg.Fdef("useMemory",XmlManagedMsg.PrimitiveType.Bool,7007592,false,false));
            l.Add(new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,10668710,false,false));
            l.Add(new XmlManagedMsg.Fdef("hidden",XmlManagedMsg.PrimitiveType.Bool,7249322,false,false));
            l.Add(new XmlManagedMsg.Fdef("dateFormat",XmlManagedMsg.PrimitiveType.String,4249925,false,false));
            l.Add(new XmlManagedMsg.Fdef("signature",XmlManagedMsg.PrimitiveType.String,16619704,false,false));
            l.Add(new XmlManagedMsg.Fdef("builtIn",XmlManagedMsg.PrimitiveType.Bool,12855363,false,false));
            l.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false));
            l.Add(new XmlManagedMsg.Fdef("deployed",XmlManagedMsg.PrimitiveType.Bool,1040326,false,false));
            l.Add(new XmlManagedMsg.Fdef("global",XmlManagedMsg.PrimitiveType.Bool,15270819,false,false));
            l.Add(new XmlManagedMsg.Fdef("tableName",XmlManagedMsg.PrimitiveType.String,7771001,false,false));
            l.Add(new XmlManagedMsg.Fdef("staticDataSetFields",XmlManagedMsg.PrimitiveType.Bool,3393891,false,false));
            l.Add(new XmlManagedMsg.Fdef("endpoint",XmlManagedMsg.PrimitiveType.EnumType,13049237,false,true));
            l.Add(new XmlManagedMsg.Fdef("visibleAll",XmlManagedMsg.PrimitiveType.Bool,14476239,false,false));
            l.Add(new XmlManagedMsg.Fdef("appstore",XmlManagedMsg.PrimitiveType.Bool,11905888,false,false));
            l.Add(new XmlManagedMsg.Fdef("visibleToTenantAdmins",XmlManagedMsg.PrimitiveType.Bool,11412347,false,false));
            l.Add(new XmlManagedMsg.Fdef("offlineCache",XmlManagedMsg.PrimitiveType.Bool,13100895,false,false));
            l.Add(new XmlManagedMsg.Fdef("sortFields",XmlManagedMsg.PrimitiveType.EnumType,11350519,false,true));
            l.Add(new XmlManagedMsg.Fdef("definition",XmlManagedMsg.PrimitiveType.String,8992083,false,false));
            l.Add(new XmlManagedMsg.Fdef("systemDataSet",XmlManagedMsg.PrimitiveType.Bool,16015145,false,false));
            l.Add(new XmlManagedMsg.Fdef("engineVersion",XmlManagedMsg.PrimitiveType.Int,9833526,false,false));
            l.Add(new XmlManagedMsg.Fdef("identifier",XmlManagedMsg.PrimitiveType.Int,8957097,false,false));
            l.Add(new XmlManagedMsg.Fdef("fullTextSearch",XmlManagedMsg.PrimitiveType.Bool,366884,false,false));
            l.Add(new XmlManagedMsg.Fdef("readOnly",XmlManagedMsg.PrimitiveType.Bool,4731490,false,false));
            l.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.Int,16063704,false,false));
            l.Add(new XmlManagedMsg.Fdef("revision",XmlManagedMsg.PrimitiveType.String,7649243,false,false));
            l.Add(new XmlManagedMsg.Fdef("rowId",XmlManagedMsg.PrimitiveType.String,8041621,false,false));
            l.Add(new XmlManagedMsg.Fdef("tileListing",XmlManagedMsg.PrimitiveType.Bool,8863734,false,false));
            l.Add(new XmlManagedMsg.Fdef("allowHtmlTags",XmlManagedMsg.PrimitiveType.Bool,8097997,false,false));
            l.Add(new XmlManagedMsg.Fdef("allColumns",XmlManagedMsg.PrimitiveType.Bool,8769276,false,false));
            l.Add(new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.String,3184265,false,false));
            l.Add(new XmlManagedMsg.Fdef("blockDirectAccess",XmlManagedMsg.PrimitiveType.Bool,14784474,false,false));
            l.Add(new XmlManagedMsg.Fdef("doNotRefreshFields",XmlManagedMsg.PrimitiveType.Bool,11729932,false,false));
            // From here on, the entries are the twelve class-typed members, the two lists among
            // them, in the order they are declared.
            l.Add(new XmlManagedMsg.Fdef("GetOperation",XmlManagedMsg.PrimitiveType.MessageType,5479121,false,false));
            l.Add(new XmlManagedMsg.Fdef("dCubeDataSet",XmlManagedMsg.PrimitiveType.MessageType,1514335,false,false));
            l.Add(new XmlManagedMsg.Fdef("computedColumns",XmlManagedMsg.PrimitiveType.MessageType,1906704,false,false));
            l.Add(new XmlManagedMsg.Fdef("DeleteOperation",XmlManagedMsg.PrimitiveType.MessageType,5068764,false,false));
            l.Add(new XmlManagedMsg.Fdef("queryPlan",XmlManagedMsg.PrimitiveType.MessageType,4944913,false,false));
            l.Add(new XmlManagedMsg.Fdef("dataSet",XmlManagedMsg.PrimitiveType.MessageType,343128,false,false));
            l.Add(new XmlManagedMsg.Fdef("dataSources",XmlManagedMsg.PrimitiveType.MessageType,3354798,true,false));
            l.Add(new XmlManagedMsg.Fdef("sharedDS",XmlManagedMsg.PrimitiveType.MessageType,11218868,false,false));
            l.Add(new XmlManagedMsg.Fdef("lmDataSet",XmlManagedMsg.PrimitiveType.MessageType,16565143,false,false));
            l.Add(new XmlManagedMsg.Fdef("InsertOperation",XmlManagedMsg.PrimitiveType.MessageType,8120974,false,false));
            l.Add(new XmlManagedMsg.Fdef("UpdateOperation",XmlManagedMsg.PrimitiveType.MessageType,8930942,false,false));
            l.Add(new XmlManagedMsg.Fdef("fields",XmlManagedMsg.PrimitiveType.MessageType,360121,true,false));
            // The list is not cached, so each call allocates 45 new Fdef objects.
            return l;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on one member's
        /// property, chosen by id and by the kind of attribute requested. Scalar and enum members
        /// answer XmlAttributeAttribute. Class-typed members answer XmlElementAttribute with
        /// unqualified form, and the two lists also carry their element name and answer List. Every
        /// member answers DataMember with an IMWSDataMember. A kind the member does not carry, such
        /// as XmlElementAttribute for databaseName, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit bucketing as the other id methods; each member then has a
            // third switch, on the attribute kind.
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 10668710 :
                            // For this attribute-style member, requests for XmlElementAttribute or
                            // List fall to the default and return null.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 4731490 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 1 :
                    switch(fieldId) {
                        case 5479121 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Only the form is set, so the element name is left to whoever
                                    // applies the attribute, whereas the two list entries name
                                    // theirs explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 7771001 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 3393891 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 8041621 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 360121 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // The element name is given explicitly, matching the
                                    // XmlElementAttribute("fields") on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("fields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // A List request is answered only for the two list members, fields
                                // here and dataSources in case 8; every other member returns null
                                // for it.
                                case XmlManagedMsg.AttributeEnum.List :
                                    return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Field");
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 2 :
                    switch(fieldId) {
                        case 7007592 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 7249322 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 8930942 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 11729932 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 3 :
                    switch(fieldId) {
                        case 12855363 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 4944913 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 8992083 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 16565143 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 7649243 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 4 :
                    switch(fieldId) {
                        case 16619704 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 1906704 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 5068764 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 366884 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 16063704 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 8863734 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 8120974 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 14784474 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 5 :
                    switch(fieldId) {
                        case 4249925 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 1514335 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 13100895 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 16015145 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 3184265 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 6 :
                    switch(fieldId) {
                        case 3507196 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 1040326 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 9833526 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 8769276 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 7 :
                    switch(fieldId) {
                        case 13049237 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 11412347 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 8957097 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 8097997 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 8 :
                    switch(fieldId) {
                        case 11905888 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 343128 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 3354798 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Names the repeated element dataSources, as the attribute on
                                    // the property does, so each item is written as its own
                                    // dataSources element.
                                    return new System.Xml.Serialization.XmlElementAttribute("dataSources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List :
                                    return new XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSource");
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 11218868 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 9 :
                    switch(fieldId) {
                        case 2403429 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 15270819 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 14476239 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 11350519 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                // Reached only for a negative remainder; each such id gets null, like an unknown
                // id in any bucket.
                default :
                    return null;
            }
        }

        
        /// <summary>
        /// Returns new instances that mirror the three class-level attributes. A DataContract
        /// request is answered with IMWSDataContract, and the XmlRoot copy carries the same element
        /// name, empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSet") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Public presence flags, one per member, all starting false. The property setters, and
        /// setFieldValue through them, raise these flags, and nothing in this class lowers them
        /// again, so clearing one means assigning false here directly. getFieldValue returns them
        /// as its result, and the is…Set properties read them.
        /// </summary>
        public bool sharedFieldSpecified = false;
        public bool GetOperationFieldSpecified = false;
        public bool useMemoryFieldSpecified = false;
        public bool databaseNameFieldSpecified = false;
        public bool hiddenFieldSpecified = false;
        public bool dateFormatFieldSpecified = false;
        public bool signatureFieldSpecified = false;
        public bool builtInFieldSpecified = false;
        public bool dCubeDataSetFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool deployedFieldSpecified = false;
        public bool globalFieldSpecified = false;
        public bool computedColumnsFieldSpecified = false;
        public bool tableNameFieldSpecified = false;
        public bool staticDataSetFieldsFieldSpecified = false;
        public bool DeleteOperationFieldSpecified = false;
        public bool endpointFieldSpecified = false;
        public bool visibleAllFieldSpecified = false;
        public bool appstoreFieldSpecified = false;
        public bool visibleToTenantAdminsFieldSpecified = false;
        public bool offlineCacheFieldSpecified = false;
        public bool sortFieldsFieldSpecified = false;
        public bool queryPlanFieldSpecified = false;
        public bool definitionFieldSpecified = false;
        public bool dataSetFieldSpecified = false;
        public bool dataSourcesFieldSpecified = false;
        public bool systemDataSetFieldSpecified = false;
        public bool sharedDSFieldSpecified = false;
        public bool engineVersionFieldSpecified = false;
        public bool identifierFieldSpecified = false;
        public bool fullTextSearchFieldSpecified = false;
        public bool readOnlyFieldSpecified = false;
        public bool lmDataSetFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool revisionFieldSpecified = false;
        public bool rowIdFieldSpecified = false;
        public bool tileListingFieldSpecified = false;
        public bool InsertOperationFieldSpecified = false;
        public bool UpdateOperationFieldSpecified = false;
        public bool allowHtmlTagsFieldSpecified = false;
        public bool allColumnsFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool blockDirectAccessFieldSpecified = false;
        public bool fieldsFieldSpecified = false;
        public bool doNotRefreshFieldsFieldSpecified = false;
    }
}
