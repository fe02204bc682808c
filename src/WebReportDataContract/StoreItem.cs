/*
 * Holds one store item record with descriptive, version-range, rating, review and reserved fields,
 * readable either through typed properties or through integer field ids. Every property setter
 * stores its value and raises a matching public FieldSpecified flag, and all flags start false, so
 * the flags record which fields have been assigned. The CSMessageBase overrides turn a field id
 * into a value, a typed write, a metadata record or an attribute object. Each of them picks a
 * branch by the id's last decimal digit and then compares the full id. Callers holding only a
 * field name get its id from getNameToFieldId, and getAllFields lists all thirty field definitions
 * for code that walks every field.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// The XML serializer writes this as a root element named WebReport_StoreItem with no
    /// namespace. Scalar properties become XML attributes on it, the two CommCellVersionInfo
    /// properties become child elements, and reviews becomes repeated child elements with no
    /// wrapper. Under the data contract only DataMember-marked properties take part, so the public
    /// FieldSpecified flags and the isXxxSet properties are not part of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoreItem : CSMessageBase {
        
        /// <summary>
        /// Raw backing values for the properties below. Value-type fields start at 0 or false and
        /// reference fields at null, so reading a property before it is assigned returns these
        /// defaults while its flag is still false.
        /// </summary>
        private double reservedDouble3Field;
        
        private double reservedDouble2Field;
        
        private double reservedDouble1Field;
        
        private int flagsField;
        
        /// <summary>
        /// Starts at the enum's zero value; getFieldValue returns that value with false until the
        /// source setter runs.
        /// </summary>
        private AppDataContract.AppCategory sourceField;
        
        private string typeField;
        
        private string developerIdField;
        
        /// <summary>
        /// Starts null. getFieldValue never passes a null list out: it substitutes a fresh empty
        /// list and reports the field unset.
        /// </summary>
        private System.Collections.Generic.List<StoreItemReview> reviewsField;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new empty CommCellVersionInfo for null and
        /// reports false, whatever the flag says.
        /// </summary>
        private AppDataContract.CommCellVersionInfo maxCommCellVersionField;
        
        private int reservedInt3Field;
        
        /// <summary>
        /// Starts true while certifiedFieldSpecified starts false. An untouched item therefore
        /// reads certified as true, yet getFieldValue reports the field unset until the setter
        /// runs.
        /// </summary>
        private bool certifiedField = true;

        private string idField;
        
        private string developerNameField;
        
        private int reservedInt2Field;
        
        /// <summary>
        /// Starts null and gets the same null substitution in getFieldValue as
        /// maxCommCellVersionField.
        /// </summary>
        private AppDataContract.CommCellVersionInfo minCommCellVersionField;
        
        private string whatsNewField;
        
        private int overallRatingField;
        
        private string reservedString3Field;
        
        private string localRevisionField;
        
        private string reservedString1Field;
        
        private string reservedString2Field;
        
        /// <summary>
        /// Explicitly false, which is also the language default; its flag stays false until the
        /// setter runs.
        /// </summary>
        private bool pushToStoreClientsField = false;

        private int packageIdField;
        
        private int platformIdField;
        
        private bool installedAsReadOnlyField;
        
        /// <summary>
        /// Stored as a plain string; nothing in this class parses or checks its contents.
        /// </summary>
        private string metaJsonField;
        
        private string revisionField;
        
        private int localCompIdField;
        
        private string nameField;
        
        private int statusField;

        /// <summary>
        /// Field ids used by every id-based method, each of which switches on id % 10 and then
        /// compares the whole id. For example, 16756280 % 10 = 0 puts reservedDouble1 in case 0,
        /// and 16756282 % 10 = 2 puts reservedDouble3 in case 2. A changed or added id must sit in
        /// the case matching its last digit in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute. It must also differ from every other id and from 0, which
        /// getNameToFieldId returns for unknown names.
        /// </summary>
        private const int reservedDouble3Field_Id = 16756282;
        private const int reservedDouble2Field_Id = 16756281;
        private const int reservedDouble1Field_Id = 16756280;
        private const int flags_Id = 13627015;
        private const int source_Id = 9463835;
        private const int type_Id = 3575610;
        private const int developerId_Id = 9840261;
        private const int reviews_Id = 9434139;
        private const int maxCommCellVersion_Id = 12496998;
        private const int reservedInt3Field_Id = 11964780;
        private const int certifiedField_Id = 12436711;
        /// <summary>
        /// 3355 % 10 = 5, so this short id shares case 5 with six other ids. Buckets range from one
        /// id (case 3) to seven (case 5).
        /// </summary>
        private const int id_Id = 3355;
        private const int developerName_Id = 11067765;
        private const int reservedInt2Field_Id = 11964779;
        private const int minCommCellVersion_Id = 5961144;
        private const int whatsNew_Id = 5382385;
        private const int overallRating_Id = 2722890;
        private const int reservedString3Field_Id = 14569978;
        private const int localRevision_Id = 12607590;
        private const int reservedString1Field_Id = 14569976;
        private const int reservedString2Field_Id = 14569977;
        private const int pushToStoreClients_Id = 10165692;
        private const int packageId_Id = 6898689;
        private const int platformId_Id = 336110;
        private const int installedAsReadOnly_Id = 15061966;
        private const int metaJson_Id = 2223245;
        private const int revision_Id = 7649243;
        private const int localCompId_Id = 14778325;
        private const int name_Id = 3373707;
        private const int status_Id = 13488114;
        
        /// <summary>
        /// Double written as an XML attribute. Its id ends in 2, so it shares case 2 of the id
        /// switches with pushToStoreClients. Any assignment, including 0.0, marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double reservedDouble3 {
            get {
                return this.reservedDouble3Field;
            }
            set {
                this.reservedDouble3Field = value;
                this.reservedDouble3FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports reservedDouble3FieldSpecified. The setter discards its value, so assigning false
        /// here changes nothing. Clearing the set state is only possible by writing the public
        /// reservedDouble3FieldSpecified field directly, and the same holds for every isXxxSet
        /// property below.
        /// </summary>
        public bool isreservedDouble3Set { 
            get {
                return this.reservedDouble3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Double attribute whose id ends in 1. It shares case 1 with developerId and certified,
        /// and is compared first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double reservedDouble2 {
            get {
                return this.reservedDouble2Field;
            }
            set {
                this.reservedDouble2Field = value;
                this.reservedDouble2FieldSpecified = true;
            }
        }
        /// <summary>
        /// True once reservedDouble2 has been assigned through its setter or through setFieldValue,
        /// since setFieldValue writes via the property.
        /// </summary>
        public bool isreservedDouble2Set { 
            get {
                return this.reservedDouble2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Double attribute whose id ends in 0. It is the first of six ids compared in case 0,
        /// ahead of type, reservedInt3, overallRating, localRevision and platformId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double reservedDouble1 {
            get {
                return this.reservedDouble1Field;
            }
            set {
                this.reservedDouble1Field = value;
                this.reservedDouble1FieldSpecified = true;
            }
        }
        public bool isreservedDouble1Set { 
            get {
                return this.reservedDouble1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute in case 5. The class treats the value as an opaque integer; no bit is
        /// read or combined here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports flagsFieldSpecified. A flags value of 0 with this true means 0 was assigned, not
        /// that the field is absent.
        /// </summary>
        public bool isflagsSet { 
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// AppCategory enum attribute in case 5. It is the only field whose Fdef carries
        /// PrimitiveType.Enum and a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AppCategory source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet { 
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 0. Assigning null still marks it set, so isTypeSet can be true
        /// while type is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { 
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 1. It is compared after reservedDouble2 and before certified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string developerId {
            get {
                return this.developerIdField;
            }
            set {
                this.developerIdField = value;
                this.developerIdFieldSpecified = true;
            }
        }
        public bool isdeveloperIdSet { 
            get {
                return this.developerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single list serialized as repeated unqualified reviews elements with no wrapper element.
        /// Its id ends in 9, so it shares case 9 with reservedInt2 and packageId. The getter hands
        /// back the stored list itself, so changes a caller makes to it change this item without
        /// touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviews", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.StoreItemReview")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoreItemReview> reviews {
            get {
                return this.reviewsField;
            }
            set {
                this.reviewsField = value;
                this.reviewsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, even of null. getFieldValue still reports a null list as
        /// unset, so this property and getFieldValue can disagree.
        /// </summary>
        public bool isreviewsSet { 
            get {
                return this.reviewsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Composite child element in case 8. A null value is replaced by an empty instance in
        /// getFieldValue. getElementInstance returns null for this id, so it offers no factory for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CommCellVersionInfo maxCommCellVersion {
            get {
                return this.maxCommCellVersionField;
            }
            set {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }
        public bool ismaxCommCellVersionSet { 
            get {
                return this.maxCommCellVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute in case 0. It is compared after type and before overallRating.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt3 {
            get {
                return this.reservedInt3Field;
            }
            set {
                this.reservedInt3Field = value;
                this.reservedInt3FieldSpecified = true;
            }
        }
        public bool isreservedInt3Set { 
            get {
                return this.reservedInt3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute in case 1 whose backing value starts true rather than false. Writing
        /// false through this setter both stores false and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool certified {
            get {
                return this.certifiedField;
            }
            set {
                this.certifiedField = value;
                this.certifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false even though certified already reads true, so this is the only way to tell a
        /// default true from an assigned true.
        /// </summary>
        public bool iscertifiedSet { 
            get {
                return this.certifiedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 5. The wire id for this member is 3355, and the name "id" maps
        /// to it in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { 
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 5, compared after id and before whatsNew.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.developerNameFieldSpecified = true;
            }
        }
        public bool isdeveloperNameSet { 
            get {
                return this.developerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute whose id ends in 9. It shares case 9 with reviews and packageId and is
        /// compared second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        public bool isreservedInt2Set { 
            get {
                return this.reservedInt2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Composite child element whose id ends in 4, shared with status. Like maxCommCellVersion,
        /// getFieldValue replaces null with an empty object, and getElementInstance returns null
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CommCellVersionInfo minCommCellVersion {
            get {
                return this.minCommCellVersionField;
            }
            set {
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }
        public bool isminCommCellVersionSet { 
            get {
                return this.minCommCellVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 5. Its text is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }
        public bool iswhatsNewSet { 
            get {
                return this.whatsNewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute in case 0. No range is enforced here, so any int, negative included, is
        /// stored and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overallRating {
            get {
                return this.overallRatingField;
            }
            set {
                this.overallRatingField = value;
                this.overallRatingFieldSpecified = true;
            }
        }
        public bool isoverallRatingSet { 
            get {
                return this.overallRatingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id ends in 8, shared with maxCommCellVersion, and compared second
        /// in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString3 {
            get {
                return this.reservedString3Field;
            }
            set {
                this.reservedString3Field = value;
                this.reservedString3FieldSpecified = true;
            }
        }
        public bool isreservedString3Set { 
            get {
                return this.reservedString3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 0, kept separate from revision. The two are stored and flagged
        /// independently; nothing here compares them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localRevision {
            get {
                return this.localRevisionField;
            }
            set {
                this.localRevisionField = value;
                this.localRevisionFieldSpecified = true;
            }
        }
        public bool islocalRevisionSet { 
            get {
                return this.localRevisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 6, together with installedAsReadOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        public bool isreservedString1Set { 
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 7, together with name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }
        public bool isreservedString2Set { 
            get {
                return this.reservedString2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute in case 2 that starts false. Assigning false still flips
        /// pushToStoreClientsFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pushToStoreClients {
            get {
                return this.pushToStoreClientsField;
            }
            set {
                this.pushToStoreClientsField = value;
                this.pushToStoreClientsFieldSpecified = true;
            }
        }
        public bool ispushToStoreClientsSet { 
            get {
                return this.pushToStoreClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute in case 9, compared last there after reviews and reservedInt2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        public bool ispackageIdSet { 
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute in case 0 and the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int platformId {
            get {
                return this.platformIdField;
            }
            set {
                this.platformIdField = value;
                this.platformIdFieldSpecified = true;
            }
        }
        public bool isplatformIdSet { 
            get {
                return this.platformIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute in case 6. It is compared after reservedString1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installedAsReadOnly {
            get {
                return this.installedAsReadOnlyField;
            }
            set {
                this.installedAsReadOnlyField = value;
                this.installedAsReadOnlyFieldSpecified = true;
            }
        }
        public bool isinstalledAsReadOnlySet { 
            get {
                return this.installedAsReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 5. The JSON text travels as one XML attribute value, so the XML
        /// serializer escapes any quotes or markup characters in it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metaJson {
            get {
                return this.metaJsonField;
            }
            set {
                this.metaJsonField = value;
                this.metaJsonFieldSpecified = true;
            }
        }
        public bool ismetaJsonSet { 
            get {
                return this.metaJsonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute and the only id ending in 3, so case 3 of every id switch holds this
        /// single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Int32 attribute in case 5 and the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localCompId {
            get {
                return this.localCompIdField;
            }
            set {
                this.localCompIdField = value;
                this.localCompIdFieldSpecified = true;
            }
        }
        public bool islocalCompIdSet { 
            get {
                return this.localCompIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 7. It is compared after reservedString2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute in case 4. It is compared after minCommCellVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { 
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The result is the same for every instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoreItem", "WebReportDataContract", 1934012276);
        }
        
        // This function is used to get the current value for a field using its fieldId.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit and then tests full ids. When no id matches, the
            // method returns false and leaves fieldValue exactly as the caller passed it in. The
            // returned bool is the field's flag, not a test of the value, so an unassigned
            // reservedDouble1 gives 0.0 and false.
            switch (fieldId % 10) {
                case 0:
                    // Value-type fields come back boxed into the object reference, so the caller
                    // must unbox to the exact type, here double.
                    if (fieldId == reservedDouble1Field_Id) {
                        fieldValue = this.reservedDouble1;
                        return this.reservedDouble1FieldSpecified;
                    }
                    if (fieldId == type_Id) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == reservedInt3Field_Id) {
                        fieldValue = this.reservedInt3;
                        return this.reservedInt3FieldSpecified;
                    }
                    if (fieldId == overallRating_Id) {
                        fieldValue = this.overallRating;
                        return this.overallRatingFieldSpecified;
                    }
                    if (fieldId == localRevision_Id) {
                        fieldValue = this.localRevision;
                        return this.localRevisionFieldSpecified;
                    }
                    if (fieldId == platformId_Id) {
                        fieldValue = this.platformId;
                        return this.platformIdFieldSpecified;
                    }
                    // Reached when the last digit is 0 but no case-0 id matches. This also covers
                    // the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == reservedDouble2Field_Id) {
                        fieldValue = this.reservedDouble2;
                        return this.reservedDouble2FieldSpecified;
                    }
                    if (fieldId == developerId_Id) {
                        fieldValue = this.developerId;
                        return this.developerIdFieldSpecified;
                    }
                    if (fieldId == certifiedField_Id) {
                        // On a fresh item this yields true with a false return, because the field
                        // starts true while its flag starts false.
                        fieldValue = this.certified;
                        return this.certifiedFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == reservedDouble3Field_Id) {
                        fieldValue = this.reservedDouble3;
                        return this.reservedDouble3FieldSpecified;
                    }
                    if (fieldId == pushToStoreClients_Id) {
                        fieldValue = this.pushToStoreClients;
                        return this.pushToStoreClientsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == revision_Id) {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == minCommCellVersion_Id) {
                        // A null version object, even one stored through the setter with the flag
                        // raised, comes back as a new empty CommCellVersionInfo with false.
                        // Callers therefore never receive null for this id.
                        if ((this.minCommCellVersion == null)) {
                            fieldValue = new AppDataContract.CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.minCommCellVersion;
                        return this.minCommCellVersionFieldSpecified;
                    }
                    if (fieldId == status_Id) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == flags_Id) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == source_Id) {
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    if (fieldId == id_Id) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == developerName_Id) {
                        fieldValue = this.developerName;
                        return this.developerNameFieldSpecified;
                    }
                    if (fieldId == whatsNew_Id) {
                        fieldValue = this.whatsNew;
                        return this.whatsNewFieldSpecified;
                    }
                    if (fieldId == metaJson_Id) {
                        fieldValue = this.metaJson;
                        return this.metaJsonFieldSpecified;
                    }
                    if (fieldId == localCompId_Id) {
                        fieldValue = this.localCompId;
                        return this.localCompIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == reservedString1Field_Id) {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    if (fieldId == installedAsReadOnly_Id) {
                        fieldValue = this.installedAsReadOnly;
                        return this.installedAsReadOnlyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == reservedString2Field_Id) {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    if (fieldId == name_Id) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == maxCommCellVersion_Id) {
                        // Same null handling as minCommCellVersion. The empty object handed out is
                        // not stored back into this item.
                        if ((this.maxCommCellVersion == null)) {
                            fieldValue = new AppDataContract.CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.maxCommCellVersion;
                        return this.maxCommCellVersionFieldSpecified;
                    }
                    if (fieldId == reservedString3Field_Id) {
                        fieldValue = this.reservedString3;
                        return this.reservedString3FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == reviews_Id) {
                        // A null list becomes a new empty list and false. A non-null list, even an
                        // empty one, is returned as the stored reference along with its flag.
                        if ((this.reviews == null)) {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.StoreItemReview>();
                            return false;
                        }
                        fieldValue = this.reviews;
                        return this.reviewsFieldSpecified;
                    }
                    if (fieldId == reservedInt2Field_Id) {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    if (fieldId == packageId_Id) {
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    return false;
                // Only negative ids reach this branch, because a non-negative id % 10 is always
                // between 0 and 9.
                default:
                    return false;
            }
        }
        
        // This function is used to set the current value for a field using its fieldId.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and writes through the
            // properties, so each matched call marks its field set. Unmatched ids return with no
            // change, and a negative id matches no case, so the switch ends without effect. Casts
            // are exact: a boxed int passed for a double field throws InvalidCastException, and
            // null for an int, double or bool field throws NullReferenceException on unboxing.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == reservedDouble1Field_Id) {
                        this.reservedDouble1 = ((double)(fieldValue));
                        return;
                    }
                    if (fieldId == type_Id) {
                        // A null string is accepted and still marks type set.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == reservedInt3Field_Id) {
                        this.reservedInt3 = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == overallRating_Id) {
                        this.overallRating = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == localRevision_Id) {
                        this.localRevision = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == platformId_Id) {
                        this.platformId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == reservedDouble2Field_Id) {
                        this.reservedDouble2 = ((double)(fieldValue));
                        return;
                    }
                    if (fieldId == developerId_Id) {
                        this.developerId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == certifiedField_Id) {
                        // Writing false here replaces the initial true and raises
                        // certifiedFieldSpecified.
                        this.certified = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == reservedDouble3Field_Id) {
                        this.reservedDouble3 = ((double)(fieldValue));
                        return;
                    }
                    if (fieldId == pushToStoreClients_Id) {
                        this.pushToStoreClients = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == revision_Id) {
                        this.revision = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == minCommCellVersion_Id) {
                        // Null is accepted and marks the field set. getFieldValue will still
                        // report it unset because it tests for null before reading the flag.
                        this.minCommCellVersion = ((AppDataContract.CommCellVersionInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == status_Id) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == flags_Id) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == source_Id) {
                        // The object must unbox to AppDataContract.AppCategory; a value of any
                        // other type throws InvalidCastException.
                        this.source = ((AppDataContract.AppCategory)(fieldValue));
                        return;
                    }
                    if (fieldId == id_Id) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == developerName_Id) {
                        this.developerName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == whatsNew_Id) {
                        this.whatsNew = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == metaJson_Id) {
                        this.metaJson = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == localCompId_Id) {
                        this.localCompId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == reservedString1Field_Id) {
                        this.reservedString1 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == installedAsReadOnly_Id) {
                        this.installedAsReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == reservedString2Field_Id) {
                        this.reservedString2 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == name_Id) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == maxCommCellVersion_Id) {
                        this.maxCommCellVersion = ((AppDataContract.CommCellVersionInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == reservedString3Field_Id) {
                        this.reservedString3 = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == reviews_Id) {
                        // Stores the caller's list reference rather than a copy, so later changes
                        // to that list show through reviews.
                        this.reviews = ((System.Collections.Generic.List<WebReportDataContract.StoreItemReview>)(fieldValue));
                        return;
                    }
                    if (fieldId == reservedInt2Field_Id) {
                        this.reservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == packageId_Id) {
                        this.packageId = ((int)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        // For fields of composite type, if the element instance hasn't be created yet, use this function to create one.
        public override object getElementInstance(int fieldId) {
            // Only the reviews id produces an object, a new empty StoreItemReview. Every other id,
            // both CommCellVersionInfo ids included, gets null.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == reviews_Id) {
                        return new WebReportDataContract.StoreItemReview();
                    }
                    return null;
            }
            return null;
        }

        // Map field name to its corresponding fieldId.
        public override int getNameToFieldId(string fieldName) {
            // Matches names case-sensitively against the property names, so "Certified" maps to
            // nothing. An unknown name, or a null name, which the string switch sends to default,
            // returns 0. No field id equals 0, so passing that result to the id-based methods
            // finds no field.
            switch (fieldName) {
                case "reservedDouble3":
                    return reservedDouble3Field_Id;
                case "reservedDouble2":
                    return reservedDouble2Field_Id;
                case "reservedDouble1":
                    return reservedDouble1Field_Id;
                case "flags":
                    return flags_Id;
                case "source":
                    return source_Id;
                case "type":
                    return type_Id;
                case "developerId":
                    return developerId_Id;
                case "reviews":
                    return reviews_Id;
                case "maxCommCellVersion":
                    return maxCommCellVersion_Id;
                case "reservedInt3":
                    return reservedInt3Field_Id;
                // The wire name is certified while the constant is certifiedField_Id. Lookups by
                // name must use the property name.
                case "certified":
                    return certifiedField_Id;
                case "id":
                    return id_Id;
                case "developerName":
                    return developerName_Id;
                case "reservedInt2":
                    return reservedInt2Field_Id;
                case "minCommCellVersion":
                    return minCommCellVersion_Id;
                case "whatsNew":
                    return whatsNew_Id;
                case "overallRating":
                    return overallRating_Id;
                case "reservedString3":
                    return reservedString3Field_Id;
                case "localRevision":
                    return localRevision_Id;
                case "reservedString1":
                    return reservedString1Field_Id;
                case "reservedString2":
                    return reservedString2Field_Id;
                case "pushToStoreClients":
                    return pushToStoreClients_Id;
                case "packageId":
                    return packageId_Id;
                case "platformId":
                    return platformId_Id;
                case "installedAsReadOnly":
                    return installedAsReadOnly_Id;
                case "metaJson":
                    return metaJson_Id;
                case "revision":
                    return revision_Id;
                case "localCompId":
                    return localCompId_Id;
                case "name":
                    return name_Id;
                case "status":
                    return status_Id;
                default:
                    return 0;
            }
        }
        
        // This function is used by the serializer(s) to get meta info for a particular fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call holding the name, a primitive kind, the id and two
            // booleans. The fourth argument is true only for reviews, the one List field, and the
            // fifth only for source, the one enum field. The other ids get false in both
            // positions.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == reservedDouble1Field_Id) {
                        return new XmlManagedMsg.Fdef("reservedDouble1", XmlManagedMsg.PrimitiveType.Double, reservedDouble1Field_Id, false, false);
                    }
                    if (fieldId == type_Id) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, type_Id, false, false);
                    }
                    if (fieldId == reservedInt3Field_Id) {
                        return new XmlManagedMsg.Fdef("reservedInt3", XmlManagedMsg.PrimitiveType.Int32, reservedInt3Field_Id, false, false);
                    }
                    if (fieldId == overallRating_Id) {
                        return new XmlManagedMsg.Fdef("overallRating", XmlManagedMsg.PrimitiveType.Int32, overallRating_Id, false, false);
                    }
                    if (fieldId == localRevision_Id) {
                        return new XmlManagedMsg.Fdef("localRevision", XmlManagedMsg.PrimitiveType.String, localRevision_Id, false, false);
                    }
                    if (fieldId == platformId_Id) {
                        return new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.Int32, platformId_Id, false, false);
                    }
                    // Leaves the switch for the shared null return when no case-0 id matched; the
                    // other cases end the same way.
                    break;
                case 1:
                    if (fieldId == reservedDouble2Field_Id) {
                        return new XmlManagedMsg.Fdef("reservedDouble2", XmlManagedMsg.PrimitiveType.Double, reservedDouble2Field_Id, false, false);
                    }
                    if (fieldId == developerId_Id) {
                        return new XmlManagedMsg.Fdef("developerId", XmlManagedMsg.PrimitiveType.String, developerId_Id, false, false);
                    }
                    if (fieldId == certifiedField_Id) {
                        return new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.Bool, certifiedField_Id, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == reservedDouble3Field_Id) {
                        return new XmlManagedMsg.Fdef("reservedDouble3", XmlManagedMsg.PrimitiveType.Double, reservedDouble3Field_Id, false, false);
                    }
                    if (fieldId == pushToStoreClients_Id) {
                        return new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.Bool, pushToStoreClients_Id, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == revision_Id) {
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, revision_Id, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == minCommCellVersion_Id) {
                        // Both CommCellVersionInfo fields and reviews are the only definitions
                        // with PrimitiveType.Composition.
                        return new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.Composition, minCommCellVersion_Id, false, false);
                    }
                    if (fieldId == status_Id) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, status_Id, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == flags_Id) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, flags_Id, false, false);
                    }
                    if (fieldId == source_Id) {
                        // The only definition using PrimitiveType.Enum and the only one with a
                        // true final argument.
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, source_Id, false, true);
                    }
                    if (fieldId == id_Id) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, id_Id, false, false);
                    }
                    if (fieldId == developerName_Id) {
                        return new XmlManagedMsg.Fdef("developerName", XmlManagedMsg.PrimitiveType.String, developerName_Id, false, false);
                    }
                    if (fieldId == whatsNew_Id) {
                        return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.String, whatsNew_Id, false, false);
                    }
                    if (fieldId == metaJson_Id) {
                        return new XmlManagedMsg.Fdef("metaJson", XmlManagedMsg.PrimitiveType.String, metaJson_Id, false, false);
                    }
                    if (fieldId == localCompId_Id) {
                        return new XmlManagedMsg.Fdef("localCompId", XmlManagedMsg.PrimitiveType.Int32, localCompId_Id, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == reservedString1Field_Id) {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.String, reservedString1Field_Id, false, false);
                    }
                    if (fieldId == installedAsReadOnly_Id) {
                        return new XmlManagedMsg.Fdef("installedAsReadOnly", XmlManagedMsg.PrimitiveType.Bool, installedAsReadOnly_Id, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == reservedString2Field_Id) {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.String, reservedString2Field_Id, false, false);
                    }
                    if (fieldId == name_Id) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, name_Id, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == maxCommCellVersion_Id) {
                        return new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.Composition, maxCommCellVersion_Id, false, false);
                    }
                    if (fieldId == reservedString3Field_Id) {
                        return new XmlManagedMsg.Fdef("reservedString3", XmlManagedMsg.PrimitiveType.String, reservedString3Field_Id, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == reviews_Id) {
                        // The only definition with a true fourth argument, matching the List-typed
                        // reviews property.
                        return new XmlManagedMsg.Fdef("reviews", XmlManagedMsg.PrimitiveType.Composition, reviews_Id, true, false);
                    }
                    if (fieldId == reservedInt2Field_Id) {
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Int32, reservedInt2Field_Id, false, false);
                    }
                    if (fieldId == packageId_Id) {
                        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int32, packageId_Id, false, false);
                    }
                    break;
            }
            // Reached by unmatched and negative ids alike, so callers must handle null.
            return null;
        }
        
        // This function is used by the serializer(s) to get all fieldIds.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of thirty definitions on every call, in a fixed order that differs
            // from declaration order. The 27 scalar fields come first and the three Composition
            // fields last. Each entry must agree with what getFieldDef returns for the same id. A
            // field added to the other methods must be added here too, or code walking this list
            // never sees it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("reservedDouble3", XmlManagedMsg.PrimitiveType.Double, reservedDouble3Field_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("reservedDouble2", XmlManagedMsg.PrimitiveType.Double, reservedDouble2Field_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("reservedDouble1", XmlManagedMsg.PrimitiveType.Double, reservedDouble1Field_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, flags_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, source_Id, false, true));
            v.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, type_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("developerId", XmlManagedMsg.PrimitiveType.String, developerId_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("reservedInt3", XmlManagedMsg.PrimitiveType.Int32, reservedInt3Field_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.Bool, certifiedField_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, id_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("developerName", XmlManagedMsg.PrimitiveType.String, developerName_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Int32, reservedInt2Field_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.String, whatsNew_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("overallRating", XmlManagedMsg.PrimitiveType.Int32, overallRating_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("reservedString3", XmlManagedMsg.PrimitiveType.String, reservedString3Field_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("localRevision", XmlManagedMsg.PrimitiveType.String, localRevision_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.String, reservedString1Field_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.String, reservedString2Field_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.Bool, pushToStoreClients_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int32, packageId_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.Int32, platformId_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("installedAsReadOnly", XmlManagedMsg.PrimitiveType.Bool, installedAsReadOnly_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("metaJson", XmlManagedMsg.PrimitiveType.String, metaJson_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, revision_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("localCompId", XmlManagedMsg.PrimitiveType.Int32, localCompId_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, name_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, status_Id, false, false));
            // The composite fields follow all scalars: reviews, then maxCommCellVersion, then
            // minCommCellVersion.
            v.Add(new XmlManagedMsg.Fdef("reviews", XmlManagedMsg.PrimitiveType.Composition, reviews_Id, true, false));
            v.Add(new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.Composition, maxCommCellVersion_Id, false, false));
            v.Add(new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.Composition, minCommCellVersion_Id, false, false));
            return v;
        }
        
        // This function is used by the serializer(s) to get annotations on the field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object describing one annotation of one field. Scalar fields
            // answer XmlAttributeAttribute and IMWSDataMember. Composite fields answer
            // XmlElementAttribute with unqualified form instead, and reviews also answers
            // ListAttribute. Asking a field for a kind it does not carry, or using an unknown or
            // negative id, yields null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == reservedDouble1Field_Id) {
                        // Only two kinds are answered for this scalar; asking it for
                        // XmlElementAttribute or ListAttribute falls through to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // IMWSDataMember stands in for the DataMemberAttribute on the property
                            // itself.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == type_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == reservedInt3Field_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == overallRating_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == localRevision_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == platformId_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Leaves the switch for the final null return when no case-0 id matched.
                    break;
                case 1:
                    if (fieldId == reservedDouble2Field_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == developerId_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == certifiedField_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == reservedDouble3Field_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == pushToStoreClients_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == revision_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == minCommCellVersion_Id) {
                        switch (attributeName) {
                            // Element attribute with no explicit name, matching the property's
                            // XmlElementAttribute, so the XML serializer uses the property name as
                            // the element name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Version fields answer IMWSDataMember but never
                            // XmlAttributeAttribute, because they serialize as child elements.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == status_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == flags_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == source_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == id_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == developerName_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == whatsNew_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == metaJson_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == localCompId_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == reservedString1Field_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == installedAsReadOnly_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == reservedString2Field_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == name_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == maxCommCellVersion_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == reservedString3Field_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == reviews_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly as reviews, matching the
                                // property attribute, and each list item becomes one such element.
                                return new System.Xml.Serialization.XmlElementAttribute("reviews") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // ListAttribute is answered only for reviews, the single collection
                            // field.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.StoreItemReview");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == reservedInt2Field_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == packageId_Id) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Shared exit for any id whose bucket had no match and for ids outside cases 0 through
            // 9.
            return null;
        }
        
        // This function is used by the serializer(s) to get annotations on the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class-level annotations and returns null for any other kind.
            // IMWSDataContract stands in for the DataContractAttribute on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot: element WebReport_StoreItem, empty namespace,
                    // and IsNullable false. A new instance is built per call, so callers may
                    // change it without affecting later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItem") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// One public flag per property, all starting false. The setters raise them, and no method
        /// in this class lowers them, so clearing a field's set state means writing false here
        /// directly. Because these fields carry no DataMember attribute, they stay outside the data
        /// contract.
        /// </summary>
        public bool reservedDouble3FieldSpecified = false;
        public bool reservedDouble2FieldSpecified = false;
        public bool reservedDouble1FieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool sourceFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool developerIdFieldSpecified = false;
        public bool reviewsFieldSpecified = false;
        public bool maxCommCellVersionFieldSpecified = false;
        public bool reservedInt3FieldSpecified = false;
        public bool certifiedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool developerNameFieldSpecified = false;
        public bool reservedInt2FieldSpecified = false;
        /// <summary>
        /// Stays true after null is assigned to minCommCellVersion, while getFieldValue reports
        /// that field unset.
        /// </summary>
        public bool minCommCellVersionFieldSpecified = false;
        public bool whatsNewFieldSpecified = false;
        public bool overallRatingFieldSpecified = false;
        public bool reservedString3FieldSpecified = false;
        public bool localRevisionFieldSpecified = false;
        public bool reservedString1FieldSpecified = false;
        public bool reservedString2FieldSpecified = false;
        public bool pushToStoreClientsFieldSpecified = false;
        public bool packageIdFieldSpecified = false;
        public bool platformIdFieldSpecified = false;
        public bool installedAsReadOnlyFieldSpecified = false;
        public bool metaJsonFieldSpecified = false;
        public bool revisionFieldSpecified = false;
        public bool localCompIdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Last of the thirty flags; their count matches the thirty properties and the thirty
        /// getAllFields entries.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}
