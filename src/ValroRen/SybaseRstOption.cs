/*
 * Holds the options for a Sybase restore request as one serializable message. Each setting sits in
 * a private field behind a property whose setter also raises a public Specified flag, so readers
 * can tell an untouched default from a value someone assigned. The generic accessors getFieldValue
 * and setFieldValue reach the same properties by integer field id, so flags stay in step whichever
 * path writes them. Every id-based dispatcher first switches on fieldId % 10, then compares the
 * full id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * repeat the same names, ids and attributes as literals, so adding, renaming or retyping a field
 * means editing each of them together.
 */
#pragma warning disable 1591

namespace ValroRen
{
    /// <summary>
    /// The class carries both DataContract and XmlSerializer markings. Its XML root is
    /// TMMsg_SybaseRstOption with an empty namespace and IsNullable false. getClassAttribute near
    /// the end rebuilds that same XmlRoot from its own literals, so a change to these values has to
    /// be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOption", Namespace="", IsNullable=false)]
    public class SybaseRstOption : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only; whether a value was chosen lives in the separate
        /// FieldSpecified flags further down. This one starts as POINT_IN_TIME. The getter returns
        /// that default before anything is assigned, and only restoreTypeFieldSpecified shows it
        /// was never set.
        /// </summary>
        private SybaseRestoreType restoreTypeField = SybaseRestoreType.POINT_IN_TIME;
        
        /// <summary>
        /// String fields have no initializer, so they read as null until assigned. getFieldValue
        /// passes that null through unchanged rather than substituting an empty string.
        /// </summary>
        private string auxiliaryHomePathField;
        
        /// <summary>
        /// Object-valued fields such as this one start null. getFieldValue replaces a null here
        /// with a new empty IdIdName and reports false, whatever the flag says.
        /// </summary>
        private IdIdName configuredServerField;
        
        /// <summary>
        /// Starts as CONFIGURED_SERVER rather than the enum's zero value. getFieldValue therefore
        /// reports CONFIGURED_SERVER with a false result until a setter runs.
        /// </summary>
        private SybaseAuxType auxtypeField = SybaseAuxType.CONFIGURED_SERVER;
        
        private bool isTableLevelField = false;
        
        /// <summary>
        /// Defaults to true, as includeIndexes and includeConstraints also do. A caller that reads
        /// only the value, not the Specified flag or getFieldValue's return, sees true even when no
        /// one chose it.
        /// </summary>
        private bool includeTriggersField = true;
        
        private CommonDataContract.UserPassword userpasswordField;
        
        private CvEntitiesDataContract.CVDate pointInTimeField;
        
        private CvEntitiesDataContract.CVDate fromTimeField;
        
        private bool auxiliaryInstanceField = false;
        
        private bool useAdditionalExportParametersField = false;
        
        private bool includeIndexesField = true;
        
        private bool dropTableField = false;
        
        private bool includeStoredProceduresField = false;
        
        private string additionalExportParameterField;
        
        /// <summary>
        /// Starts at 0. Zero is also what a caller gets before assignment, so only
        /// primaryNodeFieldSpecified separates "node 0 chosen" from "not set".
        /// </summary>
        private int primaryNodeField = 0;
        
        private CvEntitiesDataContract.CVDate refTimeField;
        
        private string sybaseASEField;
        
        private CvEntitiesDataContract.GardaRex timeZoneField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list in that case, and that
        /// list is not stored back into this field.
        /// </summary>
        private System.Collections.Generic.List<SybaseDatabase> sybaseDatabaseField;
        
        private bool renameDatabasesField = false;
        
        private bool pointofTimeField = false;
        
        private IdName destinationServerField;
        
        private string sybaseOCSField;
        
        /// <summary>
        /// Defaults to STATE_RECOVER, one of the four enum-typed fields whose metadata carries the
        /// Enum tag.
        /// </summary>
        private SybaseRecoverType sybaseRecoverTypeField = SybaseRecoverType.STATE_RECOVER;
        
        private bool instanceRestoreField = false;
        
        /// <summary>
        /// Second list-valued field. getElementInstance creates items for it, as it does for
        /// sybaseDatabase.
        /// </summary>
        private System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
        
        private string destinationDbNameField;
        
        private bool restoreOptionsField = false;
        
        private bool clearAuxiliaryField = false;
        
        private bool includeConstraintsField = true;
        
        /// <summary>
        /// Defaults to DO_NOT_IMPORT. As with the other enums, the default is readable before any
        /// setter runs, but it is not marked as specified.
        /// </summary>
        private ImportToWhere importToWhereField = ImportToWhere.DO_NOT_IMPORT;
        
        private bool overWriteField = false;
        
        /// <summary>
        /// Each public FieldSpecified flag starts false. Only the matching property setter turns it
        /// on, and no member of the class ever turns one back off. Because these are public fields,
        /// outside code can write them directly, and that is the only way to clear one short of
        /// building a new instance.
        /// </summary>
        public bool restoreTypeFieldSpecified = false;
        
        public bool auxiliaryHomePathFieldSpecified = false;
        
        public bool configuredServerFieldSpecified = false;
        
        public bool auxtypeFieldSpecified = false;
        
        public bool isTableLevelFieldSpecified = false;
        
        public bool includeTriggersFieldSpecified = false;
        
        public bool userpasswordFieldSpecified = false;
        
        public bool pointInTimeFieldSpecified = false;
        
        public bool fromTimeFieldSpecified = false;
        
        public bool auxiliaryInstanceFieldSpecified = false;
        
        public bool useAdditionalExportParametersFieldSpecified = false;
        
        public bool includeIndexesFieldSpecified = false;
        
        public bool dropTableFieldSpecified = false;
        
        public bool includeStoredProceduresFieldSpecified = false;
        
        public bool additionalExportParameterFieldSpecified = false;
        
        public bool primaryNodeFieldSpecified = false;
        
        public bool refTimeFieldSpecified = false;
        
        public bool sybaseASEFieldSpecified = false;
        
        public bool timeZoneFieldSpecified = false;
        
        public bool sybaseDatabaseFieldSpecified = false;
        
        public bool renameDatabasesFieldSpecified = false;
        
        public bool pointofTimeFieldSpecified = false;
        
        public bool destinationServerFieldSpecified = false;
        
        public bool sybaseOCSFieldSpecified = false;
        
        public bool sybaseRecoverTypeFieldSpecified = false;
        
        public bool instanceRestoreFieldSpecified = false;
        
        public bool auxilaryMapFieldSpecified = false;
        
        public bool destinationDbNameFieldSpecified = false;
        
        public bool restoreOptionsFieldSpecified = false;
        
        public bool clearAuxiliaryFieldSpecified = false;
        
        public bool includeConstraintsFieldSpecified = false;
        
        public bool importToWhereFieldSpecified = false;
        
        public bool overWriteFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Its field id, 11198184, ends in 4, so every id dispatcher
        /// finds it under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybaseRestoreType restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning the default still
                // counts: restoreType = POINT_IN_TIME leaves the value unchanged but makes
                // isrestoreTypeSet return true.
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The setter body is empty, so an assignment, including one made by a
        /// serializer, is discarded and the flag changes only through the restoreType setter. The
        /// same shape repeats for every isXSet property below.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, id 9360522, in bucket 2 with four other fields. Assigning null still
        /// raises the flag, so isauxiliaryHomePathSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string auxiliaryHomePath
        {
            get
            {
                return this.auxiliaryHomePathField;
            }
            set
            {
                this.auxiliaryHomePathField = value;
                this.auxiliaryHomePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the stored string is non-empty.
        /// </summary>
        public bool isauxiliaryHomePathSet
        {
            get
            {
                return this.auxiliaryHomePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because it holds an IdIdName object. It is id
        /// 2420513 in bucket 3. When it is null, getFieldValue returns a new IdIdName and false
        /// even if the flag was raised by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdIdName configuredServer
        {
            get
            {
                return this.configuredServerField;
            }
            set
            {
                this.configuredServerField = value;
                this.configuredServerFieldSpecified = true;
            }
        }
        
        public bool isconfiguredServerSet
        {
            get
            {
                return this.configuredServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute, id 11864062, in bucket 2. getFieldDef and getAllFields set the last Fdef
        /// flag to true for this field, as they do for the other three enums.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybaseAuxType auxtype
        {
            get
            {
                return this.auxtypeField;
            }
            set
            {
                this.auxtypeField = value;
                this.auxtypeFieldSpecified = true;
            }
        }
        
        public bool isauxtypeSet
        {
            get
            {
                return this.auxtypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The flag reader below is named isisTableLevelSet because it follows the same "is" +
        /// property name + "Set" pattern as every other reader. It is id 11312416, which ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTableLevel
        {
            get
            {
                return this.isTableLevelField;
            }
            set
            {
                this.isTableLevelField = value;
                this.isTableLevelFieldSpecified = true;
            }
        }
        
        public bool isisTableLevelSet
        {
            get
            {
                return this.isTableLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 9433731, in bucket 1. Because the default is true, getFieldValue
        /// yields a boxed true with a false result until the setter runs, so callers must check the
        /// return value, not just the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeTriggers
        {
            get
            {
                return this.includeTriggersField;
            }
            set
            {
                this.includeTriggersField = value;
                this.includeTriggersFieldSpecified = true;
            }
        }
        
        public bool isincludeTriggersSet
        {
            get
            {
                return this.includeTriggersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element, id 15313766, in bucket 6. When it is null, getFieldValue
        /// substitutes a new, empty UserPassword and returns false. A caller that ignores the
        /// return value would receive that blank object instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userpassword
        {
            get
            {
                return this.userpasswordField;
            }
            set
            {
                this.userpasswordField = value;
                this.userpasswordFieldSpecified = true;
            }
        }
        
        public bool isuserpasswordSet
        {
            get
            {
                return this.userpasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CVDate element, id 13864770, in bucket 0. It is separate from the boolean pointofTime
        /// attribute (id 3865300, also bucket 0), and the class never links the two, so setting one
        /// leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CVDate element, id 13629847, which ends in 7 and shares that bucket with
        /// sybaseRecoverType. It gets the same null substitution in getFieldValue as pointInTime
        /// and refTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 10625915, in bucket 5 with dropTable and clearAuxiliary. Setting
        /// it has no effect on auxiliaryHomePath, auxtype or any other auxiliary-named field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool auxiliaryInstance
        {
            get
            {
                return this.auxiliaryInstanceField;
            }
            set
            {
                this.auxiliaryInstanceField = value;
                this.auxiliaryInstanceFieldSpecified = true;
            }
        }
        
        public bool isauxiliaryInstanceSet
        {
            get
            {
                return this.auxiliaryInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 16098796. It shares a name stem with additionalExportParameter,
        /// but the class keeps them independent: assigning either leaves the other value and its
        /// flag as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAdditionalExportParameters
        {
            get
            {
                return this.useAdditionalExportParametersField;
            }
            set
            {
                this.useAdditionalExportParametersField = value;
                this.useAdditionalExportParametersFieldSpecified = true;
            }
        }
        
        public bool isuseAdditionalExportParametersSet
        {
            get
            {
                return this.useAdditionalExportParametersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 10649400, in bucket 0. It defaults to true, so an unset instance
        /// reads as including indexes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeIndexes
        {
            get
            {
                return this.includeIndexesField;
            }
            set
            {
                this.includeIndexesField = value;
                this.includeIndexesFieldSpecified = true;
            }
        }
        
        public bool isincludeIndexesSet
        {
            get
            {
                return this.includeIndexesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 12655135, in bucket 5. It defaults to false, so an unset instance
        /// and one explicitly set to false differ only in isdropTableSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dropTable
        {
            get
            {
                return this.dropTableField;
            }
            set
            {
                this.dropTableField = value;
                this.dropTableFieldSpecified = true;
            }
        }
        
        public bool isdropTableSet
        {
            get
            {
                return this.dropTableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 15413451, in bucket 1. Unlike includeTriggers, includeIndexes and
        /// includeConstraints, it defaults to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeStoredProcedures
        {
            get
            {
                return this.includeStoredProceduresField;
            }
            set
            {
                this.includeStoredProceduresField = value;
                this.includeStoredProceduresFieldSpecified = true;
            }
        }
        
        public bool isincludeStoredProceduresSet
        {
            get
            {
                return this.includeStoredProceduresFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, id 13383470, in bucket 0, tagged VCHAR in the metadata. getFieldValue
        /// returns whatever string is stored, null included, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalExportParameter
        {
            get
            {
                return this.additionalExportParameterField;
            }
            set
            {
                this.additionalExportParameterField = value;
                this.additionalExportParameterFieldSpecified = true;
            }
        }
        
        public bool isadditionalExportParameterSet
        {
            get
            {
                return this.additionalExportParameterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute, id 4677412, tagged VINT. setFieldValue unboxes with (int), so a boxed
        /// long, short or string for this id throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int primaryNode
        {
            get
            {
                return this.primaryNodeField;
            }
            set
            {
                this.primaryNodeField = value;
                this.primaryNodeFieldSpecified = true;
            }
        }
        
        public bool isprimaryNodeSet
        {
            get
            {
                return this.primaryNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CVDate element, id 10812928. It is the only field whose id ends in 8, so case 8 of each
        /// dispatcher holds just this one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate refTime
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
            }
        }
        
        /// <summary>
        /// String attribute, id 5786812, in bucket 2. The similarly named sybaseOCS is id 5799784
        /// in bucket 4, so the two are never compared against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseASE
        {
            get
            {
                return this.sybaseASEField;
            }
            set
            {
                this.sybaseASEField = value;
                this.sybaseASEFieldSpecified = true;
            }
        }
        
        public bool issybaseASESet
        {
            get
            {
                return this.sybaseASEFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element of type GardaRex, id 3193881, in bucket 1. When it is null,
        /// getFieldValue returns a new GardaRex() and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List property makes XmlSerializer write one sybaseDatabase
        /// element per item, with no wrapper element. The ListAttribute names the item type as a
        /// string. getElementInstance returns a new SybaseDatabase for this id, 12173522.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybaseDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SybaseDatabase")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SybaseDatabase> sybaseDatabase
        {
            get
            {
                return this.sybaseDatabaseField;
            }
            set
            {
                this.sybaseDatabaseField = value;
                this.sybaseDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of the list reference, not its contents. After sybaseDatabase = new
        /// List plus Add(db), the flag is true. Adding items to an already assigned list never
        /// touches the flag.
        /// </summary>
        public bool issybaseDatabaseSet
        {
            get
            {
                return this.sybaseDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 1526970, in bucket 0. The class does not connect it to
        /// destinationDbName or sybaseDatabase, so any agreement between them is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool renameDatabases
        {
            get
            {
                return this.renameDatabasesField;
            }
            set
            {
                this.renameDatabasesField = value;
                this.renameDatabasesFieldSpecified = true;
            }
        }
        
        public bool isrenameDatabasesSet
        {
            get
            {
                return this.renameDatabasesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 3865300, in bucket 0. Its name is close to pointInTime, but it is
        /// a separate bool and is tagged VBOOL, not VECLASS, in the metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointofTime
        {
            get
            {
                return this.pointofTimeField;
            }
            set
            {
                this.pointofTimeField = value;
                this.pointofTimeFieldSpecified = true;
            }
        }
        
        public bool ispointofTimeSet
        {
            get
            {
                return this.pointofTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element holding an IdName, unlike configuredServer, which holds an IdIdName.
        /// It is id 105713 in bucket 3. A null value makes getFieldValue return a new IdName and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destinationServer
        {
            get
            {
                return this.destinationServerField;
            }
            set
            {
                this.destinationServerField = value;
                this.destinationServerFieldSpecified = true;
            }
        }
        
        public bool isdestinationServerSet
        {
            get
            {
                return this.destinationServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, id 5799784, in bucket 4 alongside restoreType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseOCS
        {
            get
            {
                return this.sybaseOCSField;
            }
            set
            {
                this.sybaseOCSField = value;
                this.sybaseOCSFieldSpecified = true;
            }
        }
        
        public bool issybaseOCSSet
        {
            get
            {
                return this.sybaseOCSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute, id 7756807, in bucket 7, defaulting to STATE_RECOVER. setFieldValue
        /// casts the incoming object straight to SybaseRecoverType, so the caller must pass that
        /// enum boxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybaseRecoverType sybaseRecoverType
        {
            get
            {
                return this.sybaseRecoverTypeField;
            }
            set
            {
                this.sybaseRecoverTypeField = value;
                this.sybaseRecoverTypeFieldSpecified = true;
            }
        }
        
        public bool issybaseRecoverTypeSet
        {
            get
            {
                return this.sybaseRecoverTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 13464633, in bucket 3 with the two server elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool instanceRestore
        {
            get
            {
                return this.instanceRestoreField;
            }
            set
            {
                this.instanceRestoreField = value;
                this.instanceRestoreFieldSpecified = true;
            }
        }
        
        public bool isinstanceRestoreSet
        {
            get
            {
                return this.instanceRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List element named auxilaryMap, spelled as the property is. It is id 13473659 in bucket
        /// 9. Like sybaseDatabase, it is flattened into repeated elements, and getElementInstance
        /// supplies blank items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AuxillayDBMapForPGTableRestore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMap
        {
            get
            {
                return this.auxilaryMapField;
            }
            set
            {
                this.auxilaryMapField = value;
                this.auxilaryMapFieldSpecified = true;
            }
        }
        
        public bool isauxilaryMapSet
        {
            get
            {
                return this.auxilaryMapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, id 3013079, in bucket 9. It is a plain string with no link to
        /// destinationServer or renameDatabases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDbName
        {
            get
            {
                return this.destinationDbNameField;
            }
            set
            {
                this.destinationDbNameField = value;
                this.destinationDbNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationDbNameSet
        {
            get
            {
                return this.destinationDbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 13299760, in bucket 0, defaulting to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 229625. 229625 % 10 = 5, so it lives in case 5 next to
        /// auxiliaryInstance and dropTable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clearAuxiliary
        {
            get
            {
                return this.clearAuxiliaryField;
            }
            set
            {
                this.clearAuxiliaryField = value;
                this.clearAuxiliaryFieldSpecified = true;
            }
        }
        
        public bool isclearAuxiliarySet
        {
            get
            {
                return this.clearAuxiliaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 1310830, in bucket 0, defaulting to true like includeTriggers and
        /// includeIndexes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeConstraints
        {
            get
            {
                return this.includeConstraintsField;
            }
            set
            {
                this.includeConstraintsField = value;
                this.includeConstraintsFieldSpecified = true;
            }
        }
        
        public bool isincludeConstraintsSet
        {
            get
            {
                return this.includeConstraintsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute, id 12141511, in bucket 1, defaulting to DO_NOT_IMPORT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportToWhere importToWhere
        {
            get
            {
                return this.importToWhereField;
            }
            set
            {
                this.importToWhereField = value;
                this.importToWhereFieldSpecified = true;
            }
        }
        
        public bool isimportToWhereSet
        {
            get
            {
                return this.importToWhereFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 13897579, in bucket 9. It defaults to false, so an unset instance
        /// reports no overwrite.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWrite
        {
            get
            {
                return this.overWriteField;
            }
            set
            {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        public bool isoverWriteSet
        {
            get
            {
                return this.overWriteFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the fixed number
        /// 213571601. All three are literals, so renaming or moving the class does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseRstOption", "ValroRen", 213571601);
        }
        
        /// <summary>
        /// Generic read by field id. For a known id, fieldValue receives the current value boxed as
        /// object, and the result is that field's Specified flag, except that a null object-typed
        /// field yields a fresh empty instance and false. For an unknown id, fieldValue is left
        /// exactly as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a bucket, and full-id comparisons inside it pick
            // the field. For example, 229625 % 10 = 5 leads to case 5 and clearAuxiliary. A
            // negative id gives a negative remainder, matches no case and reaches the final return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    // Object-typed fields test for null before the flag. If
                    // setFieldValue(13864770, null) ran earlier, the flag is true, yet this branch
                    // still returns a new CVDate and false.
                    if (fieldId == 13864770)
                    {
                        if (this.pointInTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            // The substituted CVDate is not stored in pointInTimeField, so the
                            // field stays null and later calls create another instance.
                            return false;
                        }
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    else if (fieldId == 10649400)
                    {
                        // The cast only boxes the bool. With the default true and no setter call,
                        // the caller gets true together with a false result.
                        fieldValue = (bool)this.includeIndexes;
                        return this.includeIndexesFieldSpecified;
                    }                       
                    else if (fieldId == 13383470)
                    {
                        // Strings skip the null substitution used for object fields. A null
                        // additionalExportParameter is returned as null, and the result is its
                        // flag, which may be true.
                        fieldValue = this.additionalExportParameter;
                        return this.additionalExportParameterFieldSpecified;
                    }
                    else if (fieldId == 1526970)
                    {
                        fieldValue = (bool)this.renameDatabases;
                        return this.renameDatabasesFieldSpecified;
                    }
                    else if (fieldId == 3865300)
                    {
                        fieldValue = (bool)this.pointofTime;
                        return this.pointofTimeFieldSpecified;
                    }
                    else if (fieldId == 13299760)
                    {
                        fieldValue = (bool)this.restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                    }                       
                    else if (fieldId == 1310830)
                    {
                        fieldValue = (bool)this.includeConstraints;
                        return this.includeConstraintsFieldSpecified;
                    }
                    // Ids ending in 0 that match none of the seven above, such as 10, end here
                    // with fieldValue unchanged.
                    return false;
                case 1:
                    if (fieldId == 9433731)
                    {
                        fieldValue = (bool)this.includeTriggers;
                        return this.includeTriggersFieldSpecified;
                    }                       
                    else if (fieldId == 15413451)
                    {
                        fieldValue = (bool)this.includeStoredProcedures;
                        return this.includeStoredProceduresFieldSpecified;
                    }                     
                    else if (fieldId == 3193881)
                    {
                        if (this.timeZone == null)
                        {
                            // Same null substitution as pointInTime, using the GardaRex type.
                            fieldValue = new CvEntitiesDataContract.GardaRex();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    else if (fieldId == 12141511)
                    {
                        // Boxes the value as an ImportToWhere enum, not as its underlying integer.
                        fieldValue = (ImportToWhere)this.importToWhere;
                        return this.importToWhereFieldSpecified;
                    }
                    // Unknown ids ending in 1 return false without writing fieldValue.
                    return false;
                case 2:
                    if (fieldId == 9360522)
                    {
                        fieldValue = this.auxiliaryHomePath;
                        return this.auxiliaryHomePathFieldSpecified;
                    }                       
                    else if (fieldId == 11864062)
                    {
                        fieldValue = (SybaseAuxType)this.auxtype;
                        return this.auxtypeFieldSpecified;
                    }
                    else if (fieldId == 4677412)
                    {
                        // primaryNode is boxed as int, which matches the (int) unboxing that
                        // setFieldValue applies to the same id.
                        fieldValue = (int)this.primaryNode;
                        return this.primaryNodeFieldSpecified;
                    }
                    else if (fieldId == 5786812)
                    {
                        fieldValue = this.sybaseASE;
                        return this.sybaseASEFieldSpecified;
                    }                       
                    else if (fieldId == 12173522)
                    {
                        // When the list is null, the caller gets a new empty List that is not
                        // attached to this object. Items added to it are lost unless the caller
                        // passes it back through setFieldValue or the property.
                        if (this.sybaseDatabase == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SybaseDatabase>();
                            return false;
                        }
                        fieldValue = this.sybaseDatabase;
                        return this.sybaseDatabaseFieldSpecified;
                    }
                    // Unknown ids ending in 2 fall out here with false.
                    return false;
                case 3:
                    if (fieldId == 2420513)
                    {
                        if (this.configuredServer == null)
                        {
                            // A missing configuredServer becomes a blank IdIdName. The stored
                            // field stays null.
                            fieldValue = new IdIdName();
                            return false;
                        }
                        fieldValue = this.configuredServer;
                        return this.configuredServerFieldSpecified;
                    }
                    else if (fieldId == 105713)
                    {
                        if (this.destinationServer == null)
                        {
                            // A missing destinationServer becomes a blank IdName with a false
                            // result.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationServer;
                        return this.destinationServerFieldSpecified;
                    }                       
                     else if (fieldId == 13464633)
                    {
                        fieldValue = (bool)this.instanceRestore;
                        return this.instanceRestoreFieldSpecified;
                    }
                    // Bucket 3 has three ids; any other id ending in 3 returns false.
                    return false;
                case 4:
                    if (fieldId == 11198184)
                    {
                        // restoreType is boxed as SybaseRestoreType, its default POINT_IN_TIME
                        // included.
                        fieldValue = (SybaseRestoreType)this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }                       
                    else if (fieldId == 5799784)
                    {
                        fieldValue = this.sybaseOCS;
                        return this.sybaseOCSFieldSpecified;
                    }
                    // Only restoreType and sybaseOCS end in 4; everything else here returns false.
                    return false;
                case 5:
                    if (fieldId == 10625915)
                    {
                        // The three ids ending in 5 are all booleans, so each branch is a plain
                        // boxing with its flag.
                        fieldValue = (bool)this.auxiliaryInstance;
                        return this.auxiliaryInstanceFieldSpecified;
                    }                       
                    else if (fieldId == 12655135)
                    {
                        fieldValue = (bool)this.dropTable;
                        return this.dropTableFieldSpecified;
                    } 
                    else if (fieldId == 229625)
                    {
                        fieldValue = (bool)this.clearAuxiliary;
                        return this.clearAuxiliaryFieldSpecified;
                    }
                    // Any other id ending in 5 returns false with fieldValue untouched.
                    return false;
                case 6:
                    if (fieldId == 11312416)
                    {
                        // isTableLevel defaults to false, so before assignment this reports false
                        // with a false result.
                        fieldValue = (bool)this.isTableLevel;
                        return this.isTableLevelFieldSpecified;
                    }                       
                    else if (fieldId == 15313766)
                    {
                        if (this.userpassword == null)
                        {
                            // A null userpassword becomes a new UserPassword, so a caller that
                            // checks only for null would treat a missing credential object as
                            // present but empty.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userpassword;
                        return this.userpasswordFieldSpecified;
                    }
                    else if (fieldId == 16098796)
                    {
                        fieldValue = (bool)this.useAdditionalExportParameters;
                        return this.useAdditionalExportParametersFieldSpecified;
                    }
                    // Other ids ending in 6 return false.
                    return false;
                case 7:
                    if (fieldId == 13629847)
                    {
                        if (this.fromTime == null)
                        {
                            // Same substitution as pointInTime, applied to fromTime.
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    } 
                    else if (fieldId == 7756807)
                    {
                        // Boxed as SybaseRecoverType, defaulting to STATE_RECOVER when unset.
                        fieldValue = (SybaseRecoverType)this.sybaseRecoverType;
                        return this.sybaseRecoverTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10812928)
                    {
                        if (this.refTime == null)
                        {
                            // refTime, the only bucket-8 field, gets the same blank-CVDate
                            // treatment when null.
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    // Any other id ending in 8 returns false.
                    return false;
                case 9:
                    if (fieldId == 13473659)
                    {
                        if (this.auxilaryMap == null)
                        {
                            // As with sybaseDatabase, the empty list handed out for a null
                            // auxilaryMap is detached from this instance.
                            fieldValue = new System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>();
                            return false;
                        }
                        fieldValue = this.auxilaryMap;
                        return this.auxilaryMapFieldSpecified;
                    }
                    else if (fieldId == 3013079)
                    {
                        // destinationDbName passes through as stored, null included.
                        fieldValue = this.destinationDbName;
                        return this.destinationDbNameFieldSpecified;
                    }                       
                    else if (fieldId == 13897579)
                    {
                        fieldValue = (bool)this.overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    // Unknown ids ending in 9 return false.
                    return false;
            }
            // Reached only when the remainder is negative. Every non-negative remainder from 0 to
            // 9 has its own case that already returned.
            return false;
        }
        
        /// <summary>
        /// Generic write by field id. It assigns through the public properties, so each match also
        /// raises that field's Specified flag. An unknown id is ignored silently. A value of the
        /// wrong type throws InvalidCastException, and null for a bool, int or enum field throws
        /// NullReferenceException when unboxed. Null for an object or string field is stored and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the matching case in both places.
            switch (fieldId % 10)
            {
                case 0:
                    // For example, setFieldValue(13864770, date) reaches case 0, stores date in
                    // pointInTime and raises pointInTimeFieldSpecified.
                    if (fieldId == 13864770)
                        this.pointInTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    else if (fieldId == 10649400)
                        this.includeIndexes = (bool)fieldValue;
                    else if (fieldId == 13383470)
                        this.additionalExportParameter = (string)fieldValue;
                    else if (fieldId == 1526970)
                        this.renameDatabases = (bool)fieldValue;
                    else if (fieldId == 3865300)
                        this.pointofTime = (bool)fieldValue;
                    else if (fieldId == 13299760)
                        this.restoreOptions = (bool)fieldValue;
                    else if (fieldId == 1310830)
                        this.includeConstraints = (bool)fieldValue;
                    // Ids ending in 0 that match none of the seven comparisons leave the object
                    // unchanged.
                    break;
                case 1:
                    // importToWhere in this bucket is unboxed straight to its enum type, so the
                    // boxed value must be an ImportToWhere.
                    if (fieldId == 9433731)
                        this.includeTriggers = (bool)fieldValue;
                    else if (fieldId == 15413451)
                        this.includeStoredProcedures = (bool)fieldValue;
                    else if (fieldId == 3193881)
                        this.timeZone = (CvEntitiesDataContract.GardaRex)fieldValue;
                    else if (fieldId == 12141511)
                        this.importToWhere = (ImportToWhere)fieldValue;
                    break;
                case 2:
                    // The list cast requires exactly List<SybaseDatabase>. The reference passed in
                    // is stored as it is, so later changes the caller makes to that list show
                    // through sybaseDatabase.
                    if (fieldId == 9360522)
                        this.auxiliaryHomePath = (string)fieldValue;
                    else if (fieldId == 11864062)
                        this.auxtype = (SybaseAuxType)fieldValue;
                    else if (fieldId == 4677412)
                        this.primaryNode = (int)fieldValue;
                    else if (fieldId == 5786812)
                        this.sybaseASE = (string)fieldValue;
                    else if (fieldId == 12173522)
                        this.sybaseDatabase = (System.Collections.Generic.List<SybaseDatabase>)fieldValue;
                    // Other ids ending in 2 are ignored.
                    break;
                case 3:
                    // configuredServer and destinationServer take different types, IdIdName and
                    // IdName, so swapping their ids would throw at the cast.
                    if (fieldId == 2420513)
                        this.configuredServer = (IdIdName)fieldValue;
                    else if (fieldId == 105713)
                        this.destinationServer = (IdName)fieldValue;
                    else if (fieldId == 13464633)
                        this.instanceRestore = (bool)fieldValue;
                    // Ids ending in 3 that match nothing are ignored.
                    break;
                case 4:
                    // restoreType expects a boxed SybaseRestoreType.
                    if (fieldId == 11198184)
                        this.restoreType = (SybaseRestoreType)fieldValue;
                    else if (fieldId == 5799784)
                        this.sybaseOCS = (string)fieldValue;
                    // Other ids ending in 4 are ignored.
                    break;
                case 5:
                    // All three bucket-5 targets are bool, so passing null for any of them throws
                    // on unboxing.
                    if (fieldId == 10625915)
                        this.auxiliaryInstance = (bool)fieldValue;
                    else if (fieldId == 12655135)
                        this.dropTable = (bool)fieldValue;
                    else if (fieldId == 229625)
                        this.clearAuxiliary = (bool)fieldValue;
                    // Other ids ending in 5 are ignored.
                    break;
                case 6:
                    // userpassword accepts null and ends up stored with its flag raised. The two
                    // bool targets in this bucket do not accept null.
                    if (fieldId == 11312416)
                        this.isTableLevel = (bool)fieldValue;
                    else if (fieldId == 15313766)
                        this.userpassword = (CommonDataContract.UserPassword)fieldValue;
                    else if (fieldId == 16098796)
                        this.useAdditionalExportParameters = (bool)fieldValue;
                    // Other ids ending in 6 are ignored.
                    break;
                case 7:
                    // fromTime is a CVDate, and sybaseRecoverType needs its enum type.
                    if (fieldId == 13629847)
                        this.fromTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    else if (fieldId == 7756807)
                        this.sybaseRecoverType = (SybaseRecoverType)fieldValue;
                    // Other ids ending in 7 are ignored.
                    break;
                case 8:
                    // The only bucket-8 field is refTime.
                    if (fieldId == 10812928)
                        this.refTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    // Other ids ending in 8 are ignored.
                    break;
                case 9:
                     // The auxilaryMap cast requires exactly List<AuxillayDBMapForPGTableRestore>,
                     // and the reference is stored directly.
                     if (fieldId == 13473659)
                        this.auxilaryMap = (System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>)fieldValue;
                     else if (fieldId == 3013079)
                        this.destinationDbName = (string)fieldValue;
                    else if (fieldId == 13897579)
                        this.overWrite = (bool)fieldValue;
                    // Other ids ending in 9 are ignored, and negative ids match no case at all.
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item for a list field: a new SybaseDatabase for id 12173522 or a new
        /// AuxillayDBMapForPGTableRestore for id 13473659. Every other id, including known scalar
        /// and single-object fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only buckets 2 and 9 hold list fields, so only those cases appear here.
                case 2:
                    if (fieldId == 12173522)
                        return new SybaseDatabase();
                    break;
                case 9:
                    if (fieldId == 13473659)
                        return new AuxillayDBMapForPGTableRestore();
                    break;
            }
            // Null also means "not a list field". Callers cannot tell an unknown id apart from a
            // known non-list one through this method alone.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an ordinal, case-sensitive match.
        /// "restoreType" gives 11198184, but "RestoreType" or null gives 0. Passing 0 on to
        /// getFieldValue lands in case 0, matches no id and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The keys are the property names. No serialization attribute on these properties
                // supplies a different name, so they also match the XML attribute and element
                // names.
                case "restoreType":
                    return 11198184;
                case "auxiliaryHomePath":
                    return 9360522;
                case "configuredServer":
                    return 2420513;
                case "auxtype":
                    return 11864062;
                case "isTableLevel":
                    return 11312416;
                case "includeTriggers":
                    return 9433731;
                case "userpassword":
                    return 15313766;
                case "pointInTime":
                    return 13864770;
                case "fromTime":
                    return 13629847;
                case "auxiliaryInstance":
                    return 10625915;
                case "useAdditionalExportParameters":
                    return 16098796;
                case "includeIndexes":
                    return 10649400;
                case "dropTable":
                    return 12655135;
                case "includeStoredProcedures":
                    return 15413451;
                case "additionalExportParameter":
                    return 13383470;
                case "primaryNode":
                    return 4677412;
                case "refTime":
                    return 10812928;
                case "sybaseASE":
                    return 5786812;
                case "timeZone":
                    return 3193881;
                case "sybaseDatabase":
                    return 12173522;
                case "renameDatabases":
                    return 1526970;
                case "pointofTime":
                    return 3865300;
                case "destinationServer":
                    return 105713;
                case "sybaseOCS":
                    return 5799784;
                case "sybaseRecoverType":
                    return 7756807;
                case "instanceRestore":
                    return 13464633;
                case "auxilaryMap":
                    return 13473659;
                case "destinationDbName":
                    return 3013079;
                case "restoreOptions":
                    return 13299760;
                case "clearAuxiliary":
                    return 229625;
                case "includeConstraints":
                    return 1310830;
                case "importToWhere":
                    return 12141511;
                case "overWrite":
                    return 13897579;
            }
            // Zero is the not-found marker. No field in this class uses it as an id.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, carrying its name, type tag and id plus two flags, or
        /// null for an unknown one. The fourth argument is true only for the two list fields and
        /// the fifth only for the four enum fields. Bools are tagged VBOOL, the int VINT, enums
        /// Enum, object and list fields VECLASS, and strings VCHAR or String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as the value accessors, so a field's id must sit
            // in the same case here as it does in getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    // The id passed to each Fdef repeats the id tested just before it. Changing a
                    // field's id means editing both numbers on the line as well as the other
                    // dispatchers.
                    if (fieldId == 13864770)
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.VECLASS, 13864770, false, false);
                    else if (fieldId == 10649400)
                        return new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.VBOOL, 10649400, false, false);
                    else if (fieldId == 13383470)
                        return new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.VCHAR, 13383470, false, false);
                    else if (fieldId == 1526970)
                        return new XmlManagedMsg.Fdef("renameDatabases", XmlManagedMsg.PrimitiveType.VBOOL, 1526970, false, false);
                    else if (fieldId == 3865300)
                        return new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.VBOOL, 3865300, false, false);
                    else if (fieldId == 13299760)
                        return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.VBOOL, 13299760, false, false);
                    else if (fieldId == 1310830)
                        return new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.VBOOL, 1310830, false, false);
                    // Unknown ids ending in 0 leave the switch and reach the final return null.
                    break;
                case 1:
                    if (fieldId == 9433731)
                        return new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.VBOOL, 9433731, false, false);
                    else if (fieldId == 15413451)
                        return new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.VBOOL, 15413451, false, false);
                    else if (fieldId == 3193881)
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.VECLASS, 3193881, false, false);
                    else if (fieldId == 12141511)
                        return new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.Enum, 12141511, false, true);
                    // Bucket 1 includes importToWhere, whose Fdef carries the enum flag.
                    break;
                case 2:
                    if (fieldId == 9360522)
                        return new XmlManagedMsg.Fdef("auxiliaryHomePath", XmlManagedMsg.PrimitiveType.VCHAR, 9360522, false, false);
                    else if (fieldId == 11864062)
                        return new XmlManagedMsg.Fdef("auxtype", XmlManagedMsg.PrimitiveType.Enum, 11864062, false, true);
                    else if (fieldId == 4677412)
                        return new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.VINT, 4677412, false, false);
                    else if (fieldId == 5786812)
                        return new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.VCHAR, 5786812, false, false);
                    else if (fieldId == 12173522)
                        return new XmlManagedMsg.Fdef("sybaseDatabase", XmlManagedMsg.PrimitiveType.VECLASS, 12173522, true, false);
                    // sybaseDatabase is the list entry in this bucket, so its fourth argument is
                    // true.
                    break;
                case 3:
                    if (fieldId == 2420513)
                        return new XmlManagedMsg.Fdef("configuredServer", XmlManagedMsg.PrimitiveType.VECLASS, 2420513, false, false);
                    else if (fieldId == 105713)
                        return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.VECLASS, 105713, false, false);
                    else if (fieldId == 13464633)
                        return new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.VBOOL, 13464633, false, false);
                    // Both server fields here are VECLASS, and instanceRestore is VBOOL.
                    break;
                case 4:
                    if (fieldId == 11198184)
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true);
                    else if (fieldId == 5799784)
                        return new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.VCHAR, 5799784, false, false);
                    // restoreType is the enum in bucket 4, with the last flag true.
                    break;
                case 5:
                    if (fieldId == 10625915)
                        return new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.VBOOL, 10625915, false, false);
                    else if (fieldId == 12655135)
                        return new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.VBOOL, 12655135, false, false);
                    else if (fieldId == 229625)
                        return new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.VBOOL, 229625, false, false);
                    // All three bucket-5 fields are VBOOL with both flags false.
                    break;
                case 6:
                    if (fieldId == 11312416)
                        return new XmlManagedMsg.Fdef("isTableLevel", XmlManagedMsg.PrimitiveType.VBOOL, 11312416, false, false);
                    else if (fieldId == 15313766)
                        return new XmlManagedMsg.Fdef("userpassword", XmlManagedMsg.PrimitiveType.VECLASS, 15313766, false, false);
                    else if (fieldId == 16098796)
                        return new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.VBOOL, 16098796, false, false);
                    // userpassword is the only VECLASS entry in bucket 6.
                    break;
                case 7:
                    if (fieldId == 13629847)
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.VECLASS, 13629847, false, false);
                    else if (fieldId == 7756807)
                        return new XmlManagedMsg.Fdef("sybaseRecoverType", XmlManagedMsg.PrimitiveType.Enum, 7756807, false, true);
                    // sybaseRecoverType is the enum in bucket 7.
                    break;
                case 8:
                    if (fieldId == 10812928)
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.VECLASS, 10812928, false, false);
                    // refTime alone occupies bucket 8.
                    break;
                case 9:
                    if (fieldId == 13473659)
                        return new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.VECLASS, 13473659, true, false);
                    else if (fieldId == 3013079)
                        return new XmlManagedMsg.Fdef("destinationDbName", XmlManagedMsg.PrimitiveType.String, 3013079, false, false);
                    else if (fieldId == 13897579)
                        return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.VBOOL, 13897579, false, false);
                    // auxilaryMap is the second list, and the only Fdef in bucket 9 with the
                    // fourth argument true.
                    break;
            }
            // Null is returned for negative ids and for any id not listed above.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the 33 fields, using the same
        /// tuples as getFieldDef. It lists the 24 attribute-form fields first and then the nine
        /// element-form fields, so the order follows neither declaration order nor id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These tuples must stay identical to the ones in getFieldDef; nothing derives one
            // from the other.
            res.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true));
            res.Add(new XmlManagedMsg.Fdef("auxiliaryHomePath", XmlManagedMsg.PrimitiveType.VCHAR, 9360522, false, false));
            res.Add(new XmlManagedMsg.Fdef("auxtype", XmlManagedMsg.PrimitiveType.Enum, 11864062, false, true));
            res.Add(new XmlManagedMsg.Fdef("isTableLevel", XmlManagedMsg.PrimitiveType.VBOOL, 11312416, false, false));
            res.Add(new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.VBOOL, 9433731, false, false));
            res.Add(new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.VBOOL, 10625915, false, false));
            res.Add(new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.VBOOL, 16098796, false, false));
            res.Add(new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.VBOOL, 10649400, false, false));
            res.Add(new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.VBOOL, 12655135, false, false));
            res.Add(new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.VBOOL, 15413451, false, false));
            res.Add(new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.VCHAR, 13383470, false, false));
            res.Add(new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.VINT, 4677412, false, false));
            res.Add(new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.VCHAR, 5786812, false, false));
            res.Add(new XmlManagedMsg.Fdef("renameDatabases", XmlManagedMsg.PrimitiveType.VBOOL, 1526970, false, false));
            res.Add(new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.VBOOL, 3865300, false, false));
            res.Add(new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.VCHAR, 5799784, false, false));
            res.Add(new XmlManagedMsg.Fdef("sybaseRecoverType", XmlManagedMsg.PrimitiveType.Enum, 7756807, false, true));
            res.Add(new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.VBOOL, 13464633, false, false));
            res.Add(new XmlManagedMsg.Fdef("destinationDbName", XmlManagedMsg.PrimitiveType.String, 3013079, false, false));
            res.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.VBOOL, 13299760, false, false));
            res.Add(new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.VBOOL, 229625, false, false));
            res.Add(new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.VBOOL, 1310830, false, false));
            res.Add(new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.Enum, 12141511, false, true));
            res.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.VBOOL, 13897579, false, false));
            // From here on come the VECLASS entries, which map to child elements. The two list
            // fields appear last but one and last.
            res.Add(new XmlManagedMsg.Fdef("configuredServer", XmlManagedMsg.PrimitiveType.VECLASS, 2420513, false, false));
            res.Add(new XmlManagedMsg.Fdef("userpassword", XmlManagedMsg.PrimitiveType.VECLASS, 15313766, false, false));
            res.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.VECLASS, 13864770, false, false));
            res.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.VECLASS, 13629847, false, false));
            res.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.VECLASS, 10812928, false, false));
            res.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.VECLASS, 3193881, false, false));
            res.Add(new XmlManagedMsg.Fdef("sybaseDatabase", XmlManagedMsg.PrimitiveType.VECLASS, 12173522, true, false));
            res.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.VECLASS, 105713, false, false));
            res.Add(new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.VECLASS, 13473659, true, false));
            // The list is freshly allocated, so callers can modify it without affecting later
            // calls.
            return res;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, a new attribute object matching what
        /// decorates the property. Fields written as XML attributes answer XMLATTR, object and list
        /// fields answer XMLELEMENT, and every known field answers IMWSDATAMEMBER. Asking for a
        /// kind a field does not carry returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other dispatchers.
            switch (fieldId % 10)
            {
                case 0:
                    // pointInTime is element-form, so XMLATTR for this id falls to the default and
                    // returns null.
                    if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10649400)
                    {
                        switch (attributeName)
                        {
                            // includeIndexes is attribute-form, so asking it for XMLELEMENT
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13383470)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1526970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3865300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13299760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1310830)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unknown ids ending in 0 reach the final return null.
                    break;
                case 1:
                    if (fieldId == 9433731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15413451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3193881)
                    {
                        // timeZone is the only element-form field in bucket 1.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12141511)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Bucket 1 ends here; other ids ending in 1 fall through to null.
                    break;
                case 2:
                    if (fieldId == 9360522)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11864062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4677412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5786812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12173522)
                    {
                        // The two list fields also answer LIST. The XmlElementAttribute keeps the
                        // explicit element name sybaseDatabase, matching the attribute on the
                        // property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("sybaseDatabase") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("EvveTix.SybaseDatabase");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Other ids ending in 2 fall through to null.
                    break;
                case 3:
                    if (fieldId == 2420513)
                    {
                        // Both server fields in bucket 3 are element-form and answer XMLELEMENT
                        // with unqualified form.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 105713)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13464633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // instanceRestore is the attribute-form field in bucket 3.
                    break;
                case 4:
                    if (fieldId == 11198184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5799784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Bucket 4 holds only attribute-form fields.
                    break;
                case 5:
                    if (fieldId == 10625915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12655135)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 229625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // All three bucket-5 fields answer XMLATTR and IMWSDATAMEMBER only.
                    break;
                case 6:
                    if (fieldId == 11312416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15313766)
                    {
                        // userpassword answers XMLELEMENT, while its bucket neighbours answer
                        // XMLATTR.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16098796)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Other ids ending in 6 fall through to null.
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7756807)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // fromTime is element-form and sybaseRecoverType attribute-form, in the same
                    // bucket.
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // refTime, alone in bucket 8, answers XMLELEMENT.
                    break;
                case 9:
                    if (fieldId == 13473659)
                    {
                        // auxilaryMap answers XMLELEMENT with its explicit element name, LIST, and
                        // IMWSDATAMEMBER.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("auxilaryMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3013079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13897579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The remaining bucket-9 fields are attribute-form. Other ids ending in 9 fall
                    // through.
                    break;
            }
            // Reached by unknown ids, negative ids, and ids whose inner switch had no case for the
            // requested kind but did not return.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds: IMWSDATACONTRACT, SERIALIZABLE and
        /// XMLROOT. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the XmlRoot values on the class declaration: the root name
                    // TMMsg_SybaseRstOption, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOption") { Namespace = "", IsNullable = false };
            }
            // Null here covers every attribute kind not handled above, including the per-field
            // kinds such as XMLATTR.
            return null;
        }
    }
}
