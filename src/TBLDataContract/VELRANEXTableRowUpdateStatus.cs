/*
 * Defines a serializable message that carries twenty-six optional table-row references and one
 * row-status reference, each paired with a public flag that records whether it was assigned. Each
 * property setter stores its value and raises the matching flag, and the is...Set properties read
 * that flag back. A second access path works by integer id and overrides the CSMessageBase hooks.
 * getNameToFieldId turns a property name into a fixed id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first sort that id by its last decimal digit, then compare it
 * exactly. getAllFields, getClassDef and getClassAttribute describe the whole type. The name map,
 * the per-id branches and the field list must carry the same twenty-seven ids for the two paths to
 * agree.
 */
namespace TBLDataContract {
    
    /// <summary>
    /// The XML root element is named TBL_VELRANEXTableRowUpdateStatus, with an empty namespace and
    /// a non-nullable root. Because the type is marked [DataContract], only the members marked
    /// [DataMember] take part in data-contract serialization. Those are the row properties, so the
    /// Specified flags and the is...Set properties are left out of that format.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdateStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELRANEXTableRowUpdateStatus : CSMessageBase {
        /// <summary>
        /// Backing storage for the twenty-seven optional rows. Each starts null and is written only
        /// through its property setter. A null here can mean either that the row was never assigned
        /// or that it was assigned null; the matching Specified flag tells the two cases apart.
        /// </summary>
        private InstanceNameTableRow InstanceNameRowField;

        private ApplicationTableRow ApplicationRowField;

        private JMBkpStatsTableRow JMBkpStatsRowField;

        private JobErrorDecisionRuleTableRow JobErrorDecisionRuleRowField;

        private IDAPropTableRow IDAPropRowField;

        private InstFilterFileTableRow InstFilterFileRowField;

        private ComponentPropTableRow ComponentPropRowField;

        /// <summary>
        /// Unlike its neighbours, this slot holds a VELRANEXTableRowStatus rather than a table row.
        /// Every id-driven method still handles it exactly like the others, under id 12995148.
        /// </summary>
        private VELRANEXTableRowStatus RowStatusField;

        private InstancePropTableRow InstancePropRowField;

        private AppTypeGroupTableRow AppTypeGroupRowField;

        private PlatformTableRow PlatformRowField;

        private IDANameTableRow IDANameRowField;

        private SubClientPropTableRow SubClientPropRowField;

        private ClientGroupAssocTableRow ClientGroupAssocRowField;

        private ClientTableRow ClientRowField;

        private BackupSetPropTableRow BackupSetPropRowField;

        private iDATypeTableRow iDATypeRowField;

        private BackupSetFilterFileTableRow BackupSetFilterFileRowField;

        private ExtendedPropertiesTableRow ExtendedPropertiesRowField;

        private AppTypeGroupAssocTableRow AppTypeGroupAssocRowField;

        private ClientPropTableRow ClientPropRowField;

        private FileTypeAndExtensionsTableRow FileTypeAndExtensionsRowField;

        private ScFilterFileTableRow ScFilterFileRowField;

        private BackupSetNameTableRow BackupSetNameRowField;

        private CommCellTableRow CommCellRowField;

        private SchedTimeZoneTableRow SchedTimeZoneRowField;

        private GXGlobalParamTableRow GXGlobalParamRowField;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. getFieldAttribute
        /// rebuilds this same XmlElementAttribute setting on request for id 9965786, so a change
        /// here should be matched there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceNameTableRow InstanceNameRow {
            get {
                return this.InstanceNameRowField;
            }
            // Assigning any value, null included, raises InstanceNameRowFieldSpecified and never
            // lowers it. Clearing the mark means writing false to that public flag directly.
            set {
                this.InstanceNameRowField = value;
                this.InstanceNameRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of InstanceNameRowFieldSpecified. It reports whether the setter has run,
        /// not whether the row is currently non-null.
        /// </summary>
        public bool isInstanceNameRowSet {
            get {
                return this.InstanceNameRowFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through the InstanceNameRow
            // setter or by writing the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationTableRow ApplicationRow {
            get {
                return this.ApplicationRowField;
            }
            // The id path reaches this row as 9324170, which falls in bucket 0 because 9324170 %
            // 10 is 0. The flag is raised even when setFieldValue passes null.
            set {
                this.ApplicationRowField = value;
                this.ApplicationRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once ApplicationRow has been assigned. For id 9324170 with a non-null row,
        /// getFieldValue returns this same flag rather than a fixed true.
        /// </summary>
        public bool isApplicationRowSet {
            get {
                return this.ApplicationRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBkpStatsTableRow JMBkpStatsRow {
            get {
                return this.JMBkpStatsRowField;
            }
            // Id 5912031 ends in 1, so getFieldValue and setFieldValue look for it among the four
            // rows in bucket 1.
            set {
                this.JMBkpStatsRowField = value;
                this.JMBkpStatsRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after a later null assignment, so a caller checking for content should also
        /// test JMBkpStatsRow itself.
        /// </summary>
        public bool isJMBkpStatsRowSet {
            get {
                return this.JMBkpStatsRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobErrorDecisionRuleTableRow JobErrorDecisionRuleRow {
            get {
                return this.JobErrorDecisionRuleRowField;
            }
            // Id 1215959 sits in bucket 9 together with PlatformRow, IDANameRow and
            // BackupSetNameRow.
            set {
                this.JobErrorDecisionRuleRowField = value;
                this.JobErrorDecisionRuleRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors JobErrorDecisionRuleRowFieldSpecified, which its field initializer sets to false
        /// on each newly constructed instance.
        /// </summary>
        public bool isJobErrorDecisionRuleRowSet {
            get {
                return this.JobErrorDecisionRuleRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAPropTableRow IDAPropRow {
            get {
                return this.IDAPropRowField;
            }
            // Mapped to id 1473041 in bucket 1. setFieldValue casts the incoming object to
            // IDAPropTableRow before this setter runs, so an object of the wrong type throws at
            // the cast and leaves both the row and the flag unchanged.
            set {
                this.IDAPropRowField = value;
                this.IDAPropRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports IDAPropRowFieldSpecified; writing to this property does not change it.
        /// </summary>
        public bool isIDAPropRowSet {
            get {
                return this.IDAPropRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstFilterFileTableRow InstFilterFileRow {
            get {
                return this.InstFilterFileRowField;
            }
            // Id 2681696 lands in bucket 6 (2681696 % 10 = 6), which it shares with
            // InstanceNameRow, ComponentPropRow and SchedTimeZoneRow.
            set {
                this.InstFilterFileRowField = value;
                this.InstFilterFileRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until InstFilterFileRow is first assigned, whether through the property or through
        /// setFieldValue with id 2681696.
        /// </summary>
        public bool isInstFilterFileRowSet {
            get {
                return this.InstFilterFileRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComponentPropTableRow ComponentPropRow {
            get {
                return this.ComponentPropRowField;
            }
            // Id 9590746, bucket 6. A repeated assignment just overwrites the reference; the flag
            // is already true and stays true.
            set {
                this.ComponentPropRowField = value;
                this.ComponentPropRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ComponentPropRowFieldSpecified. The id-driven path exposes the same flag as the
        /// return value of getFieldValue(9590746, ...).
        /// </summary>
        public bool isComponentPropRowSet {
            get {
                return this.ComponentPropRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VELRANEXTableRowStatus RowStatus {
            get {
                return this.RowStatusField;
            }
            // Id 12995148, bucket 8. When this is null, getFieldValue hands back a newly
            // constructed VELRANEXTableRowStatus and returns false.
            set {
                this.RowStatusField = value;
                this.RowStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once RowStatus has been assigned, including an assignment of null.
        /// </summary>
        public bool isRowStatusSet {
            get {
                return this.RowStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstancePropTableRow InstancePropRow {
            get {
                return this.InstancePropRowField;
            }
            // Id 8919298 ends in 8, so it is matched in the same bucket as RowStatus and
            // SubClientPropRow.
            set {
                this.InstancePropRowField = value;
                this.InstancePropRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports InstancePropRowFieldSpecified; the empty setter below keeps it read-only in
        /// effect.
        /// </summary>
        public bool isInstancePropRowSet {
            get {
                return this.InstancePropRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppTypeGroupTableRow AppTypeGroupRow {
            get {
                return this.AppTypeGroupRowField;
            }
            // Id 10337494, bucket 4, shared with iDATypeRow and BackupSetFilterFileRow.
            set {
                this.AppTypeGroupRowField = value;
                this.AppTypeGroupRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports AppTypeGroupRowFieldSpecified, which starts false on a new instance.
        /// </summary>
        public bool isAppTypeGroupRowSet {
            get {
                return this.AppTypeGroupRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlatformTableRow PlatformRow {
            get {
                return this.PlatformRowField;
            }
            // Id 575559 is the smallest of the twenty-seven and ends in 9, placing it in bucket 9.
            set {
                this.PlatformRowField = value;
                this.PlatformRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports PlatformRowFieldSpecified. Writing to this property is ignored, so clearing the
        /// mark means writing the public field.
        /// </summary>
        public bool isPlatformRowSet {
            get {
                return this.PlatformRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDANameTableRow IDANameRow {
            get {
                return this.IDANameRowField;
            }
            // Id 2519529, bucket 9. getNameToFieldId("IDANameRow") returns this id.
            set {
                this.IDANameRowField = value;
                this.IDANameRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports IDANameRowFieldSpecified; a null IDANameRow can still report true here.
        /// </summary>
        public bool isIDANameRowSet {
            get {
                return this.IDANameRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientPropTableRow SubClientPropRow {
            get {
                return this.SubClientPropRowField;
            }
            // Id 12089068, bucket 8. The flag is raised on every assignment.
            set {
                this.SubClientPropRowField = value;
                this.SubClientPropRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports SubClientPropRowFieldSpecified.
        /// </summary>
        public bool isSubClientPropRowSet {
            get {
                return this.SubClientPropRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupAssocTableRow ClientGroupAssocRow {
            get {
                return this.ClientGroupAssocRowField;
            }
            // Id 6329081 ends in 1, the last digit used to select bucket 1 of the switch
            // statements.
            set {
                this.ClientGroupAssocRowField = value;
                this.ClientGroupAssocRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ClientGroupAssocRowFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isClientGroupAssocRowSet {
            get {
                return this.ClientGroupAssocRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientTableRow ClientRow {
            get {
                return this.ClientRowField;
            }
            // Id 15980015 is the largest of the twenty-seven and falls in bucket 5 alongside
            // GXGlobalParamRow.
            set {
                this.ClientRowField = value;
                this.ClientRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ClientRowFieldSpecified, which only the ClientRow setter or a direct write to
        /// the field can change.
        /// </summary>
        public bool isClientRowSet {
            get {
                return this.ClientRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetPropTableRow BackupSetPropRow {
            get {
                return this.BackupSetPropRowField;
            }
            // Id 2692151, bucket 1. Writing through this property or through
            // setFieldValue(2692151, value) has the same effect.
            set {
                this.BackupSetPropRowField = value;
                this.BackupSetPropRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports BackupSetPropRowFieldSpecified.
        /// </summary>
        public bool isBackupSetPropRowSet {
            get {
                return this.BackupSetPropRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public iDATypeTableRow iDATypeRow {
            get {
                return this.iDATypeRowField;
            }
            // Id 14192314, bucket 4. getNameToFieldId matches "iDATypeRow" case-sensitively, so
            // "IDATypeRow" yields 0 instead of this id.
            set {
                this.iDATypeRowField = value;
                this.iDATypeRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports iDATypeRowFieldSpecified; the lower-case prefix follows the property name
        /// exactly.
        /// </summary>
        public bool isiDATypeRowSet {
            get {
                return this.iDATypeRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetFilterFileTableRow BackupSetFilterFileRow {
            get {
                return this.BackupSetFilterFileRowField;
            }
            // Id 9422054, bucket 4, checked third in that bucket after AppTypeGroupRow and
            // iDATypeRow.
            set {
                this.BackupSetFilterFileRowField = value;
                this.BackupSetFilterFileRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports BackupSetFilterFileRowFieldSpecified.
        /// </summary>
        public bool isBackupSetFilterFileRowSet {
            get {
                return this.BackupSetFilterFileRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedPropertiesTableRow ExtendedPropertiesRow {
            get {
                return this.ExtendedPropertiesRowField;
            }
            // Id 15194830, bucket 0, checked second after ApplicationRow.
            set {
                this.ExtendedPropertiesRowField = value;
                this.ExtendedPropertiesRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ExtendedPropertiesRowFieldSpecified; true after any assignment.
        /// </summary>
        public bool isExtendedPropertiesRowSet {
            get {
                return this.ExtendedPropertiesRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppTypeGroupAssocTableRow AppTypeGroupAssocRow {
            get {
                return this.AppTypeGroupAssocRowField;
            }
            // Id 14736393, bucket 3, shared only with FileTypeAndExtensionsRow.
            set {
                this.AppTypeGroupAssocRowField = value;
                this.AppTypeGroupAssocRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports AppTypeGroupAssocRowFieldSpecified.
        /// </summary>
        public bool isAppTypeGroupAssocRowSet {
            get {
                return this.AppTypeGroupAssocRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientPropTableRow ClientPropRow {
            get {
                return this.ClientPropRowField;
            }
            // Id 4114700, bucket 0. Its trailing zeros do not matter; only 4114700 % 10 = 0
            // chooses the bucket.
            set {
                this.ClientPropRowField = value;
                this.ClientPropRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ClientPropRowFieldSpecified.
        /// </summary>
        public bool isClientPropRowSet {
            get {
                return this.ClientPropRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileTypeAndExtensionsTableRow FileTypeAndExtensionsRow {
            get {
                return this.FileTypeAndExtensionsRowField;
            }
            // Id 13758373, bucket 3. The property and the id path both set the flag through this
            // setter.
            set {
                this.FileTypeAndExtensionsRowField = value;
                this.FileTypeAndExtensionsRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports FileTypeAndExtensionsRowFieldSpecified.
        /// </summary>
        public bool isFileTypeAndExtensionsRowSet {
            get {
                return this.FileTypeAndExtensionsRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScFilterFileTableRow ScFilterFileRow {
            get {
                return this.ScFilterFileRowField;
            }
            // Id 14916502 is the only member of bucket 2, so that bucket has a single comparison.
            set {
                this.ScFilterFileRowField = value;
                this.ScFilterFileRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ScFilterFileRowFieldSpecified.
        /// </summary>
        public bool isScFilterFileRowSet {
            get {
                return this.ScFilterFileRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetNameTableRow BackupSetNameRow {
            get {
                return this.BackupSetNameRowField;
            }
            // Id 3738639, bucket 9, checked last in that bucket.
            set {
                this.BackupSetNameRowField = value;
                this.BackupSetNameRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports BackupSetNameRowFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isBackupSetNameRowSet {
            get {
                return this.BackupSetNameRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellTableRow CommCellRow {
            get {
                return this.CommCellRowField;
            }
            // Id 7696460, bucket 0, checked last in that bucket.
            set {
                this.CommCellRowField = value;
                this.CommCellRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports CommCellRowFieldSpecified.
        /// </summary>
        public bool isCommCellRowSet {
            get {
                return this.CommCellRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchedTimeZoneTableRow SchedTimeZoneRow {
            get {
                return this.SchedTimeZoneRowField;
            }
            // Id 1123306, bucket 6, checked last in that bucket.
            set {
                this.SchedTimeZoneRowField = value;
                this.SchedTimeZoneRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports SchedTimeZoneRowFieldSpecified.
        /// </summary>
        public bool isSchedTimeZoneRowSet {
            get {
                return this.SchedTimeZoneRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GXGlobalParamTableRow GXGlobalParamRow {
            get {
                return this.GXGlobalParamRowField;
            }
            // Id 10301985, bucket 5. It is the final entry that getAllFields adds.
            set {
                this.GXGlobalParamRowField = value;
                this.GXGlobalParamRowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports GXGlobalParamRowFieldSpecified, the last of the twenty-seven flags.
        /// </summary>
        public bool isGXGlobalParamRowSet {
            get {
                return this.GXGlobalParamRowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by its type name, its namespace and a fixed
        /// signed integer. A new Cdef is built on every call, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef
            ("VELRANEXTableRowUpdateStatus",
             "TBLDataContract",
             -1822558214
            );
        }

        /// <summary>
        /// Looks up one row by numeric id and writes it into fieldValue. The return value means
        /// "present": it is the row's Specified flag when the row is non-null, and false when the
        /// row is null or the id is unknown. For an unknown id, fieldValue is left exactly as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Sorts ids into buckets by their last decimal digit before the exact comparisons. For
            // example, 9965786 % 10 = 6 sends InstanceNameRow to case 6. A negative id gives a
            // negative remainder, such as -5 % 10 = -5, which reaches the default branch.
            int elementIdx = fieldId % 10;
            switch (elementIdx) {
            // Bucket 0 holds ApplicationRow, ExtendedPropertiesRow, ClientPropRow and CommCellRow,
            // tested in that order.
            case 0:
                if (fieldId == 9324170) {
                    // A null row yields a newly constructed empty instance plus false. That
                    // instance is not stored back, so ApplicationRow stays null and a second call
                    // builds another one.
                    if ((this.ApplicationRow == null)) {
                        fieldValue = new TBLDataContract.ApplicationTableRow();
                        return false;
                    }
                    // A non-null row is returned by reference, and the result is the flag rather
                    // than true. Writing false to ApplicationRowFieldSpecified therefore makes a
                    // populated row read as absent.
                    fieldValue = ApplicationRow;
                    return ApplicationRowFieldSpecified;
                } else if (fieldId == 15194830) {
                    if ((this.ExtendedPropertiesRow == null)) {
                        fieldValue = new TBLDataContract.ExtendedPropertiesTableRow();
                        return false;
                    }
                    fieldValue = ExtendedPropertiesRow;
                    return ExtendedPropertiesRowFieldSpecified;
                } else if (fieldId == 4114700) {
                    if ((this.ClientPropRow == null)) {
                        fieldValue = new TBLDataContract.ClientPropTableRow();
                        return false;
                    }
                    fieldValue = ClientPropRow;
                    return ClientPropRowFieldSpecified;
                } else if (fieldId == 7696460) {
                    if ((this.CommCellRow == null)) {
                        fieldValue = new TBLDataContract.CommCellTableRow();
                        return false;
                    }
                    fieldValue = CommCellRow;
                    return CommCellRowFieldSpecified;
                } else {
                    // An id that ends in 0 but matches none of the four rows returns false without
                    // touching fieldValue.
                    return false;
                }
            // Bucket 1 holds JMBkpStatsRow, IDAPropRow, ClientGroupAssocRow and BackupSetPropRow.
            case 1:
                if (fieldId == 5912031) {
                    if ((this.JMBkpStatsRow == null)) {
                        fieldValue = new TBLDataContract.JMBkpStatsTableRow();
                        return false;
                    }
                    fieldValue = JMBkpStatsRow;
                    return JMBkpStatsRowFieldSpecified;
                } else if (fieldId == 1473041) {
                    if ((this.IDAPropRow == null)) {
                        fieldValue = new TBLDataContract.IDAPropTableRow();
                        return false;
                    }
                    fieldValue = IDAPropRow;
                    return IDAPropRowFieldSpecified;
                } else if (fieldId == 6329081) {
                    if ((this.ClientGroupAssocRow == null)) {
                        fieldValue = new TBLDataContract.ClientGroupAssocTableRow();
                        return false;
                    }
                    fieldValue = ClientGroupAssocRow;
                    return ClientGroupAssocRowFieldSpecified;
                } else if (fieldId == 2692151) {
                    if ((this.BackupSetPropRow == null)) {
                        fieldValue = new TBLDataContract.BackupSetPropTableRow();
                        return false;
                    }
                    fieldValue = BackupSetPropRow;
                    return BackupSetPropRowFieldSpecified;
                } else {
                    return false;
                }
            // Bucket 2 has a single member, ScFilterFileRow at 14916502.
            case 2:
                if (fieldId == 14916502) {
                    if ((this.ScFilterFileRow == null)) {
                        fieldValue = new TBLDataContract.ScFilterFileTableRow();
                        return false;
                    }
                    fieldValue = ScFilterFileRow;
                    return ScFilterFileRowFieldSpecified;
                } else {
                    return false;
                }
            // Bucket 3 holds AppTypeGroupAssocRow and FileTypeAndExtensionsRow.
            case 3:
                if (fieldId == 14736393) {
                    if ((this.AppTypeGroupAssocRow == null)) {
                        fieldValue = new TBLDataContract.AppTypeGroupAssocTableRow();
                        return false;
                    }
                    fieldValue = AppTypeGroupAssocRow;
                    return AppTypeGroupAssocRowFieldSpecified;
                } else if (fieldId == 13758373) {
                    if ((this.FileTypeAndExtensionsRow == null)) {
                        fieldValue = new TBLDataContract.FileTypeAndExtensionsTableRow();
                        return false;
                    }
                    fieldValue = FileTypeAndExtensionsRow;
                    return FileTypeAndExtensionsRowFieldSpecified;
                } else {
                    return false;
                }
            // Bucket 4 holds AppTypeGroupRow, iDATypeRow and BackupSetFilterFileRow.
            case 4:
                if (fieldId == 10337494) {
                    if ((this.AppTypeGroupRow == null)) {
                        fieldValue = new TBLDataContract.AppTypeGroupTableRow();
                        return false;
                    }
                    fieldValue = AppTypeGroupRow;
                    return AppTypeGroupRowFieldSpecified;
                } else if (fieldId == 14192314) {
                    if ((this.iDATypeRow == null)) {
                        fieldValue = new TBLDataContract.iDATypeTableRow();
                        return false;
                    }
                    fieldValue = iDATypeRow;
                    return iDATypeRowFieldSpecified;
                } else if (fieldId == 9422054) {
                    if ((this.BackupSetFilterFileRow == null)) {
                        fieldValue = new TBLDataContract.BackupSetFilterFileTableRow();
                        return false;
                    }
                    fieldValue = BackupSetFilterFileRow;
                    return BackupSetFilterFileRowFieldSpecified;
                } else {
                    return false;
                }
            // Bucket 5 holds ClientRow and GXGlobalParamRow.
            case 5:
                if (fieldId == 15980015) {
                    if ((this.ClientRow == null)) {
                        fieldValue = new TBLDataContract.ClientTableRow();
                        return false;
                    }
                    fieldValue = ClientRow;
                    return ClientRowFieldSpecified;
                } else if (fieldId == 10301985) {
                    if ((this.GXGlobalParamRow == null)) {
                        fieldValue = new TBLDataContract.GXGlobalParamTableRow();
                        return false;
                    }
                    fieldValue = GXGlobalParamRow;
                    return GXGlobalParamRowFieldSpecified;
                } else {
                    return false;
                }
            // Bucket 6 holds four rows, InstanceNameRow among them at 9965786.
            case 6:
                if (fieldId == 9965786) {
                    if ((this.InstanceNameRow == null)) {
                        fieldValue = new TBLDataContract.InstanceNameTableRow();
                        return false;
                    }
                    fieldValue = InstanceNameRow;
                    return InstanceNameRowFieldSpecified;
                } else if (fieldId == 2681696) {
                    if ((this.InstFilterFileRow == null)) {
                        fieldValue = new TBLDataContract.InstFilterFileTableRow();
                        return false;
                    }
                    fieldValue = InstFilterFileRow;
                    return InstFilterFileRowFieldSpecified;
                } else if (fieldId == 9590746) {
                    if ((this.ComponentPropRow == null)) {
                        fieldValue = new TBLDataContract.ComponentPropTableRow();
                        return false;
                    }
                    fieldValue = ComponentPropRow;
                    return ComponentPropRowFieldSpecified;
                } else if (fieldId == 1123306) {
                    if ((this.SchedTimeZoneRow == null)) {
                        fieldValue = new TBLDataContract.SchedTimeZoneTableRow();
                        return false;
                    }
                    fieldValue = SchedTimeZoneRow;
                    return SchedTimeZoneRowFieldSpecified;
                } else {
                    return false;
                }
            // No id ends in 7, so bucket 7 has no case and such ids fall through to the default
            // branch. Bucket 8 holds RowStatus, InstancePropRow and SubClientPropRow.
            case 8:
                if (fieldId == 12995148) {
                    // The RowStatus branch follows the same null rule as the table rows and
                    // substitutes a fresh VELRANEXTableRowStatus.
                    if ((this.RowStatus == null)) {
                        fieldValue = new TBLDataContract.VELRANEXTableRowStatus();
                        return false;
                    }
                    fieldValue = RowStatus;
                    return RowStatusFieldSpecified;
                } else if (fieldId == 8919298) {
                    if ((this.InstancePropRow == null)) {
                        fieldValue = new TBLDataContract.InstancePropTableRow();
                        return false;
                    }
                    fieldValue = InstancePropRow;
                    return InstancePropRowFieldSpecified;
                } else if (fieldId == 12089068) {
                    if ((this.SubClientPropRow == null)) {
                        fieldValue = new TBLDataContract.SubClientPropTableRow();
                        return false;
                    }
                    fieldValue = SubClientPropRow;
                    return SubClientPropRowFieldSpecified;
                } else {
                    return false;
                }
            // Bucket 9 holds JobErrorDecisionRuleRow, PlatformRow, IDANameRow and
            // BackupSetNameRow.
            case 9:
                if (fieldId == 1215959) {
                    if ((this.JobErrorDecisionRuleRow == null)) {
                        fieldValue = new TBLDataContract.JobErrorDecisionRuleTableRow();
                        return false;
                    }
                    fieldValue = JobErrorDecisionRuleRow;
                    return JobErrorDecisionRuleRowFieldSpecified;
                } else if (fieldId == 575559) {
                    if ((this.PlatformRow == null)) {
                        fieldValue = new TBLDataContract.PlatformTableRow();
                        return false;
                    }
                    fieldValue = PlatformRow;
                    return PlatformRowFieldSpecified;
                } else if (fieldId == 2519529) {
                    if ((this.IDANameRow == null)) {
                        fieldValue = new TBLDataContract.IDANameTableRow();
                        return false;
                    }
                    fieldValue = IDANameRow;
                    return IDANameRowFieldSpecified;
                } else if (fieldId == 3738639) {
                    if ((this.BackupSetNameRow == null)) {
                        fieldValue = new TBLDataContract.BackupSetNameTableRow();
                        return false;
                    }
                    fieldValue = BackupSetNameRow;
                    return BackupSetNameRowFieldSpecified;
                } else {
                    return false;
                }
            // Catches bucket 7 and negative remainders; fieldValue is left unchanged.
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores a row by numeric id through the public property, so the matching Specified flag
        /// is raised exactly as a direct property assignment would raise it. Ids it does not
        /// recognise are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so the two methods must list
            // identical ids in identical buckets.
            int elementIdx = fieldId % 10;
            switch (elementIdx) {
            case 0:
                if (fieldId == 9324170) {
                    // The explicit cast throws InvalidCastException for an object of the wrong
                    // type, before anything is assigned. A null passes the cast, so
                    // setFieldValue(9324170, null) leaves ApplicationRow null with its flag true,
                    // and getFieldValue then reports false through its null branch.
                    this.ApplicationRow = ((ApplicationTableRow)(fieldValue));
                    break;
                } else if (fieldId == 15194830) {
                    this.ExtendedPropertiesRow = ((ExtendedPropertiesTableRow)(fieldValue));
                    break;
                } else if (fieldId == 4114700) {
                    this.ClientPropRow = ((ClientPropTableRow)(fieldValue));
                    break;
                } else if (fieldId == 7696460) {
                    this.CommCellRow = ((CommCellTableRow)(fieldValue));
                    break;
                } else {
                    // An unmatched id in a known bucket is dropped without an error.
                    break;
                }
            case 1:
                if (fieldId == 5912031) {
                    this.JMBkpStatsRow = ((JMBkpStatsTableRow)(fieldValue));
                    break;
                } else if (fieldId == 1473041) {
                    this.IDAPropRow = ((IDAPropTableRow)(fieldValue));
                    break;
                } else if (fieldId == 6329081) {
                    this.ClientGroupAssocRow = ((ClientGroupAssocTableRow)(fieldValue));
                    break;
                } else if (fieldId == 2692151) {
                    this.BackupSetPropRow = ((BackupSetPropTableRow)(fieldValue));
                    break;
                } else {
                    break;
                }
            case 2:
                if (fieldId == 14916502) {
                    this.ScFilterFileRow = ((ScFilterFileTableRow)(fieldValue));
                    break;
                } else {
                    break;
                }
            case 3:
                if (fieldId == 14736393) {
                    this.AppTypeGroupAssocRow = ((AppTypeGroupAssocTableRow)(fieldValue));
                    break;
                } else if (fieldId == 13758373) {
                    this.FileTypeAndExtensionsRow = ((FileTypeAndExtensionsTableRow)(fieldValue));
                    break;
                } else {
                    break;
                }
            case 4:
                if (fieldId == 10337494) {
                    this.AppTypeGroupRow = ((AppTypeGroupTableRow)(fieldValue));
                    break;
                } else if (fieldId == 14192314) {
                    this.iDATypeRow = ((iDATypeTableRow)(fieldValue));
                    break;
                } else if (fieldId == 9422054) {
                    this.BackupSetFilterFileRow = ((BackupSetFilterFileTableRow)(fieldValue));
                    break;
                } else {
                    break;
                }
            case 5:
                if (fieldId == 15980015) {
                    this.ClientRow = ((ClientTableRow)(fieldValue));
                    break;
                } else if (fieldId == 10301985) {
                    this.GXGlobalParamRow = ((GXGlobalParamTableRow)(fieldValue));
                    break;
                } else {
                    break;
                }
            case 6:
                if (fieldId == 9965786) {
                    this.InstanceNameRow = ((InstanceNameTableRow)(fieldValue));
                    break;
                } else if (fieldId == 2681696) {
                    this.InstFilterFileRow = ((InstFilterFileTableRow)(fieldValue));
                    break;
                } else if (fieldId == 9590746) {
                    this.ComponentPropRow = ((ComponentPropTableRow)(fieldValue));
                    break;
                } else if (fieldId == 1123306) {
                    this.SchedTimeZoneRow = ((SchedTimeZoneTableRow)(fieldValue));
                    break;
                } else {
                    break;
                }
            // Bucket 7 is again absent here; ids ending in 7 reach the default branch and change
            // nothing.
            case 8:
                if (fieldId == 12995148) {
                    this.RowStatus = ((VELRANEXTableRowStatus)(fieldValue));
                    break;
                } else if (fieldId == 8919298) {
                    this.InstancePropRow = ((InstancePropTableRow)(fieldValue));
                    break;
                } else if (fieldId == 12089068) {
                    this.SubClientPropRow = ((SubClientPropTableRow)(fieldValue));
                    break;
                } else {
                    break;
                }
            case 9:
                if (fieldId == 1215959) {
                    this.JobErrorDecisionRuleRow = ((JobErrorDecisionRuleTableRow)(fieldValue));
                    break;
                } else if (fieldId == 575559) {
                    this.PlatformRow = ((PlatformTableRow)(fieldValue));
                    break;
                } else if (fieldId == 2519529) {
                    this.IDANameRow = ((IDANameTableRow)(fieldValue));
                    break;
                } else if (fieldId == 3738639) {
                    this.BackupSetNameRow = ((BackupSetNameTableRow)(fieldValue));
                    break;
                } else {
                    break;
                }
            // Bucket 7 ids and negative ids end here with no effect.
            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elementIdx = fieldId % 10;
            switch (elementIdx) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Translates a property name into the id used by the other id-driven methods. The match is
        /// exact and case-sensitive, so "clientrow" is not recognised.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Lists all twenty-seven properties in declaration order. A null name matches no case
            // and takes the default branch.
            switch (fieldName) {
            case "InstanceNameRow":
                return 9965786;
            case "ApplicationRow":
                return 9324170;
            case "JMBkpStatsRow":
                return 5912031;
            case "JobErrorDecisionRuleRow":
                return 1215959;
            case "IDAPropRow":
                return 1473041;
            case "InstFilterFileRow":
                return 2681696;
            case "ComponentPropRow":
                return 9590746;
            case "RowStatus":
                return 12995148;
            case "InstancePropRow":
                return 8919298;
            case "AppTypeGroupRow":
                return 10337494;
            case "PlatformRow":
                return 575559;
            case "IDANameRow":
                return 2519529;
            case "SubClientPropRow":
                return 12089068;
            case "ClientGroupAssocRow":
                return 6329081;
            case "ClientRow":
                return 15980015;
            case "BackupSetPropRow":
                return 2692151;
            case "iDATypeRow":
                return 14192314;
            case "BackupSetFilterFileRow":
                return 9422054;
            case "ExtendedPropertiesRow":
                return 15194830;
            case "AppTypeGroupAssocRow":
                return 14736393;
            case "ClientPropRow":
                return 4114700;
            case "FileTypeAndExtensionsRow":
                return 13758373;
            case "ScFilterFileRow":
                return 14916502;
            case "BackupSetNameRow":
                return 3738639;
            case "CommCellRow":
                return 7696460;
            case "SchedTimeZoneRow":
                return 1123306;
            case "GXGlobalParamRow":
                return 10301985;
            // Zero is returned for an unknown name. Zero falls in bucket 0 but equals none of that
            // bucket's ids, so passing it on makes getFieldValue return false and getFieldDef
            // return null.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds metadata for one field: its property name, the STypeArray kind and its id,
        /// followed by two false flags. Every known row uses the same kind and flag values; only
        /// the name and id vary.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as the getters and setters; for example, 14916502 % 10 = 2
            // selects the single ScFilterFileRow entry.
            int elementIdx = fieldId % 10;
            switch (elementIdx) {
            case 0:
                if (fieldId == 9324170) {
                    // A fresh Fdef is created on each call, and the name string matches the case
                    // used in getNameToFieldId.
                    return new XmlManagedMsg.Fdef
                    ("ApplicationRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     9324170, false, false
                    );
                } else if (fieldId == 15194830) {
                    return new XmlManagedMsg.Fdef
                    ("ExtendedPropertiesRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     15194830, false, false
                    );
                } else if (fieldId == 4114700) {
                    return new XmlManagedMsg.Fdef
                    ("ClientPropRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     4114700, false, false
                    );
                } else if (fieldId == 7696460) {
                    return new XmlManagedMsg.Fdef
                    ("CommCellRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     7696460, false, false
                    );
                } else {
                    // Unknown ids yield null rather than a placeholder definition, so callers must
                    // check for it.
                    return null;
                }
            case 1:
                if (fieldId == 5912031) {
                    return new XmlManagedMsg.Fdef
                    ("JMBkpStatsRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     5912031, false, false
                    );
                } else if (fieldId == 1473041) {
                    return new XmlManagedMsg.Fdef
                    ("IDAPropRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     1473041, false, false
                    );
                } else if (fieldId == 6329081) {
                    return new XmlManagedMsg.Fdef
                    ("ClientGroupAssocRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     6329081, false, false
                    );
                } else if (fieldId == 2692151) {
                    return new XmlManagedMsg.Fdef
                    ("BackupSetPropRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     2692151, false, false
                    );
                } else {
                    return null;
                }
            case 2:
                if (fieldId == 14916502) {
                    return new XmlManagedMsg.Fdef
                    ("ScFilterFileRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     14916502, false, false
                    );
                } else {
                    return null;
                }
            case 3:
                if (fieldId == 14736393) {
                    return new XmlManagedMsg.Fdef
                    ("AppTypeGroupAssocRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     14736393, false, false
                    );
                } else if (fieldId == 13758373) {
                    return new XmlManagedMsg.Fdef
                    ("FileTypeAndExtensionsRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     13758373, false, false
                    );
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 10337494) {
                    return new XmlManagedMsg.Fdef
                    ("AppTypeGroupRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     10337494, false, false
                    );
                } else if (fieldId == 14192314) {
                    return new XmlManagedMsg.Fdef
                    ("iDATypeRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     14192314, false, false
                    );
                } else if (fieldId == 9422054) {
                    return new XmlManagedMsg.Fdef
                    ("BackupSetFilterFileRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     9422054, false, false
                    );
                } else {
                    return null;
                }
            case 5:
                if (fieldId == 15980015) {
                    return new XmlManagedMsg.Fdef
                    ("ClientRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     15980015, false, false
                    );
                } else if (fieldId == 10301985) {
                    return new XmlManagedMsg.Fdef
                    ("GXGlobalParamRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     10301985, false, false
                    );
                } else {
                    return null;
                }
            case 6:
                if (fieldId == 9965786) {
                    return new XmlManagedMsg.Fdef
                    ("InstanceNameRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     9965786, false, false
                    );
                } else if (fieldId == 2681696) {
                    return new XmlManagedMsg.Fdef
                    ("InstFilterFileRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     2681696, false, false
                    );
                } else if (fieldId == 9590746) {
                    return new XmlManagedMsg.Fdef
                    ("ComponentPropRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     9590746, false, false
                    );
                } else if (fieldId == 1123306) {
                    return new XmlManagedMsg.Fdef
                    ("SchedTimeZoneRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     1123306, false, false
                    );
                } else {
                    return null;
                }
            case 8:
                if (fieldId == 12995148) {
                    return new XmlManagedMsg.Fdef
                    ("RowStatus",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     12995148, false, false
                    );
                } else if (fieldId == 8919298) {
                    return new XmlManagedMsg.Fdef
                    ("InstancePropRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     8919298, false, false
                    );
                } else if (fieldId == 12089068) {
                    return new XmlManagedMsg.Fdef
                    ("SubClientPropRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     12089068, false, false
                    );
                } else {
                    return null;
                }
            case 9:
                if (fieldId == 1215959) {
                    return new XmlManagedMsg.Fdef
                    ("JobErrorDecisionRuleRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     1215959, false, false
                    );
                } else if (fieldId == 575559) {
                    return new XmlManagedMsg.Fdef
                    ("PlatformRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     575559, false, false
                    );
                } else if (fieldId == 2519529) {
                    return new XmlManagedMsg.Fdef
                    ("IDANameRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     2519529, false, false
                    );
                } else if (fieldId == 3738639) {
                    return new XmlManagedMsg.Fdef
                    ("BackupSetNameRow",
                     XmlManagedMsg.PrimitiveType.STypeArray,
                     3738639, false, false
                    );
                } else {
                    return null;
                }
            // Bucket 7 and negative remainders have no definitions and return null.
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twenty-seven field definitions on each call, in the same order
        /// as the field declarations and getNameToFieldId. Each entry carries the same name, kind,
        /// id and flags that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is local and new on every call, so a caller may modify it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("InstanceNameRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             9965786, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("ApplicationRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             9324170, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("JMBkpStatsRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             5912031, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("JobErrorDecisionRuleRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             1215959, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("IDAPropRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             1473041, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("InstFilterFileRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             2681696, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("ComponentPropRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             9590746, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("RowStatus",
             XmlManagedMsg.PrimitiveType.STypeArray,
             12995148, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("InstancePropRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             8919298, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("AppTypeGroupRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             10337494, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("PlatformRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             575559, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("IDANameRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             2519529, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("SubClientPropRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             12089068, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("ClientGroupAssocRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             6329081, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("ClientRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             15980015, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("BackupSetPropRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             2692151, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("iDATypeRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             14192314, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("BackupSetFilterFileRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             9422054, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("ExtendedPropertiesRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             15194830, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("AppTypeGroupAssocRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             14736393, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("ClientPropRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             4114700, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("FileTypeAndExtensionsRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             13758373, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("ScFilterFileRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             14916502, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("BackupSetNameRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             3738639, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("CommCellRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             7696460, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("SchedTimeZoneRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             1123306, false, false
            ));
            tmpReturn.Add(new XmlManagedMsg.Fdef
            ("GXGlobalParamRow",
             XmlManagedMsg.PrimitiveType.STypeArray,
             10301985, false, false
            ));
            // The returned list always has exactly twenty-seven entries.
            return tmpReturn;
        }

        /// <summary>
        /// Recreates, per field id, the attributes declared on the matching property.
        /// XmlElementAttribute is returned with Unqualified form, DataMemberAttribute is answered
        /// with an IMWSDataMember, and any other attribute name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit bucketing as the other id-driven methods.
            int elementIdx = fieldId % 10;
            switch (elementIdx) {
            case 0:
                if (fieldId == 9324170) {
                    // Each call builds a new XmlElementAttribute with Form set to Unqualified,
                    // matching the declaration on the property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        // The DataMemberAttribute request is answered with the framework's
                        // IMWSDataMember type rather than
                        // System.Runtime.Serialization.DataMemberAttribute.
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        // A known id with an attribute kind other than these two returns null
                        // immediately.
                        return null;
                    }
                } else if (fieldId == 15194830) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 4114700) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 7696460) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    // An unknown id in this bucket breaks out of the switch and reaches the final
                    // return null.
                    break;
                }
            case 1:
                if (fieldId == 5912031) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 1473041) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 6329081) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 2692151) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    break;
                }
            case 2:
                if (fieldId == 14916502) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    break;
                }
            case 3:
                if (fieldId == 14736393) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 13758373) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    break;
                }
            case 4:
                if (fieldId == 10337494) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 14192314) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 9422054) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    break;
                }
            case 5:
                if (fieldId == 15980015) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 10301985) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    break;
                }
            case 6:
                if (fieldId == 9965786) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 2681696) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 9590746) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 1123306) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    break;
                }
            case 8:
                if (fieldId == 12995148) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 8919298) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 12089068) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    break;
                }
            case 9:
                if (fieldId == 1215959) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 575559) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 2519529) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else if (fieldId == 3738639) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        return null;
                    }
                } else {
                    break;
                }
            default:
                break;
            }
            // Shared exit for unknown ids in every bucket, bucket 7 and negative remainders.
            return null;
        }

        /// <summary>
        /// Returns class-level attribute objects for three recognised attribute names and null for
        /// any other. A new object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                // An IMWSDataContract answers the data-contract request, standing in the id path
                // for the [DataContract] declared on the class.
                return new XmlManagedMsg.IMWSDataContract();
            } else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            } else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Rebuilds the root-element settings of the class declaration: the
                // TBL_VELRANEXTableRowUpdateStatus name, an empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdateStatus") { Namespace = "", IsNullable = false };
            } else {
                // Any other attribute name gives null.
                return null;
            }
        }

        /// <summary>
        /// Public presence flags, one per row. Each starts false and is raised by the property
        /// setter. Because they are public fields, any code can lower or raise them directly, and
        /// getFieldValue and the is...Set properties report whatever value is stored.
        /// </summary>
        public bool InstanceNameRowFieldSpecified = false;

        public bool ApplicationRowFieldSpecified = false;

        public bool JMBkpStatsRowFieldSpecified = false;

        public bool JobErrorDecisionRuleRowFieldSpecified = false;

        public bool IDAPropRowFieldSpecified = false;

        public bool InstFilterFileRowFieldSpecified = false;

        public bool ComponentPropRowFieldSpecified = false;

        /// <summary>
        /// Presence flag for RowStatus. It is read by isRowStatusSet and returned by getFieldValue
        /// for id 12995148 when RowStatus is non-null.
        /// </summary>
        public bool RowStatusFieldSpecified = false;

        public bool InstancePropRowFieldSpecified = false;

        public bool AppTypeGroupRowFieldSpecified = false;

        public bool PlatformRowFieldSpecified = false;

        public bool IDANameRowFieldSpecified = false;

        public bool SubClientPropRowFieldSpecified = false;

        public bool ClientGroupAssocRowFieldSpecified = false;

        public bool ClientRowFieldSpecified = false;

        public bool BackupSetPropRowFieldSpecified = false;

        public bool iDATypeRowFieldSpecified = false;

        public bool BackupSetFilterFileRowFieldSpecified = false;

        public bool ExtendedPropertiesRowFieldSpecified = false;

        public bool AppTypeGroupAssocRowFieldSpecified = false;

        public bool ClientPropRowFieldSpecified = false;

        public bool FileTypeAndExtensionsRowFieldSpecified = false;

        public bool ScFilterFileRowFieldSpecified = false;

        public bool BackupSetNameRowFieldSpecified = false;

        public bool CommCellRowFieldSpecified = false;

        public bool SchedTimeZoneRowFieldSpecified = false;

        /// <summary>
        /// Last of the twenty-seven flags, and the one matching GXGlobalParamRow at id 10301985.
        /// </summary>
        public bool GXGlobalParamRowFieldSpecified = false;
    }
}
