/*
 * Carries the settings of a storage report request as 56 optional members, each a private backing
 * field behind a public property whose setter also raises a matching public FieldSpecified flag,
 * so code can tell an assigned value from one left at its default. The class is marked for
 * XmlSerializer and for the DataContractSerializer, and it also overrides CSMessageBase methods
 * that let generic message code reach every member through an integer field id instead of a
 * property. A name becomes an id through getNameToFieldId. Reads, writes, type descriptions and
 * attribute lookups then dispatch on that id, first on its last decimal digit and then on its
 * exact value. The id constants must stay identical across all of those switches and in
 * getAllFields, and writes by id go through the property setters so the FieldSpecified flags stay
 * correct.
 */
namespace WebReportDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using XmlManagedMsg;

    /// <summary>
    /// Serializable marks the type for runtime serialization and DebuggerStepThrough makes the
    /// debugger step over its members. DataContract puts the data members in the
    /// WebReportDataContract namespace. XmlRoot makes XmlSerializer read and write the object as an
    /// unqualified WebReport_StorageReportReq element that cannot be nil. getClassAttribute at the
    /// end of the class builds three of these attributes again from its own literals, so a change
    /// to the root name, namespace or nullability here has to be repeated there. IMWSDataContract
    /// comes from the XmlManagedMsg library, which also supplies the base class and the Cdef, Fdef
    /// and attribute types used below.
    /// </summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="WebReportDataContract")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.IMWSDataContract()]
    public class StorageReportReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for mediaExportedOption. Like every private field in this class, it is
        /// written only through its property setter, which is what keeps the paired FieldSpecified
        /// flag accurate. It starts at the enum's default value and reads as unspecified until
        /// something assigns it.
        /// </summary>
        private WR_MediaExportedOption mediaExportedOptionField;
        
        /// <summary>
        /// Written as an XML attribute and as data member Order 0. Because EmitDefaultValue is
        /// false, the DataContractSerializer skips the member whenever it equals its type's
        /// default, even if that value was assigned on purpose. Its field id 2886316 ends in 6, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it in their
        /// case 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        [IMWSDataMember()]
        public WR_MediaExportedOption mediaExportedOption {
            get {
                return this.mediaExportedOptionField;
            }
            set {
                // Any assigned value raises mediaExportedOptionFieldSpecified, including the
                // enum's default. No member of the class ever lowers a flag again, so once
                // assigned the member stays reported as specified. The only way to clear it is to
                // write false into the public flag field directly.
                this.mediaExportedOptionField = value;
                this.mediaExportedOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads mediaExportedOptionFieldSpecified. All 56 isXSet properties follow this same
        /// shape. None of them carries a DataMember attribute, so the DataContractSerializer
        /// ignores them, and each one sits beside its raw public flag field declared further down.
        /// </summary>
        public bool ismediaExportedOptionSet
        {
            get { return this.mediaExportedOptionFieldSpecified; }
            // The empty setter throws away whatever is assigned. Writing false here does not clear
            // the flag, and writing true does not raise it. Only the property setter above or the
            // public flag field can change the flag.
            set { }
        }
        
        /// <summary>
        /// Reads false until set. Since false is also bool's default, EmitDefaultValue false means
        /// an explicit false is never written by the DataContractSerializer. Inside the process,
        /// only the FieldSpecified flag tells an assigned false apart from one that was never set.
        /// </summary>
        private bool filterBasicRetentionField;
        
        /// <summary>
        /// Field id 11215912 ends in 2, so every id-based method reaches filterBasicRetention
        /// through case 2. There getFieldDef describes it as TypeBool, and setFieldValue unboxes
        /// the incoming object with a bool cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        [IMWSDataMember()]
        public bool filterBasicRetention {
            get {
                return this.filterBasicRetentionField;
            }
            set {
                this.filterBasicRetentionField = value;
                this.filterBasicRetentionFieldSpecified = true;
            }
        }

        public bool isfilterBasicRetentionSet
        {
            get { return this.filterBasicRetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaGroupScratch, a bool that reads false until assigned. setFieldValue unboxes
        /// into this type, so passing a null object for its id throws NullReferenceException rather
        /// than storing false.
        /// </summary>
        private bool mediaGroupScratchField;
        
        /// <summary>
        /// Field id 16442751 ends in 1, which puts this member in the case 1 bucket together with
        /// seven other ids. getFieldDef reports it as TypeBool with both trailing Fdef flags false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        [IMWSDataMember()]
        public bool mediaGroupScratch {
            get {
                return this.mediaGroupScratchField;
            }
            set {
                this.mediaGroupScratchField = value;
                this.mediaGroupScratchFieldSpecified = true;
            }
        }

        public bool ismediaGroupScratchSet
        {
            get { return this.mediaGroupScratchFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds filterPreventExport. Like the other bools it has no initializer, so it starts
        /// false and unflagged.
        /// </summary>
        private bool filterPreventExportField;
        
        /// <summary>
        /// Field id 9689876 ends in 6, so it shares case 6 with mediaExportedOption,
        /// repositoryFilter and pageNo. A bool member is always emitted as an XML attribute here,
        /// never as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        [IMWSDataMember()]
        public bool filterPreventExport {
            get {
                return this.filterPreventExportField;
            }
            set {
                this.filterPreventExportField = value;
                this.filterPreventExportFieldSpecified = true;
            }
        }

        public bool isfilterPreventExportSet
        {
            get { return this.filterPreventExportFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only long among the paging values, unlike pageNo and maxPageRows, which are int. The
        /// width matters for setFieldValue: it unboxes with a long cast, so a boxed int such as 25
        /// throws InvalidCastException and the caller must pass 25L instead.
        /// </summary>
        private long pageSizeField;
        
        /// <summary>
        /// Field id 3790640 ends in 0 and opens the case 0 bucket in every id-based method.
        /// getFieldDef and getAllFields both describe it as TypeInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        [IMWSDataMember()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a reference to an SPCopyFilter and starts null. Because it is a reference,
        /// getFieldValue hands callers this same object, so their changes to it show up in this
        /// message.
        /// </summary>
        private SPCopyFilter spCopyFilterField;
        
        /// <summary>
        /// Mapped as an unqualified child XML element rather than an attribute, which is the form
        /// all nine complex members use. Field id 8623498 ends in 8, and getFieldDef reports it as
        /// TypeStruct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        [IMWSDataMember()]
        public SPCopyFilter spCopyFilter {
            get {
                return this.spCopyFilterField;
            }
            set {
                this.spCopyFilterField = value;
                this.spCopyFilterFieldSpecified = true;
            }
        }

        public bool isspCopyFilterSet
        {
            get { return this.spCopyFilterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed ReportTable but handled like the enum members: it is written as an XML attribute,
        /// getFieldDef calls it TypeEnum with the last Fdef flag true, and getFieldValue returns it
        /// with no null check.
        /// </summary>
        private ReportTable tableFilterField;
        
        /// <summary>
        /// Field id 15294694 ends in 4, so it sits in the largest buckets, case 4, alongside eight
        /// other ids. setFieldValue casts the incoming object straight to ReportTable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        [IMWSDataMember()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        public bool istableFilterSet
        {
            get { return this.tableFilterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaStatusAppendable, a bool starting false and unflagged.
        /// </summary>
        private bool mediaStatusAppendableField;
        
        /// <summary>
        /// Field id 1743114 ends in 4 and so shares case 4 with tableFilter, reportPaging, the two
        /// time values and four other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        [IMWSDataMember()]
        public bool mediaStatusAppendable {
            get {
                return this.mediaStatusAppendableField;
            }
            set {
                this.mediaStatusAppendableField = value;
                this.mediaStatusAppendableFieldSpecified = true;
            }
        }

        public bool ismediaStatusAppendableSet
        {
            get { return this.mediaStatusAppendableFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts at ascending, but a field initializer does not go through the setter, so
        /// sortDirectionFieldSpecified stays false. Until something assigns the property,
        /// getFieldValue returns ascending together with false. When the DataContractSerializer
        /// builds this object it skips constructors and field initializers, so a payload without
        /// this member leaves the field at the enum's zero value rather than ascending.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        /// <summary>
        /// Field id 1287041 ends in 1. getFieldDef calls it TypeEnum, and as with every enum-typed
        /// member in this class, the last Fdef constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        [IMWSDataMember()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet
        {
            get { return this.sortDirectionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a MediaReportFilter reference, the same type as locationFilter. The two are kept
        /// apart only by name and field id.
        /// </summary>
        private MediaReportFilter repositoryFilterField;
        
        /// <summary>
        /// Mapped as an unqualified XML element. Field id 7435106 ends in 6. When the field is
        /// null, getFieldValue substitutes a new empty MediaReportFilter and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        [IMWSDataMember()]
        public MediaReportFilter repositoryFilter {
            get {
                return this.repositoryFilterField;
            }
            set {
                this.repositoryFilterField = value;
                this.repositoryFilterFieldSpecified = true;
            }
        }

        public bool isrepositoryFilterSet
        {
            get { return this.repositoryFilterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaStatusFull, a bool that stays false and unflagged until assigned.
        /// </summary>
        private bool mediaStatusFullField;
        
        /// <summary>
        /// Field id 3398821 ends in 1 and is matched in case 1, between sortDirection and
        /// mediaStatusUndiscovered.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        [IMWSDataMember()]
        public bool mediaStatusFull {
            get {
                return this.mediaStatusFullField;
            }
            set {
                this.mediaStatusFullField = value;
                this.mediaStatusFullFieldSpecified = true;
            }
        }

        public bool ismediaStatusFullSet
        {
            get { return this.mediaStatusFullFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int, so setFieldValue unboxes it with an int cast. A boxed long, even a small one
        /// like 2L, therefore throws InvalidCastException. It starts at 0, which EmitDefaultValue
        /// false keeps out of DataContractSerializer output.
        /// </summary>
        private int pageNoField;
        
        /// <summary>
        /// Field id 10880176 ends in 6. For example, getNameToFieldId("pageNo") yields 10880176,
        /// and 10880176 % 10 = 6 sends every later lookup to the fourth branch of case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        [IMWSDataMember()]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        public bool ispageNoSet
        {
            get { return this.pageNoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a StoragePolicyCopyFilter reference. This is a different type from the
        /// SPCopyFilter held by spCopyFilter, so the two ids cannot be swapped in setFieldValue
        /// without an InvalidCastException.
        /// </summary>
        private StoragePolicyCopyFilter copyFilterField;
        
        /// <summary>
        /// Mapped as an unqualified XML element. Field id 14039885 ends in 5. When the field is
        /// null, getFieldValue substitutes a new StoragePolicyCopyFilter and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        [IMWSDataMember()]
        public StoragePolicyCopyFilter copyFilter {
            get {
                return this.copyFilterField;
            }
            set {
                this.copyFilterField = value;
                this.copyFilterFieldSpecified = true;
            }
        }

        public bool iscopyFilterSet
        {
            get { return this.copyFilterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaGroupForeign, a bool starting false and unflagged.
        /// </summary>
        private bool mediaGroupForeignField;
        
        /// <summary>
        /// Field id 12956505 ends in 5, so it is matched in case 5 between copyFilter and filters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        [IMWSDataMember()]
        public bool mediaGroupForeign {
            get {
                return this.mediaGroupForeignField;
            }
            set {
                this.mediaGroupForeignField = value;
                this.mediaGroupForeignFieldSpecified = true;
            }
        }

        public bool ismediaGroupForeignSet
        {
            get { return this.mediaGroupForeignFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The second MediaReportFilter member. Like repositoryFilter, it is null until assigned.
        /// </summary>
        private MediaReportFilter locationFilterField;
        
        /// <summary>
        /// Mapped as an unqualified XML element. Field id 1178509 ends in 9. getFieldDef reports it
        /// as TypeStruct, and getFieldValue substitutes an empty instance when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        [IMWSDataMember()]
        public MediaReportFilter locationFilter {
            get {
                return this.locationFilterField;
            }
            set {
                this.locationFilterField = value;
                this.locationFilterFieldSpecified = true;
            }
        }

        public bool islocationFilterSet
        {
            get { return this.locationFilterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaGroupCleaning, a bool starting false and unflagged.
        /// </summary>
        private bool mediaGroupCleaningField;
        
        /// <summary>
        /// Field id 3501844 ends in 4 and is the third id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        [IMWSDataMember()]
        public bool mediaGroupCleaning {
            get {
                return this.mediaGroupCleaningField;
            }
            set {
                this.mediaGroupCleaningField = value;
                this.mediaGroupCleaningFieldSpecified = true;
            }
        }

        public bool ismediaGroupCleaningSet
        {
            get { return this.mediaGroupCleaningFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed MediaSortColumn, which is distinct from the SortColumn type used by sortColumn.
        /// setFieldValue casts to this exact type for id 6113657.
        /// </summary>
        private MediaSortColumn mediaSortColumnNoField;
        
        /// <summary>
        /// Field id 6113657 ends in 7. Case 7 holds only this member and mediaStatusAged.
        /// getFieldDef describes it as TypeEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        [IMWSDataMember()]
        public MediaSortColumn mediaSortColumnNo {
            get {
                return this.mediaSortColumnNoField;
            }
            set {
                this.mediaSortColumnNoField = value;
                this.mediaSortColumnNoFieldSpecified = true;
            }
        }

        public bool ismediaSortColumnNoSet
        {
            get { return this.mediaSortColumnNoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a WR_MediaStateOption value with no initializer, so it starts at the enum's zero
        /// value and unflagged.
        /// </summary>
        private WR_MediaStateOption mediaStateOptionField;
        
        /// <summary>
        /// Field id 12904930 ends in 0 and is the second id checked in case 0. It is written as an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        [IMWSDataMember()]
        public WR_MediaStateOption mediaStateOption {
            get {
                return this.mediaStateOptionField;
            }
            set {
                this.mediaStateOptionField = value;
                this.mediaStateOptionFieldSpecified = true;
            }
        }

        public bool ismediaStateOptionSet
        {
            get { return this.mediaStateOptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds filterDeconfiguredClient, a bool starting false and unflagged.
        /// </summary>
        private bool filterDeconfiguredClientField;
        
        /// <summary>
        /// Field id 6567874 ends in 4 and is matched in case 4 just before reportPaging.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        [IMWSDataMember()]
        public bool filterDeconfiguredClient {
            get {
                return this.filterDeconfiguredClientField;
            }
            set {
                this.filterDeconfiguredClientField = value;
                this.filterDeconfiguredClientFieldSpecified = true;
            }
        }

        public bool isfilterDeconfiguredClientSet
        {
            get { return this.filterDeconfiguredClientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a ReportPagingNode reference. It is separate from the scalar paging members
        /// pageSize, pageNo, maxPageRows and pagingOn, and nothing in this class keeps it in step
        /// with them.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Mapped as an unqualified XML element. Field id 13083104 ends in 4, making reportPaging
        /// the only complex member in case 4. getFieldValue substitutes a new ReportPagingNode when
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        [IMWSDataMember()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        public bool isreportPagingSet
        {
            get { return this.reportPagingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds filterWithErrorOnly, a bool starting false and unflagged.
        /// </summary>
        private bool filterWithErrorOnlyField;
        
        /// <summary>
        /// Field id 12506902 ends in 2 and is the second id checked in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        [IMWSDataMember()]
        public bool filterWithErrorOnly {
            get {
                return this.filterWithErrorOnlyField;
            }
            set {
                this.filterWithErrorOnlyField = value;
                this.filterWithErrorOnlyFieldSpecified = true;
            }
        }

        public bool isfilterWithErrorOnlySet
        {
            get { return this.filterWithErrorOnlyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaGroupOverwriteProtected, a bool starting false and unflagged.
        /// </summary>
        private bool mediaGroupOverwriteProtectedField;
        
        /// <summary>
        /// Field id 1200318 ends in 8. It is matched in case 8 after spCopyFilter and before
        /// maxPageRows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        [IMWSDataMember()]
        public bool mediaGroupOverwriteProtected {
            get {
                return this.mediaGroupOverwriteProtectedField;
            }
            set {
                this.mediaGroupOverwriteProtectedField = value;
                this.mediaGroupOverwriteProtectedFieldSpecified = true;
            }
        }

        public bool ismediaGroupOverwriteProtectedSet
        {
            get { return this.mediaGroupOverwriteProtectedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaGroupRetired, a bool starting false and unflagged.
        /// </summary>
        private bool mediaGroupRetiredField;
        
        /// <summary>
        /// Field id 10364462 ends in 2, so case 2 finds it third in order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        [IMWSDataMember()]
        public bool mediaGroupRetired {
            get {
                return this.mediaGroupRetiredField;
            }
            set {
                this.mediaGroupRetiredField = value;
                this.mediaGroupRetiredFieldSpecified = true;
            }
        }

        public bool ismediaGroupRetiredSet
        {
            get { return this.mediaGroupRetiredFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaStatusActive, a bool starting false and unflagged.
        /// </summary>
        private bool mediaStatusActiveField;
        
        /// <summary>
        /// Field id 2952092 ends in 2. getFieldDef reports it as TypeBool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        [IMWSDataMember()]
        public bool mediaStatusActive {
            get {
                return this.mediaStatusActiveField;
            }
            set {
                this.mediaStatusActiveField = value;
                this.mediaStatusActiveFieldSpecified = true;
            }
        }

        public bool ismediaStatusActiveSet
        {
            get { return this.mediaStatusActiveFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like sortDirection, this starts at ascending without raising its flag. Only the
        /// FieldSpecified flag separates a default ascending from one that was chosen.
        /// </summary>
        private SortDirection mediaSortOrderField = SortDirection.ascending;
        
        /// <summary>
        /// Field id 16762060 ends in 0 and is the third id checked in case 0. It is described as
        /// TypeEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        [IMWSDataMember()]
        public SortDirection mediaSortOrder {
            get {
                return this.mediaSortOrderField;
            }
            set {
                this.mediaSortOrderField = value;
                this.mediaSortOrderFieldSpecified = true;
            }
        }

        public bool ismediaSortOrderSet
        {
            get { return this.mediaSortOrderFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds filterNone, a bool starting false and unflagged.
        /// </summary>
        private bool filterNoneField;
        
        /// <summary>
        /// Field id 7041744 ends in 4 and is matched in case 4 after reportPaging.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        [IMWSDataMember()]
        public bool filterNone {
            get {
                return this.filterNoneField;
            }
            set {
                this.filterNoneField = value;
                this.filterNoneFieldSpecified = true;
            }
        }

        public bool isfilterNoneSet
        {
            get { return this.filterNoneFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaStatusUndiscovered, a bool starting false and unflagged.
        /// </summary>
        private bool mediaStatusUndiscoveredField;
        
        /// <summary>
        /// Field id 710071 is the smallest id in the class. It ends in 1, so case 1 matches it
        /// fourth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        [IMWSDataMember()]
        public bool mediaStatusUndiscovered {
            get {
                return this.mediaStatusUndiscoveredField;
            }
            set {
                this.mediaStatusUndiscoveredField = value;
                this.mediaStatusUndiscoveredFieldSpecified = true;
            }
        }

        public bool ismediaStatusUndiscoveredSet
        {
            get { return this.mediaStatusUndiscoveredFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long flag word that the class stores and passes on without examining any of its bits.
        /// </summary>
        private long mediaFilterFlagsField;
        
        /// <summary>
        /// Field id 5685099 ends in 9. getFieldDef calls it TypeInt64, so setFieldValue needs a
        /// boxed long and rejects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        [IMWSDataMember()]
        public long mediaFilterFlags {
            get {
                return this.mediaFilterFlagsField;
            }
            set {
                this.mediaFilterFlagsField = value;
                this.mediaFilterFlagsFieldSpecified = true;
            }
        }

        public bool ismediaFilterFlagsSet
        {
            get { return this.mediaFilterFlagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The explicit 0 equals long's default, so this initializer changes nothing. The member
        /// still reads unflagged until assigned, and EmitDefaultValue false keeps a 0 out of
        /// DataContractSerializer output.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        /// <summary>
        /// Field id 13835884 ends in 4 and is matched in case 4 after filterNone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        [IMWSDataMember()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet
        {
            get { return this.lastUpdateTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds filterExtendedRetention, a bool starting false and unflagged.
        /// </summary>
        private bool filterExtendedRetentionField;
        
        /// <summary>
        /// Field id 865613 ends in 3. Case 3 holds only this member and startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        [IMWSDataMember()]
        public bool filterExtendedRetention {
            get {
                return this.filterExtendedRetentionField;
            }
            set {
                this.filterExtendedRetentionField = value;
                this.filterExtendedRetentionFieldSpecified = true;
            }
        }

        public bool isfilterExtendedRetentionSet
        {
            get { return this.filterExtendedRetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A second long flag word, stored and returned unchanged by this class.
        /// </summary>
        private long mediaGroupTypeFlagsField;
        
        /// <summary>
        /// Field id 16287922 ends in 2. It is described as TypeInt64 and unboxed with a long cast
        /// in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        [IMWSDataMember()]
        public long mediaGroupTypeFlags {
            get {
                return this.mediaGroupTypeFlagsField;
            }
            set {
                this.mediaGroupTypeFlagsField = value;
                this.mediaGroupTypeFlagsFieldSpecified = true;
            }
        }

        public bool ismediaGroupTypeFlagsSet
        {
            get { return this.mediaGroupTypeFlagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts at EntityType.StorageCapacity without raising groupByFieldSpecified. As with the
        /// other initialized fields, the DataContractSerializer skips this initializer when it
        /// builds the object.
        /// </summary>
        private EntityType groupByField = EntityType.StorageCapacity;
        
        /// <summary>
        /// Field id 8215350 ends in 0 and is the fourth id checked in case 0. It is written as an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        [IMWSDataMember()]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet
        {
            get { return this.groupByFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a LibraryReportFilter reference that starts null.
        /// </summary>
        private LibraryReportFilter libraryFilterField;
        
        /// <summary>
        /// Mapped as an unqualified XML element. Field id 14165011 ends in 1, making it the only
        /// complex member in case 1. When the field is null, getFieldValue substitutes a new
        /// LibraryReportFilter and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        [IMWSDataMember()]
        public LibraryReportFilter libraryFilter {
            get {
                return this.libraryFilterField;
            }
            set {
                this.libraryFilterField = value;
                this.libraryFilterFieldSpecified = true;
            }
        }

        public bool islibraryFilterSet
        {
            get { return this.libraryFilterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Shares the EntityType type and the StorageCapacity starting value with groupBy. The two
        /// are told apart only by name and by field id.
        /// </summary>
        private EntityType distributionField = EntityType.StorageCapacity;
        
        /// <summary>
        /// Field id 13127300 ends in 0. setFieldValue casts the incoming object to EntityType
        /// exactly as it does for groupBy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        [IMWSDataMember()]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }

        public bool isdistributionSet
        {
            get { return this.distributionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only string member. Unlike the complex members, a null here is passed through as
        /// null by getFieldValue rather than replaced with an empty instance.
        /// </summary>
        private string CapacityTypeField;
        
        /// <summary>
        /// Field id 8093492 ends in 2. getFieldDef reports it as TypeString. setFieldValue's string
        /// cast accepts null, but throws InvalidCastException for any other non-string object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        [IMWSDataMember()]
        public string CapacityType {
            get {
                return this.CapacityTypeField;
            }
            set {
                this.CapacityTypeField = value;
                this.CapacityTypeFieldSpecified = true;
            }
        }

        public bool isCapacityTypeSet
        {
            get { return this.CapacityTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts at 1000 without raising its flag. Because 1000 is not int's default of 0,
        /// EmitDefaultValue false does not suppress it, so the DataContractSerializer writes 1000
        /// even when the value was never set. On the way in, that serializer skips the initializer,
        /// so a payload lacking the member yields 0, not 1000.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        /// <summary>
        /// Field id 6020748 ends in 8. It is an int, so setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        [IMWSDataMember()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet
        {
            get { return this.maxPageRowsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaGroupCatalog, a bool starting false and unflagged.
        /// </summary>
        private bool mediaGroupCatalogField;
        
        /// <summary>
        /// Field id 4821662 ends in 2 and is matched in case 2 after CapacityType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        [IMWSDataMember()]
        public bool mediaGroupCatalog {
            get {
                return this.mediaGroupCatalogField;
            }
            set {
                this.mediaGroupCatalogField = value;
                this.mediaGroupCatalogFieldSpecified = true;
            }
        }

        public bool ismediaGroupCatalogSet
        {
            get { return this.mediaGroupCatalogFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int that starts at 0 and unflagged.
        /// </summary>
        private int othersLevelField;
        
        /// <summary>
        /// Field id 3599841 ends in 1. getFieldDef describes it as TypeInt, so setFieldValue needs
        /// a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        [IMWSDataMember()]
        public int othersLevel {
            get {
                return this.othersLevelField;
            }
            set {
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true;
            }
        }

        public bool isothersLevelSet
        {
            get { return this.othersLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long that starts at 0. The class does not check it against endTime or apply any unit
        /// to it.
        /// </summary>
        private long startTimeField;
        
        /// <summary>
        /// Field id 1411663 ends in 3 and is the second of the two members in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        [IMWSDataMember()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed from CvEntitiesDataContract, the only member whose type comes from outside this
        /// namespace.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        /// <summary>
        /// Mapped as an unqualified XML element. Field id 4974869 ends in 9. getFieldValue
        /// substitutes a new LocaleEntity when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        [IMWSDataMember()]
        public CvEntitiesDataContract.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get { return this.localeIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A third long flag word, stored and returned unchanged.
        /// </summary>
        private long reqModeFlagsField;
        
        /// <summary>
        /// Field id 5147558 ends in 8. It is described as TypeInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        [IMWSDataMember()]
        public long reqModeFlags {
            get {
                return this.reqModeFlagsField;
            }
            set {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }

        public bool isreqModeFlagsSet
        {
            get { return this.reqModeFlagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds bothStatusAndGroupType, a bool starting false and unflagged.
        /// </summary>
        private bool bothStatusAndGroupTypeField;
        
        /// <summary>
        /// Field id 6139061 ends in 1 and is matched in case 1 before storageType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        [IMWSDataMember()]
        public bool bothStatusAndGroupType {
            get {
                return this.bothStatusAndGroupTypeField;
            }
            set {
                this.bothStatusAndGroupTypeField = value;
                this.bothStatusAndGroupTypeFieldSpecified = true;
            }
        }

        public bool isbothStatusAndGroupTypeSet
        {
            get { return this.bothStatusAndGroupTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a ReportNodeType value with no initializer.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        
        /// <summary>
        /// Field id 14230960 ends in 0. It is the last enum checked in case 0 before config.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        [IMWSDataMember()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        public bool isreportNodeTypeSet
        {
            get { return this.reportNodeTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaStatusAged, a bool starting false and unflagged.
        /// </summary>
        private bool mediaStatusAgedField;
        
        /// <summary>
        /// Field id 3236187 ends in 7 and is the second of the two members in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        [IMWSDataMember()]
        public bool mediaStatusAged {
            get {
                return this.mediaStatusAgedField;
            }
            set {
                this.mediaStatusAgedField = value;
                this.mediaStatusAgedFieldSpecified = true;
            }
        }

        public bool ismediaStatusAgedSet
        {
            get { return this.mediaStatusAgedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only collection member. It starts null, not as an empty list, so code reading the
        /// property directly must handle null.
        /// </summary>
        private List<ReportFilters> filtersField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated filters
        /// element, with no wrapping element around them. Field id 1090555 ends in 5. This is the
        /// only id for which getElementInstance builds an item, and the only Fdef whose fourth
        /// argument is true. Its Order is 45, and Order values only rank members, so gaps between
        /// them change nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        [IMWSDataMember()]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaGroupAll, a bool starting false and unflagged.
        /// </summary>
        private bool mediaGroupAllField;
        
        /// <summary>
        /// Field id 4961958 ends in 8 and is the last id checked in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        [IMWSDataMember()]
        public bool mediaGroupAll {
            get {
                return this.mediaGroupAllField;
            }
            set {
                this.mediaGroupAllField = value;
                this.mediaGroupAllFieldSpecified = true;
            }
        }

        public bool ismediaGroupAllSet
        {
            get { return this.mediaGroupAllFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a WR_MediaTimeRangeType value with no initializer.
        /// </summary>
        private WR_MediaTimeRangeType timeRangeTypeField;
        
        /// <summary>
        /// Field id 3865034 ends in 4. It is described as TypeEnum and is matched in case 4 just
        /// before endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        [IMWSDataMember()]
        public WR_MediaTimeRangeType timeRangeType {
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }

        public bool istimeRangeTypeSet
        {
            get { return this.timeRangeTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed SortColumn, which is a different type from mediaSortColumnNo's MediaSortColumn. It
        /// also lives in a different switch bucket.
        /// </summary>
        private SortColumn sortColumnField;
        
        /// <summary>
        /// Field id 15107732 ends in 2. setFieldValue casts the incoming object to SortColumn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        [IMWSDataMember()]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        public bool issortColumnSet
        {
            get { return this.sortColumnFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A fourth long flag word, stored and returned unchanged.
        /// </summary>
        private long mediaStatusFlagsField;
        
        /// <summary>
        /// Field id 4421425 ends in 5. It is described as TypeInt64, so a boxed int passed to
        /// setFieldValue throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        [IMWSDataMember()]
        public long mediaStatusFlags {
            get {
                return this.mediaStatusFlagsField;
            }
            set {
                this.mediaStatusFlagsField = value;
                this.mediaStatusFlagsFieldSpecified = true;
            }
        }

        public bool ismediaStatusFlagsSet
        {
            get { return this.mediaStatusFlagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int with an explicit 0 initializer, which is the same as its default. It is not a
        /// bool, so setFieldValue needs a boxed int, not true or false.
        /// </summary>
        private int pagingOnField = 0;
        
        /// <summary>
        /// Field id 8285835 ends in 5. getFieldDef describes it as TypeInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        [IMWSDataMember()]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        public bool ispagingOnSet
        {
            get { return this.pagingOnFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a WR_MediaOrderBy value with no initializer.
        /// </summary>
        private WR_MediaOrderBy mediaOrderByField;
        
        /// <summary>
        /// Field id 3617729 ends in 9 and is the last id checked in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        [IMWSDataMember()]
        public WR_MediaOrderBy mediaOrderBy {
            get {
                return this.mediaOrderByField;
            }
            set {
                this.mediaOrderByField = value;
                this.mediaOrderByFieldSpecified = true;
            }
        }

        public bool ismediaOrderBySet
        {
            get { return this.mediaOrderByFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaStatusAll, a bool starting false and unflagged.
        /// </summary>
        private bool mediaStatusAllField;
        
        /// <summary>
        /// Field id 3351755 ends in 5 and is the last id checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        [IMWSDataMember()]
        public bool mediaStatusAll {
            get {
                return this.mediaStatusAllField;
            }
            set {
                this.mediaStatusAllField = value;
                this.mediaStatusAllFieldSpecified = true;
            }
        }

        public bool ismediaStatusAllSet
        {
            get { return this.mediaStatusAllFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a WR_StorageType value with no initializer.
        /// </summary>
        private WR_StorageType storageTypeField;
        
        /// <summary>
        /// Field id 11309141 ends in 1 and is the last id checked in case 1. It is described as
        /// TypeEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        [IMWSDataMember()]
        public WR_StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get { return this.storageTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds mediaStatusNew, a bool starting false and unflagged.
        /// </summary>
        private bool mediaStatusNewField;
        
        /// <summary>
        /// Field id 3364042 ends in 2 and is the last id checked in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        [IMWSDataMember()]
        public bool mediaStatusNew {
            get {
                return this.mediaStatusNewField;
            }
            set {
                this.mediaStatusNewField = value;
                this.mediaStatusNewFieldSpecified = true;
            }
        }

        public bool ismediaStatusNewSet
        {
            get { return this.mediaStatusNewFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long that starts at 0 and is not compared with startTime anywhere in the class.
        /// </summary>
        private long endTimeField;
        
        /// <summary>
        /// Field id 3369544 ends in 4 and is the last id checked in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        [IMWSDataMember()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a ReportsCSConfigResp reference that starts null.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        /// <summary>
        /// The highest Order value, 61, so the DataContractSerializer places it last. Field id
        /// 4162370 ends in 0, and getFieldValue substitutes a new ReportsCSConfigResp when the
        /// field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        [IMWSDataMember()]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet
        {
            get { return this.configFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The FieldSpecified flags are public fields. XmlIgnore keeps XmlSerializer from writing
        /// them, EditorBrowsable Never hides them from IntelliSense, and the lack of DataMember
        /// keeps the DataContractSerializer from carrying them. A receiver therefore learns which
        /// members were sent only because its own property setters run during deserialization.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaExportedOptionFieldSpecified = false;
        
        /// <summary>
        /// A true here, read together with a false property value, is the only evidence that false
        /// was assigned on purpose.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool filterBasicRetentionFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaGroupScratchFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool filterPreventExportFieldSpecified = false;
        
        /// <summary>
        /// Raised by the pageSize setter or by setFieldValue with id 3790640. After that,
        /// getFieldValue returns true for that id.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool pageSizeFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool spCopyFilterFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool tableFilterFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStatusAppendableFieldSpecified = false;
        
        /// <summary>
        /// Lets callers tell a sortDirection left at its ascending initializer from one explicitly
        /// set to ascending, since both hold the same value.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool sortDirectionFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool repositoryFilterFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStatusFullFieldSpecified = false;
        
        /// <summary>
        /// Stays false while pageNo reads 0 from construction. Assigning 0 sets it true, even
        /// though the stored value does not change.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool pageNoFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool copyFilterFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaGroupForeignFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool locationFilterFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaGroupCleaningFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaSortColumnNoFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStateOptionFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool filterDeconfiguredClientFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool reportPagingFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool filterWithErrorOnlyFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaGroupOverwriteProtectedFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaGroupRetiredFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStatusActiveFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaSortOrderFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool filterNoneFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStatusUndiscoveredFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaFilterFlagsFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool lastUpdateTimeFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool filterExtendedRetentionFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaGroupTypeFlagsFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool groupByFieldSpecified = false;
        
        /// <summary>
        /// Assigning null to libraryFilter still raises this flag. getFieldValue then sees a null
        /// field, hands back a fresh empty instance and returns false, so this true is never
        /// reported.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool libraryFilterFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool distributionFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CapacityTypeFieldSpecified = false;
        
        /// <summary>
        /// Separates the 1000 set by the initializer from a 1000 that was assigned. Both values
        /// look the same.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool maxPageRowsFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaGroupCatalogFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool othersLevelFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool startTimeFieldSpecified = false;
        
        /// <summary>
        /// Tracks assignment of localeId, including assignment of null. A null value makes
        /// getFieldValue return false regardless of this flag.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool localeIdFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool reqModeFlagsFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool bothStatusAndGroupTypeFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool reportNodeTypeFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStatusAgedFieldSpecified = false;
        
        /// <summary>
        /// Raised by any assignment to filters, including a null list. Adding items to the existing
        /// list does not touch the flag, because no setter runs.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool filtersFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaGroupAllFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool timeRangeTypeFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool sortColumnFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStatusFlagsFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool pagingOnFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaOrderByFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStatusAllFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool storageTypeFieldSpecified = false;

        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool mediaStatusNewFieldSpecified = false;
        
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// The last of the 56 flags, one for each property. getFieldValue reads it only when config
        /// is not null.
        /// </summary>
        [IMWSDataMember()]
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool configFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the C# class name, its namespace and a fixed
        /// integer. The name here is the class name, not the WebReport_StorageReportReq XML root
        /// name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageReportReq", "WebReportDataContract", 1944726191);
        }
        
        /// <summary>
        /// Returns whether a member counts as specified, and writes its value into fieldValue.
        /// Value-typed members are boxed, and reference members are handed over as the same object
        /// this message holds. If the field id is unknown, the method returns false and leaves
        /// fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 takes the last decimal digit and splits the 56 ids into ten buckets,
            // each then searched by exact value. For example, 3236187 % 10 = 7 leads to case 7,
            // where the second test matches mediaStatusAged. A negative id gives a negative
            // remainder and lands in default.
            switch (fieldId % 10)
            {
                // Bucket 0 holds pageSize, five enum members and config. An id ending in 0 that is
                // not one of these seven, including the 0 that getNameToFieldId returns for
                // unknown names, falls through to the false below.
                case 0:
                // Every id in the class is written in the form constant == fieldId, and each
                // constant appears once per method. Changing one id means changing it in every
                // switch, in getNameToFieldId and in getAllFields.
                if (3790640 == fieldId)
                {
                    //pageSize
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                }
                else if (12904930 == fieldId)
                {
                    //mediaStateOption
                    fieldValue = this.mediaStateOption;
                    return this.mediaStateOptionFieldSpecified;
                }
                else if (16762060 == fieldId)
                {
                    //mediaSortOrder
                    fieldValue = this.mediaSortOrder;
                    return this.mediaSortOrderFieldSpecified;
                }
                else if (8215350 == fieldId)
                {
                    //groupBy
                    fieldValue = this.groupBy;
                    return this.groupByFieldSpecified;
                }
                else if (13127300 == fieldId)
                {
                    //distribution
                    fieldValue = this.distribution;
                    return this.distributionFieldSpecified;
                }
                else if (14230960 == fieldId)
                {
                    //reportNodeType
                    fieldValue = this.reportNodeType;
                    return this.reportNodeTypeFieldSpecified;
                }
                else if (4162370 == fieldId)
                {
                    //config
                    if (null == this.config)
                    {
                        // A null config produces a new empty instance that is never stored back,
                        // so changes made to it do not reach this message. The call returns false
                        // even if configFieldSpecified is true, which happens when null was
                        // assigned.
                        fieldValue = new ReportsCSConfigResp();
                        return false;
                    }
                    // From here on the caller holds the same ReportsCSConfigResp object this
                    // message stores, so changing it changes the message.
                    fieldValue = this.config;
                    return this.configFieldSpecified;
                }
                // Reached when a case 0 id matches none of its seven values. fieldValue keeps
                // whatever the caller passed in.
                return false;

                // Bucket 1 holds four bools, the othersLevel int, two enums and libraryFilter,
                // which is its only complex member.
                case 1:
                if (16442751 == fieldId)
                {
                    //mediaGroupScratch
                    fieldValue = this.mediaGroupScratch;
                    return this.mediaGroupScratchFieldSpecified;
                }
                else if (1287041 == fieldId)
                {
                    //sortDirection
                    fieldValue = this.sortDirection;
                    return this.sortDirectionFieldSpecified;
                }
                else if (3398821 == fieldId)
                {
                    //mediaStatusFull
                    fieldValue = this.mediaStatusFull;
                    return this.mediaStatusFullFieldSpecified;
                }
                else if (710071 == fieldId)
                {
                    //mediaStatusUndiscovered
                    fieldValue = this.mediaStatusUndiscovered;
                    return this.mediaStatusUndiscoveredFieldSpecified;
                }
                else if (14165011 == fieldId)
                {
                    //libraryFilter
                    if (null == this.libraryFilter)
                    {
                        // Like every complex member, a null libraryFilter is reported as a fresh
                        // LibraryReportFilter together with false. The instance is not kept.
                        fieldValue = new LibraryReportFilter();
                        return false;
                    }
                    fieldValue = this.libraryFilter;
                    return this.libraryFilterFieldSpecified;
                }
                else if (3599841 == fieldId)
                {
                    //othersLevel
                    fieldValue = this.othersLevel;
                    return this.othersLevelFieldSpecified;
                }
                else if (6139061 == fieldId)
                {
                    //bothStatusAndGroupType
                    fieldValue = this.bothStatusAndGroupType;
                    return this.bothStatusAndGroupTypeFieldSpecified;
                }
                else if (11309141 == fieldId)
                {
                    //storageType
                    fieldValue = this.storageType;
                    return this.storageTypeFieldSpecified;
                }
                return false;

                // Bucket 2 is the largest, with nine ids: six bools, the mediaGroupTypeFlags long,
                // the CapacityType string and the sortColumn enum.
                case 2:
                if (11215912 == fieldId)
                {
                    //filterBasicRetention
                    fieldValue = this.filterBasicRetention;
                    return this.filterBasicRetentionFieldSpecified;
                }
                else if (12506902 == fieldId)
                {
                    //filterWithErrorOnly
                    fieldValue = this.filterWithErrorOnly;
                    return this.filterWithErrorOnlyFieldSpecified;
                }
                else if (10364462 == fieldId)
                {
                    //mediaGroupRetired
                    fieldValue = this.mediaGroupRetired;
                    return this.mediaGroupRetiredFieldSpecified;
                }
                else if (2952092 == fieldId)
                {
                    //mediaStatusActive
                    fieldValue = this.mediaStatusActive;
                    return this.mediaStatusActiveFieldSpecified;
                }
                else if (16287922 == fieldId)
                {
                    //mediaGroupTypeFlags
                    fieldValue = this.mediaGroupTypeFlags;
                    return this.mediaGroupTypeFlagsFieldSpecified;
                }
                else if (8093492 == fieldId)
                {
                    //CapacityType
                    fieldValue = this.CapacityType;
                    // A null CapacityType comes back as null, unlike the complex members. The
                    // result is the flag alone, so an assigned null returns true with a null
                    // value.
                    return this.CapacityTypeFieldSpecified;
                }
                else if (4821662 == fieldId)
                {
                    //mediaGroupCatalog
                    fieldValue = this.mediaGroupCatalog;
                    return this.mediaGroupCatalogFieldSpecified;
                }
                else if (15107732 == fieldId)
                {
                    //sortColumn
                    fieldValue = this.sortColumn;
                    return this.sortColumnFieldSpecified;
                }
                else if (3364042 == fieldId)
                {
                    //mediaStatusNew
                    fieldValue = this.mediaStatusNew;
                    return this.mediaStatusNewFieldSpecified;
                }
                return false;

                // Bucket 3 has only two ids, filterExtendedRetention and startTime. Any other id
                // ending in 3 returns false.
                case 3:
                if (865613 == fieldId)
                {
                    //filterExtendedRetention
                    fieldValue = this.filterExtendedRetention;
                    return this.filterExtendedRetentionFieldSpecified;
                }
                else if (1411663 == fieldId)
                {
                    //startTime
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;

                // Bucket 4 also has nine ids, including tableFilter, reportPaging and both
                // lastUpdateTime and endTime.
                case 4:
                if (15294694 == fieldId)
                {
                    //tableFilter
                    fieldValue = this.tableFilter;
                    return this.tableFilterFieldSpecified;
                }
                else if (1743114 == fieldId)
                {
                    //mediaStatusAppendable
                    fieldValue = this.mediaStatusAppendable;
                    return this.mediaStatusAppendableFieldSpecified;
                }
                else if (3501844 == fieldId)
                {
                    //mediaGroupCleaning
                    fieldValue = this.mediaGroupCleaning;
                    return this.mediaGroupCleaningFieldSpecified;
                }
                else if (6567874 == fieldId)
                {
                    //filterDeconfiguredClient
                    fieldValue = this.filterDeconfiguredClient;
                    return this.filterDeconfiguredClientFieldSpecified;
                }
                else if (13083104 == fieldId)
                {
                    //reportPaging
                    if (null == this.reportPaging)
                    {
                        // A null reportPaging gives the caller a new empty ReportPagingNode and
                        // false, and the message itself stays null.
                        fieldValue = new ReportPagingNode();
                        return false;
                    }
                    fieldValue = this.reportPaging;
                    return this.reportPagingFieldSpecified;
                }
                else if (7041744 == fieldId)
                {
                    //filterNone
                    fieldValue = this.filterNone;
                    return this.filterNoneFieldSpecified;
                }
                else if (13835884 == fieldId)
                {
                    //lastUpdateTime
                    fieldValue = this.lastUpdateTime;
                    return this.lastUpdateTimeFieldSpecified;
                }
                else if (3865034 == fieldId)
                {
                    //timeRangeType
                    fieldValue = this.timeRangeType;
                    return this.timeRangeTypeFieldSpecified;
                }
                else if (3369544 == fieldId)
                {
                    //endTime
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                return false;

                // Bucket 5 holds copyFilter, filters, the mediaStatusFlags long, the pagingOn int
                // and two bools.
                case 5:
                if (14039885 == fieldId)
                {
                    //copyFilter
                    if (null == this.copyFilter)
                    {
                        fieldValue = new StoragePolicyCopyFilter();
                        return false;
                    }
                    fieldValue = this.copyFilter;
                    return this.copyFilterFieldSpecified;
                }
                else if (12956505 == fieldId)
                {
                    //mediaGroupForeign
                    fieldValue = this.mediaGroupForeign;
                    return this.mediaGroupForeignFieldSpecified;
                }
                else if (1090555 == fieldId)
                {
                    //filters
                    if (null == this.filters)
                    {
                        // A null filters list is reported as a new empty List<ReportFilters> and
                        // false. Items added to that list are lost because it is not stored back.
                        fieldValue = new List<ReportFilters>();
                        return false;
                    }
                    // When the list exists, the caller gets the very list this message holds, so
                    // adding or removing items changes the message without raising or lowering
                    // filtersFieldSpecified.
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                else if (4421425 == fieldId)
                {
                    //mediaStatusFlags
                    fieldValue = this.mediaStatusFlags;
                    return this.mediaStatusFlagsFieldSpecified;
                }
                else if (8285835 == fieldId)
                {
                    //pagingOn
                    fieldValue = this.pagingOn;
                    return this.pagingOnFieldSpecified;
                }
                else if (3351755 == fieldId)
                {
                    //mediaStatusAll
                    fieldValue = this.mediaStatusAll;
                    return this.mediaStatusAllFieldSpecified;
                }
                return false;

                // Bucket 6 holds mediaExportedOption, filterPreventExport, repositoryFilter and
                // pageNo.
                case 6:
                if (2886316 == fieldId)
                {
                    //mediaExportedOption
                    fieldValue = this.mediaExportedOption;
                    return this.mediaExportedOptionFieldSpecified;
                }
                else if (9689876 == fieldId)
                {
                    //filterPreventExport
                    fieldValue = this.filterPreventExport;
                    return this.filterPreventExportFieldSpecified;
                }
                else if (7435106 == fieldId)
                {
                    //repositoryFilter
                    if (null == this.repositoryFilter)
                    {
                        // A null repositoryFilter yields a new MediaReportFilter and false.
                        // locationFilter does the same in case 9, with the same type.
                        fieldValue = new MediaReportFilter();
                        return false;
                    }
                    fieldValue = this.repositoryFilter;
                    return this.repositoryFilterFieldSpecified;
                }
                else if (10880176 == fieldId)
                {
                    //pageNo
                    fieldValue = this.pageNo;
                    return this.pageNoFieldSpecified;
                }
                return false;

                // Bucket 7 holds only mediaSortColumnNo and mediaStatusAged.
                case 7:
                if (6113657 == fieldId)
                {
                    //mediaSortColumnNo
                    fieldValue = this.mediaSortColumnNo;
                    return this.mediaSortColumnNoFieldSpecified;
                }
                else if (3236187 == fieldId)
                {
                    //mediaStatusAged
                    fieldValue = this.mediaStatusAged;
                    return this.mediaStatusAgedFieldSpecified;
                }
                return false;

                // Bucket 8 holds spCopyFilter, mediaGroupOverwriteProtected, maxPageRows,
                // reqModeFlags and mediaGroupAll.
                case 8:
                if (8623498 == fieldId)
                {
                    //spCopyFilter
                    if (null == this.spCopyFilter)
                    {
                        // A null spCopyFilter yields a new SPCopyFilter and false, and nothing is
                        // stored.
                        fieldValue = new SPCopyFilter();
                        return false;
                    }
                    fieldValue = this.spCopyFilter;
                    return this.spCopyFilterFieldSpecified;
                }
                else if (1200318 == fieldId)
                {
                    //mediaGroupOverwriteProtected
                    fieldValue = this.mediaGroupOverwriteProtected;
                    return this.mediaGroupOverwriteProtectedFieldSpecified;
                }
                else if (6020748 == fieldId)
                {
                    //maxPageRows
                    fieldValue = this.maxPageRows;
                    // Before anything is assigned, this returns the boxed 1000 from the
                    // initializer together with false.
                    return this.maxPageRowsFieldSpecified;
                }
                else if (5147558 == fieldId)
                {
                    //reqModeFlags
                    fieldValue = this.reqModeFlags;
                    return this.reqModeFlagsFieldSpecified;
                }
                else if (4961958 == fieldId)
                {
                    //mediaGroupAll
                    fieldValue = this.mediaGroupAll;
                    return this.mediaGroupAllFieldSpecified;
                }
                return false;

                // Bucket 9 holds locationFilter, mediaFilterFlags, localeId and mediaOrderBy. Two
                // of these are complex members that get null substitution.
                case 9:
                if (1178509 == fieldId)
                {
                    //locationFilter
                    if (null == this.locationFilter)
                    {
                        fieldValue = new MediaReportFilter();
                        return false;
                    }
                    fieldValue = this.locationFilter;
                    return this.locationFilterFieldSpecified;
                }
                else if (5685099 == fieldId)
                {
                    //mediaFilterFlags
                    fieldValue = this.mediaFilterFlags;
                    return this.mediaFilterFlagsFieldSpecified;
                }
                else if (4974869 == fieldId)
                {
                    //localeId
                    if (null == this.localeId)
                    {
                        // A null localeId yields a new CvEntitiesDataContract.LocaleEntity and
                        // false.
                        fieldValue = new CvEntitiesDataContract.LocaleEntity();
                        return false;
                    }
                    fieldValue = this.localeId;
                    return this.localeIdFieldSpecified;
                }
                else if (3617729 == fieldId)
                {
                    //mediaOrderBy
                    fieldValue = this.mediaOrderBy;
                    return this.mediaOrderByFieldSpecified;
                }
                return false;
                // Only negative ids reach this default, because a non-negative fieldId % 10 always
                // falls between 0 and 9.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the member's declared type and assigns it through the property, so
        /// the matching FieldSpecified flag is raised exactly as a direct assignment would raise
        /// it. An unknown id does nothing and reports no error. A wrong boxed type throws
        /// InvalidCastException, and null for a value-typed member throws NullReferenceException.
        /// Null for a reference member is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue. There is no default branch, so a
            // negative id does nothing.
            switch (fieldId % 10)
            {
                case 0:
                // pageSize needs a boxed long. For example, setFieldValue(3790640, 50) with an int
                // literal throws, while setFieldValue(3790640, 50L) stores 50 and raises
                // pageSizeFieldSpecified.
                if (3790640 == fieldId)
                {
                    //pageSize
                    this.pageSize = (long)fieldValue;
                }
                else if (12904930 == fieldId)
                {
                    //mediaStateOption
                    this.mediaStateOption = (WR_MediaStateOption)fieldValue;
                }
                else if (16762060 == fieldId)
                {
                    //mediaSortOrder
                    this.mediaSortOrder = (SortDirection)fieldValue;
                }
                else if (8215350 == fieldId)
                {
                    //groupBy
                    this.groupBy = (EntityType)fieldValue;
                }
                else if (13127300 == fieldId)
                {
                    //distribution
                    this.distribution = (EntityType)fieldValue;
                }
                else if (14230960 == fieldId)
                {
                    //reportNodeType
                    this.reportNodeType = (ReportNodeType)fieldValue;
                }
                else if (4162370 == fieldId)
                {
                    //config
                    this.config = (ReportsCSConfigResp)fieldValue;
                }
                // Ids ending in 0 that match none of the tests above leave the message untouched.
                break;

                case 1:
                // Bucket 1 mixes bool, int and enum casts, so the boxed type has to match each
                // member. othersLevel takes an int, and storageType takes a WR_StorageType.
                if (16442751 == fieldId)
                {
                    //mediaGroupScratch
                    this.mediaGroupScratch = (bool)fieldValue;
                }
                else if (1287041 == fieldId)
                {
                    //sortDirection
                    this.sortDirection = (SortDirection)fieldValue;
                }
                else if (3398821 == fieldId)
                {
                    //mediaStatusFull
                    this.mediaStatusFull = (bool)fieldValue;
                }
                else if (710071 == fieldId)
                {
                    //mediaStatusUndiscovered
                    this.mediaStatusUndiscovered = (bool)fieldValue;
                }
                else if (14165011 == fieldId)
                {
                    //libraryFilter
                    this.libraryFilter = (LibraryReportFilter)fieldValue;
                }
                else if (3599841 == fieldId)
                {
                    //othersLevel
                    this.othersLevel = (int)fieldValue;
                }
                else if (6139061 == fieldId)
                {
                    //bothStatusAndGroupType
                    this.bothStatusAndGroupType = (bool)fieldValue;
                }
                else if (11309141 == fieldId)
                {
                    //storageType
                    this.storageType = (WR_StorageType)fieldValue;
                }
                break;

                case 2:
                // In bucket 2, the CapacityType branch is the only one that accepts null without
                // throwing, because its cast is to string. The stored null still raises
                // CapacityTypeFieldSpecified.
                if (11215912 == fieldId)
                {
                    //filterBasicRetention
                    this.filterBasicRetention = (bool)fieldValue;
                }
                else if (12506902 == fieldId)
                {
                    //filterWithErrorOnly
                    this.filterWithErrorOnly = (bool)fieldValue;
                }
                else if (10364462 == fieldId)
                {
                    //mediaGroupRetired
                    this.mediaGroupRetired = (bool)fieldValue;
                }
                else if (2952092 == fieldId)
                {
                    //mediaStatusActive
                    this.mediaStatusActive = (bool)fieldValue;
                }
                else if (16287922 == fieldId)
                {
                    //mediaGroupTypeFlags
                    this.mediaGroupTypeFlags = (long)fieldValue;
                }
                else if (8093492 == fieldId)
                {
                    //CapacityType
                    this.CapacityType = (string)fieldValue;
                }
                else if (4821662 == fieldId)
                {
                    //mediaGroupCatalog
                    this.mediaGroupCatalog = (bool)fieldValue;
                }
                else if (15107732 == fieldId)
                {
                    //sortColumn
                    this.sortColumn = (SortColumn)fieldValue;
                }
                else if (3364042 == fieldId)
                {
                    //mediaStatusNew
                    this.mediaStatusNew = (bool)fieldValue;
                }
                break;

                case 3:
                // startTime uses a long cast, so a boxed int for id 1411663 throws
                // InvalidCastException.
                if (865613 == fieldId)
                {
                    //filterExtendedRetention
                    this.filterExtendedRetention = (bool)fieldValue;
                }
                else if (1411663 == fieldId)
                {
                    //startTime
                    this.startTime = (long)fieldValue;
                }
                break;

                case 4:
                // Bucket 4 casts tableFilter to ReportTable and reportPaging to ReportPagingNode.
                // Assigning null to reportPaging stores null but raises its flag.
                if (15294694 == fieldId)
                {
                    //tableFilter
                    this.tableFilter = (ReportTable)fieldValue;
                }
                else if (1743114 == fieldId)
                {
                    //mediaStatusAppendable
                    this.mediaStatusAppendable = (bool)fieldValue;
                }
                else if (3501844 == fieldId)
                {
                    //mediaGroupCleaning
                    this.mediaGroupCleaning = (bool)fieldValue;
                }
                else if (6567874 == fieldId)
                {
                    //filterDeconfiguredClient
                    this.filterDeconfiguredClient = (bool)fieldValue;
                }
                else if (13083104 == fieldId)
                {
                    //reportPaging
                    this.reportPaging = (ReportPagingNode)fieldValue;
                }
                else if (7041744 == fieldId)
                {
                    //filterNone
                    this.filterNone = (bool)fieldValue;
                }
                else if (13835884 == fieldId)
                {
                    //lastUpdateTime
                    this.lastUpdateTime = (long)fieldValue;
                }
                else if (3865034 == fieldId)
                {
                    //timeRangeType
                    this.timeRangeType = (WR_MediaTimeRangeType)fieldValue;
                }
                else if (3369544 == fieldId)
                {
                    //endTime
                    this.endTime = (long)fieldValue;
                }
                break;

                case 5:
                // filters is cast to System.Collections.Generic.List<ReportFilters>. Any other
                // collection type, such as an array of ReportFilters, throws InvalidCastException.
                // The list object is stored as given, so later changes the caller makes to it show
                // up here.
                if (14039885 == fieldId)
                {
                    //copyFilter
                    this.copyFilter = (StoragePolicyCopyFilter)fieldValue;
                }
                else if (12956505 == fieldId)
                {
                    //mediaGroupForeign
                    this.mediaGroupForeign = (bool)fieldValue;
                }
                else if (1090555 == fieldId)
                {
                    //filters
                    this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                }
                else if (4421425 == fieldId)
                {
                    //mediaStatusFlags
                    this.mediaStatusFlags = (long)fieldValue;
                }
                else if (8285835 == fieldId)
                {
                    //pagingOn
                    this.pagingOn = (int)fieldValue;
                }
                else if (3351755 == fieldId)
                {
                    //mediaStatusAll
                    this.mediaStatusAll = (bool)fieldValue;
                }
                break;

                case 6:
                // Bucket 6 assigns mediaExportedOption, filterPreventExport, repositoryFilter and
                // pageNo. pageNo needs a boxed int.
                if (2886316 == fieldId)
                {
                    //mediaExportedOption
                    this.mediaExportedOption = (WR_MediaExportedOption)fieldValue;
                }
                else if (9689876 == fieldId)
                {
                    //filterPreventExport
                    this.filterPreventExport = (bool)fieldValue;
                }
                else if (7435106 == fieldId)
                {
                    //repositoryFilter
                    this.repositoryFilter = (MediaReportFilter)fieldValue;
                }
                else if (10880176 == fieldId)
                {
                    //pageNo
                    this.pageNo = (int)fieldValue;
                }
                break;

                case 7:
                // Bucket 7 casts to MediaSortColumn for mediaSortColumnNo and to bool for
                // mediaStatusAged.
                if (6113657 == fieldId)
                {
                    //mediaSortColumnNo
                    this.mediaSortColumnNo = (MediaSortColumn)fieldValue;
                }
                else if (3236187 == fieldId)
                {
                    //mediaStatusAged
                    this.mediaStatusAged = (bool)fieldValue;
                }
                break;

                case 8:
                // maxPageRows needs a boxed int, and reqModeFlags needs a boxed long. Passing the
                // wrong width for either throws.
                if (8623498 == fieldId)
                {
                    //spCopyFilter
                    this.spCopyFilter = (SPCopyFilter)fieldValue;
                }
                else if (1200318 == fieldId)
                {
                    //mediaGroupOverwriteProtected
                    this.mediaGroupOverwriteProtected = (bool)fieldValue;
                }
                else if (6020748 == fieldId)
                {
                    //maxPageRows
                    this.maxPageRows = (int)fieldValue;
                }
                else if (5147558 == fieldId)
                {
                    //reqModeFlags
                    this.reqModeFlags = (long)fieldValue;
                }
                else if (4961958 == fieldId)
                {
                    //mediaGroupAll
                    this.mediaGroupAll = (bool)fieldValue;
                }
                break;

                case 9:
                // localeId is cast to CvEntitiesDataContract.LocaleEntity, and mediaOrderBy to
                // WR_MediaOrderBy.
                if (1178509 == fieldId)
                {
                    //locationFilter
                    this.locationFilter = (MediaReportFilter)fieldValue;
                }
                else if (5685099 == fieldId)
                {
                    //mediaFilterFlags
                    this.mediaFilterFlags = (long)fieldValue;
                }
                else if (4974869 == fieldId)
                {
                    //localeId
                    this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                }
                else if (3617729 == fieldId)
                {
                    //mediaOrderBy
                    this.mediaOrderBy = (WR_MediaOrderBy)fieldValue;
                }
                // After the switch, nothing further runs. Ids that were not recognised have
                // changed no field and no flag.
                break;
            }
        }
        
        /// <summary>
        /// Builds one new element for a list member. Only filters has one, so the method returns a
        /// new ReportFilters for id 1090555 and null for every other id, including the other
        /// complex members.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only bucket 5 is checked here, because the single list id 1090555 ends in 5.
            switch (fieldId % 10)
            {
                case 5:
                if (1090555 == fieldId)
                {
                    return new ReportFilters();
                }
                break;
            }
            // Every id other than 1090555 ends up here, whether it names a scalar member, a
            // complex member or nothing at all.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id through an ordinal, case-sensitive string switch.
        /// "pageNo" gives 10880176, but "PageNo" or "pageno" gives 0. Since no member uses 0, the
        /// other methods treat that result as unknown: getFieldValue returns false, setFieldValue
        /// does nothing, and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The cases follow the order in which the properties are declared. The names are the
            // C# property names, which are also the XML names, since none of the XML attributes
            // renames a member except filters, whose element name is the same.
            switch (fieldName)
            {
                case "mediaExportedOption":
                return 2886316;
                case "filterBasicRetention":
                return 11215912;
                case "mediaGroupScratch":
                return 16442751;
                case "filterPreventExport":
                return 9689876;
                case "pageSize":
                return 3790640;
                case "spCopyFilter":
                return 8623498;
                case "tableFilter":
                return 15294694;
                case "mediaStatusAppendable":
                return 1743114;
                case "sortDirection":
                return 1287041;
                case "repositoryFilter":
                return 7435106;
                case "mediaStatusFull":
                return 3398821;
                case "pageNo":
                return 10880176;
                case "copyFilter":
                return 14039885;
                case "mediaGroupForeign":
                return 12956505;
                case "locationFilter":
                return 1178509;
                case "mediaGroupCleaning":
                return 3501844;
                case "mediaSortColumnNo":
                return 6113657;
                case "mediaStateOption":
                return 12904930;
                case "filterDeconfiguredClient":
                return 6567874;
                case "reportPaging":
                return 13083104;
                case "filterWithErrorOnly":
                return 12506902;
                case "mediaGroupOverwriteProtected":
                return 1200318;
                case "mediaGroupRetired":
                return 10364462;
                case "mediaStatusActive":
                return 2952092;
                case "mediaSortOrder":
                return 16762060;
                case "filterNone":
                return 7041744;
                case "mediaStatusUndiscovered":
                return 710071;
                case "mediaFilterFlags":
                return 5685099;
                case "lastUpdateTime":
                return 13835884;
                case "filterExtendedRetention":
                return 865613;
                case "mediaGroupTypeFlags":
                return 16287922;
                case "groupBy":
                return 8215350;
                case "libraryFilter":
                return 14165011;
                case "distribution":
                return 13127300;
                case "CapacityType":
                return 8093492;
                case "maxPageRows":
                return 6020748;
                case "mediaGroupCatalog":
                return 4821662;
                case "othersLevel":
                return 3599841;
                case "startTime":
                return 1411663;
                case "localeId":
                return 4974869;
                case "reqModeFlags":
                return 5147558;
                case "bothStatusAndGroupType":
                return 6139061;
                case "reportNodeType":
                return 14230960;
                case "mediaStatusAged":
                return 3236187;
                case "filters":
                return 1090555;
                case "mediaGroupAll":
                return 4961958;
                case "timeRangeType":
                return 3865034;
                case "sortColumn":
                return 15107732;
                case "mediaStatusFlags":
                return 4421425;
                case "pagingOn":
                return 8285835;
                case "mediaOrderBy":
                return 3617729;
                case "mediaStatusAll":
                return 3351755;
                case "storageType":
                return 11309141;
                case "mediaStatusNew":
                return 3364042;
                case "endTime":
                return 3369544;
                case "config":
                return 4162370;
                // 0 is the result for any unrecognised name. With the last-digit dispatch, 0 lands
                // in bucket 0 and matches none of its ids.
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id from the member's name, a primitive type tag, the id itself
        /// and two flags. The fourth argument is true only for filters, and the fifth only for the
        /// TypeEnum members. Each entry here has to match the entry with the same id in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Follows the same last-digit buckets as getFieldValue and setFieldValue, with a break
            // that leads to null for unmatched ids.
            switch (fieldId % 10)
            {
                case 0:
                if (3790640 == fieldId)
                {
                    // The long members are tagged TypeInt64 and the int members TypeInt. That tag
                    // has to agree with the cast setFieldValue applies for the same id.
                    return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TypeInt64, 3790640, false, false);
                }
                else if (12904930 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStateOption", XmlManagedMsg.PrimitiveType.TypeEnum, 12904930, false, true);
                }
                else if (16762060 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaSortOrder", XmlManagedMsg.PrimitiveType.TypeEnum, 16762060, false, true);
                }
                else if (8215350 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.TypeEnum, 8215350, false, true);
                }
                else if (13127300 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.TypeEnum, 13127300, false, true);
                }
                else if (14230960 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.TypeEnum, 14230960, false, true);
                }
                else if (4162370 == fieldId)
                {
                    // Complex members are tagged TypeStruct. In getFieldValue, exactly these ids
                    // are the ones that get null substitution.
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.TypeStruct, 4162370, false, false);
                }
                break;

                // Bucket 1 describes four TypeBool, one TypeInt, two TypeEnum and one TypeStruct
                // member.
                case 1:
                if (16442751 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaGroupScratch", XmlManagedMsg.PrimitiveType.TypeBool, 16442751, false, false);
                }
                else if (1287041 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.TypeEnum, 1287041, false, true);
                }
                else if (3398821 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStatusFull", XmlManagedMsg.PrimitiveType.TypeBool, 3398821, false, false);
                }
                else if (710071 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStatusUndiscovered", XmlManagedMsg.PrimitiveType.TypeBool, 710071, false, false);
                }
                else if (14165011 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("libraryFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 14165011, false, false);
                }
                else if (3599841 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.TypeInt, 3599841, false, false);
                }
                else if (6139061 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("bothStatusAndGroupType", XmlManagedMsg.PrimitiveType.TypeBool, 6139061, false, false);
                }
                else if (11309141 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.TypeEnum, 11309141, false, true);
                }
                break;

                // Bucket 2 holds the single TypeString entry, for CapacityType.
                case 2:
                if (11215912 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("filterBasicRetention", XmlManagedMsg.PrimitiveType.TypeBool, 11215912, false, false);
                }
                else if (12506902 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("filterWithErrorOnly", XmlManagedMsg.PrimitiveType.TypeBool, 12506902, false, false);
                }
                else if (10364462 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaGroupRetired", XmlManagedMsg.PrimitiveType.TypeBool, 10364462, false, false);
                }
                else if (2952092 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStatusActive", XmlManagedMsg.PrimitiveType.TypeBool, 2952092, false, false);
                }
                else if (16287922 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaGroupTypeFlags", XmlManagedMsg.PrimitiveType.TypeInt64, 16287922, false, false);
                }
                else if (8093492 == fieldId)
                {
                    // CapacityType is the only TypeString member, and the only reference member
                    // that is not tagged TypeStruct.
                    return new XmlManagedMsg.Fdef("CapacityType", XmlManagedMsg.PrimitiveType.TypeString, 8093492, false, false);
                }
                else if (4821662 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaGroupCatalog", XmlManagedMsg.PrimitiveType.TypeBool, 4821662, false, false);
                }
                else if (15107732 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.TypeEnum, 15107732, false, true);
                }
                else if (3364042 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStatusNew", XmlManagedMsg.PrimitiveType.TypeBool, 3364042, false, false);
                }
                break;

                // Bucket 3 describes filterExtendedRetention as TypeBool and startTime as
                // TypeInt64.
                case 3:
                if (865613 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("filterExtendedRetention", XmlManagedMsg.PrimitiveType.TypeBool, 865613, false, false);
                }
                else if (1411663 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TypeInt64, 1411663, false, false);
                }
                break;

                // In bucket 4, tableFilter is tagged TypeEnum even though its declared type is
                // ReportTable, which matches the attribute mapping and the missing null check
                // elsewhere.
                case 4:
                if (15294694 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.TypeEnum, 15294694, false, true);
                }
                else if (1743114 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStatusAppendable", XmlManagedMsg.PrimitiveType.TypeBool, 1743114, false, false);
                }
                else if (3501844 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaGroupCleaning", XmlManagedMsg.PrimitiveType.TypeBool, 3501844, false, false);
                }
                else if (6567874 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("filterDeconfiguredClient", XmlManagedMsg.PrimitiveType.TypeBool, 6567874, false, false);
                }
                else if (13083104 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.TypeStruct, 13083104, false, false);
                }
                else if (7041744 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("filterNone", XmlManagedMsg.PrimitiveType.TypeBool, 7041744, false, false);
                }
                else if (13835884 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.TypeInt64, 13835884, false, false);
                }
                else if (3865034 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.TypeEnum, 3865034, false, true);
                }
                else if (3369544 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.TypeInt64, 3369544, false, false);
                }
                break;

                // Bucket 5 holds the single entry whose fourth argument is true, for filters.
                case 5:
                if (14039885 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("copyFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 14039885, false, false);
                }
                else if (12956505 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaGroupForeign", XmlManagedMsg.PrimitiveType.TypeBool, 12956505, false, false);
                }
                else if (1090555 == fieldId)
                {
                    // filters is tagged TypeStruct like the single complex members, and only the
                    // fourth argument marks it as a collection. getElementInstance supplies its
                    // items.
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.TypeStruct, 1090555, true, false);
                }
                else if (4421425 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStatusFlags", XmlManagedMsg.PrimitiveType.TypeInt64, 4421425, false, false);
                }
                else if (8285835 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.TypeInt, 8285835, false, false);
                }
                else if (3351755 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStatusAll", XmlManagedMsg.PrimitiveType.TypeBool, 3351755, false, false);
                }
                break;

                // Bucket 6 describes one enum, one bool, one struct and one int.
                case 6:
                if (2886316 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaExportedOption", XmlManagedMsg.PrimitiveType.TypeEnum, 2886316, false, true);
                }
                else if (9689876 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("filterPreventExport", XmlManagedMsg.PrimitiveType.TypeBool, 9689876, false, false);
                }
                else if (7435106 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("repositoryFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 7435106, false, false);
                }
                else if (10880176 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.TypeInt, 10880176, false, false);
                }
                break;

                // Bucket 7 describes mediaSortColumnNo as TypeEnum and mediaStatusAged as
                // TypeBool.
                case 7:
                if (6113657 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaSortColumnNo", XmlManagedMsg.PrimitiveType.TypeEnum, 6113657, false, true);
                }
                else if (3236187 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaStatusAged", XmlManagedMsg.PrimitiveType.TypeBool, 3236187, false, false);
                }
                break;

                // Bucket 8 describes spCopyFilter as TypeStruct, then a bool, an int, a long and
                // another bool.
                case 8:
                if (8623498 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("spCopyFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 8623498, false, false);
                }
                else if (1200318 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaGroupOverwriteProtected", XmlManagedMsg.PrimitiveType.TypeBool, 1200318, false, false);
                }
                else if (6020748 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.TypeInt, 6020748, false, false);
                }
                else if (5147558 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.TypeInt64, 5147558, false, false);
                }
                else if (4961958 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaGroupAll", XmlManagedMsg.PrimitiveType.TypeBool, 4961958, false, false);
                }
                break;

                // Bucket 9 has two TypeStruct entries, locationFilter and localeId, along with one
                // long and one enum.
                case 9:
                if (1178509 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("locationFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 1178509, false, false);
                }
                else if (5685099 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaFilterFlags", XmlManagedMsg.PrimitiveType.TypeInt64, 5685099, false, false);
                }
                else if (4974869 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.TypeStruct, 4974869, false, false);
                }
                else if (3617729 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaOrderBy", XmlManagedMsg.PrimitiveType.TypeEnum, 3617729, false, true);
                }
                break;
            }
            // Reached for any id not matched above, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with one Fdef for each of the 56 members. Callers can
        /// change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is not the switch order. The 47 scalar, string and enum entries come
            // first, in property declaration order, followed by the 9 TypeStruct entries, also in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfieldsdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaExportedOption", XmlManagedMsg.PrimitiveType.TypeEnum, 2886316, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("filterBasicRetention", XmlManagedMsg.PrimitiveType.TypeBool, 11215912, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaGroupScratch", XmlManagedMsg.PrimitiveType.TypeBool, 16442751, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("filterPreventExport", XmlManagedMsg.PrimitiveType.TypeBool, 9689876, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TypeInt64, 3790640, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.TypeEnum, 15294694, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStatusAppendable", XmlManagedMsg.PrimitiveType.TypeBool, 1743114, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.TypeEnum, 1287041, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStatusFull", XmlManagedMsg.PrimitiveType.TypeBool, 3398821, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.TypeInt, 10880176, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaGroupForeign", XmlManagedMsg.PrimitiveType.TypeBool, 12956505, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaGroupCleaning", XmlManagedMsg.PrimitiveType.TypeBool, 3501844, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaSortColumnNo", XmlManagedMsg.PrimitiveType.TypeEnum, 6113657, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStateOption", XmlManagedMsg.PrimitiveType.TypeEnum, 12904930, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("filterDeconfiguredClient", XmlManagedMsg.PrimitiveType.TypeBool, 6567874, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("filterWithErrorOnly", XmlManagedMsg.PrimitiveType.TypeBool, 12506902, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaGroupOverwriteProtected", XmlManagedMsg.PrimitiveType.TypeBool, 1200318, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaGroupRetired", XmlManagedMsg.PrimitiveType.TypeBool, 10364462, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStatusActive", XmlManagedMsg.PrimitiveType.TypeBool, 2952092, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaSortOrder", XmlManagedMsg.PrimitiveType.TypeEnum, 16762060, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("filterNone", XmlManagedMsg.PrimitiveType.TypeBool, 7041744, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStatusUndiscovered", XmlManagedMsg.PrimitiveType.TypeBool, 710071, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaFilterFlags", XmlManagedMsg.PrimitiveType.TypeInt64, 5685099, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.TypeInt64, 13835884, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("filterExtendedRetention", XmlManagedMsg.PrimitiveType.TypeBool, 865613, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaGroupTypeFlags", XmlManagedMsg.PrimitiveType.TypeInt64, 16287922, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.TypeEnum, 8215350, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.TypeEnum, 13127300, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("CapacityType", XmlManagedMsg.PrimitiveType.TypeString, 8093492, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.TypeInt, 6020748, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaGroupCatalog", XmlManagedMsg.PrimitiveType.TypeBool, 4821662, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.TypeInt, 3599841, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TypeInt64, 1411663, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.TypeInt64, 5147558, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("bothStatusAndGroupType", XmlManagedMsg.PrimitiveType.TypeBool, 6139061, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.TypeEnum, 14230960, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStatusAged", XmlManagedMsg.PrimitiveType.TypeBool, 3236187, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaGroupAll", XmlManagedMsg.PrimitiveType.TypeBool, 4961958, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.TypeEnum, 3865034, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.TypeEnum, 15107732, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStatusFlags", XmlManagedMsg.PrimitiveType.TypeInt64, 4421425, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.TypeInt, 8285835, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaOrderBy", XmlManagedMsg.PrimitiveType.TypeEnum, 3617729, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStatusAll", XmlManagedMsg.PrimitiveType.TypeBool, 3351755, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.TypeEnum, 11309141, false, true));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("mediaStatusNew", XmlManagedMsg.PrimitiveType.TypeBool, 3364042, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.TypeInt64, 3369544, false, false));
            // From here to the end come the nine complex members, from spCopyFilter through
            // config. They are held back from their declared positions and listed last.
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("spCopyFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 8623498, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("repositoryFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 7435106, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("copyFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 14039885, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("locationFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 1178509, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.TypeStruct, 13083104, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("libraryFilter", XmlManagedMsg.PrimitiveType.TypeStruct, 14165011, false, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.TypeStruct, 4974869, false, false));
            // The filters entry carries true as its fourth argument, exactly as getFieldDef
            // reports for id 1090555.
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.TypeStruct, 1090555, true, false));
            allfieldsdefs.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.TypeStruct, 4162370, false, false));
            // 47 non-struct entries plus 9 struct entries make 56, one for each property and each
            // FieldSpecified flag.
            return allfieldsdefs;
        }
        
        /// <summary>
        /// Builds new attribute instances that match what is declared on each property. Members
        /// written as XML attributes answer ATTRIBUTE_XMLATTRIBUTE, and the nine complex members
        /// answer ATTRIBUTE_XMLELEMENT with Unqualified form. All of them answer
        /// ATTRIBUTE_IMWSFIELD. Every other attribute kind, including the wrong XML form for a
        /// member, returns null. The DataMember Order values are not reported here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-based methods, and unmatched ids
            // fall through to null at the end.
            switch (fieldId % 10)
            {
                case 0:
                if (3790640 == fieldId)
                {
                    switch (attributeName)
                    {
                        // For pageSize, asking for ATTRIBUTE_XMLELEMENT gives null, because the
                        // member is mapped as an XML attribute.
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (12904930 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (16762060 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (8215350 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (13127300 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (14230960 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (4162370 == fieldId)
                {
                    switch (attributeName)
                    {
                        // config, like every complex member, answers ATTRIBUTE_XMLELEMENT with an
                        // unnamed, Unqualified XmlElementAttribute, and null for
                        // ATTRIBUTE_XMLATTRIBUTE.
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // In bucket 1, only libraryFilter takes the element form. The other seven members
                // take the attribute form.
                case 1:
                if (16442751 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (1287041 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3398821 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (710071 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (14165011 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3599841 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (6139061 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (11309141 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // All nine members of bucket 2 are XML attributes, CapacityType included.
                case 2:
                if (11215912 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (12506902 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (10364462 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (2952092 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (16287922 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (8093492 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (4821662 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (15107732 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3364042 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // Both members of bucket 3 are XML attributes.
                case 3:
                if (865613 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (1411663 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // In bucket 4, only reportPaging is an XML element. tableFilter is treated as an
                // attribute like the bools and time values.
                case 4:
                if (15294694 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (1743114 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3501844 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (6567874 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (13083104 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (7041744 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (13835884 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3865034 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3369544 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // Bucket 5 has two element members, copyFilter and filters. Only filters also
                // answers ATTRIBUTE_CSLIST.
                case 5:
                if (14039885 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (12956505 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (1090555 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        // Unlike the other elements, filters gets an XmlElementAttribute with the
                        // explicit name filters, matching the property's declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("filters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_CSLIST:
                        // The ListAttribute returned here is built from its own string literal. It
                        // is not read from the ListAttribute on the filters property, so the two
                        // strings are kept separately.
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (4421425 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (8285835 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3351755 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // In bucket 6, only repositoryFilter takes the element form.
                case 6:
                if (2886316 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (9689876 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (7435106 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (10880176 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // Both bucket 7 members are XML attributes.
                case 7:
                if (6113657 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3236187 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // In bucket 8, only spCopyFilter takes the element form.
                case 8:
                if (8623498 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (1200318 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (6020748 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (5147558 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (4961958 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

                // In bucket 9, locationFilter and localeId take the element form, while
                // mediaFilterFlags and mediaOrderBy are attributes.
                case 9:
                if (1178509 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (5685099 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (4974869 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (3617729 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSFIELD:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            // Reached when the id matches no member.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of three of the class-level attributes, chosen by kind.
        /// DataContract, DesignerCategory and DebuggerStepThrough are not offered, so asking for
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSCONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                // Repeats the XmlRoot declaration on the class, with the same element name, an
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
