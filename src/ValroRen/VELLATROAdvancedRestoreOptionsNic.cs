/*
 * Holds the network-interface options of a restore request as twenty-three optional values. It
 * exposes them both as typed properties and, through integer field ids, via the overrides of
 * CSMessageBase. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and the is...Set properties report that flag. getNameToFieldId turns a
 * property name into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then branch on the id's last decimal digit before matching the exact id.
 * getFieldValue returns the flag alongside the value, so a caller can tell an assigned value from
 * an untouched default.
 */
namespace ValroRen {
    /// <summary>
    /// getClassAttribute rebuilds these three class-level attributes by hand, with the same root
    /// element name and namespace, so an edit here has a counterpart there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptionsNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELLATROAdvancedRestoreOptionsNic : CSMessageBase {
        
        /// <summary>
        /// Backs subnetId, which the id-based methods address as 14215512; 14215512 % 10 = 2, so
        /// each of them looks for it under case 2.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Backs destinationNetworkHostInfo, field id 1343702 (case 2). It stays null until
        /// assigned, and while it is null getFieldValue hands out a new empty HostInfo instead.
        /// </summary>
        private ValroRen.HostInfo destinationNetworkHostInfoField;
        
        /// <summary>
        /// Backs systemCreated, field id 4039097 (case 7). Its default false looks the same as an
        /// assigned false; only systemCreatedFieldSpecified tells them apart.
        /// </summary>
        private bool systemCreatedField;
        
        /// <summary>
        /// Backs testNetwork, field id 8045884, which ends in 4 and shares that bucket with
        /// publicIPaddress.
        /// </summary>
        private string testNetworkField;
        
        /// <summary>
        /// Backs privateIPType, field id 186436 (case 6), the only enum-typed value; getFieldDef
        /// and getAllFields describe it as PrimitiveType.Enum with the last constructor flag true.
        /// </summary>
        private ValroRen.IPTypes privateIPTypeField;
        
        /// <summary>
        /// Backs sourceNetworkId, field id 8992270; one of the two ids ending in 0, together with
        /// networkAddress.
        /// </summary>
        private string sourceNetworkIdField;
        
        /// <summary>
        /// Backs publicIPaddress, field id 2309284 (case 4); kept apart from publicIPaddressID,
        /// which has its own id and flag.
        /// </summary>
        private string publicIPaddressField;
        
        /// <summary>
        /// Backs networkName, field id 5341657, one of six ids ending in 7, the largest bucket in
        /// every dispatch switch.
        /// </summary>
        private string networkNameField;
        
        /// <summary>
        /// Backs destinationNetworkId, field id 7347067 (case 7); held independently of
        /// destinationNetwork and destinationNetworkHostInfo.
        /// </summary>
        private string destinationNetworkIdField;
        
        /// <summary>
        /// Backs privateIPaddress, field id 4630218 (case 8); stored as text with no format check
        /// in this class.
        /// </summary>
        private string privateIPaddressField;
        
        /// <summary>
        /// Backs subnetMask, field id 4573161 (case 1); any string is accepted as is.
        /// </summary>
        private string subnetMaskField;
        
        /// <summary>
        /// Backs networkAddress, field id 764390 (case 0).
        /// </summary>
        private string networkAddressField;
        
        /// <summary>
        /// Backs tags, field id 3552281 (case 1), one of the two list fields; getElementInstance
        /// makes its ResourceTag items, and its Fdef has the first flag true.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ResourceTag> tagsField;
        
        /// <summary>
        /// Backs destinationNetwork, field id 13607488 (case 8).
        /// </summary>
        private string destinationNetworkField;
        
        /// <summary>
        /// Backs sourceNetworkHostInfo, field id 10887465 (case 5); like
        /// destinationNetworkHostInfo, a null value is reported by id as a fresh empty HostInfo
        /// with false.
        /// </summary>
        private ValroRen.HostInfo sourceNetworkHostInfoField;
        
        /// <summary>
        /// Backs bastionOptions, field id 4643926 (case 6); a nested object written as an
        /// unqualified XML element, not an attribute.
        /// </summary>
        private IdaDataContract.BastionNic bastionOptionsField;
        
        /// <summary>
        /// Backs resourceEntity, field id 6476177 (case 7); a single entity, held separately from
        /// the resourceEntities list.
        /// </summary>
        private IdaDataContract.ResourceEntity resourceEntityField;
        
        /// <summary>
        /// Backs sourceNetwork, field id 8668563 (case 3), sharing that bucket with
        /// publicIPaddressID.
        /// </summary>
        private string sourceNetworkField;
        
        /// <summary>
        /// Backs name, field id 3373707: getNameToFieldId("name") returns 3373707, 3373707 % 10 =
        /// 7, and case 7 then finds it on the fifth exact compare.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backs publicIPaddressID, field id 4631743 (case 3).
        /// </summary>
        private string publicIPaddressIDField;
        
        /// <summary>
        /// Backs resourceEntities, field id 16024047 (case 7), the second list field;
        /// getElementInstance makes its ResourceEntity items.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ResourceEntity> resourceEntitiesField;
        
        /// <summary>
        /// Backs id, field id 3355, the smallest id here; 3355 % 10 = 5 puts it in case 5.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// Backs networkDisplayName, field id 2333535 (case 5), the third id in that bucket.
        /// </summary>
        private string networkDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Any assignment marks the value as specified, null included. Nothing in this
                // class lowers the flag again; only writing subnetIdFieldSpecified directly does.
                this.subnetIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports only whether the setter has run, not whether subnetId is non-null or non-empty.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            // Assignments are discarded, so issubnetIdSet can change only through the subnetId
            // setter or the public flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.HostInfo destinationNetworkHostInfo {
            get {
                return this.destinationNetworkHostInfoField;
            }
            set {
                this.destinationNetworkHostInfoField = value;
                // Assigning null still sets the flag, yet getFieldValue tests for null first and
                // then reports false with an empty HostInfo. The property and the id-based read
                // disagree in that case.
                this.destinationNetworkHostInfoFieldSpecified = true;
            }
        }


        public bool isdestinationNetworkHostInfoSet {
            get {
                return this.destinationNetworkHostInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                // Setting false raises the flag too, which is the only way an explicit false
                // differs from the default false.
                this.systemCreatedFieldSpecified = true;
            }
        }


        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testNetwork {
            get {
                return this.testNetworkField;
            }
            set {
                this.testNetworkField = value;
                // An empty string counts as set just like any other text.
                this.testNetworkFieldSpecified = true;
            }
        }


        public bool istestNetworkSet {
            get {
                return this.testNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.IPTypes privateIPType {
            get {
                return this.privateIPTypeField;
            }
            set {
                this.privateIPTypeField = value;
                // The enum default before any assignment is returned by the getter too; only the
                // flag shows whether it was chosen.
                this.privateIPTypeFieldSpecified = true;
            }
        }


        public bool isprivateIPTypeSet {
            get {
                return this.privateIPTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                // Every string property follows the same pattern: store, then flag, with no
                // validation.
                this.sourceNetworkIdFieldSpecified = true;
            }
        }


        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPaddress {
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                // Setting publicIPaddress leaves publicIPaddressID and its flag untouched; the two
                // are independent.
                this.publicIPaddressFieldSpecified = true;
            }
        }


        public bool ispublicIPaddressSet {
            get {
                return this.publicIPaddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                // networkName and networkDisplayName are stored separately, and setting one does
                // not fill in the other.
                this.networkNameFieldSpecified = true;
            }
        }


        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetworkId {
            get {
                return this.destinationNetworkIdField;
            }
            set {
                this.destinationNetworkIdField = value;
                // The same store-then-flag pattern as the other string properties.
                this.destinationNetworkIdFieldSpecified = true;
            }
        }


        public bool isdestinationNetworkIdSet {
            get {
                return this.destinationNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                // privateIPaddress and privateIPType are independent; neither setter checks the
                // other.
                this.privateIPaddressFieldSpecified = true;
            }
        }


        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                // Stored as given; nothing here checks it against networkAddress or subnetId.
                this.subnetMaskFieldSpecified = true;
            }
        }


        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                // Like subnetMask, the value is not parsed or checked.
                this.networkAddressFieldSpecified = true;
            }
        }


        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list reference itself is stored, so items the caller adds to that
                // list later appear here without going through this setter.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment, even of an empty list or null. getFieldValue still reports
        /// false for a null list.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                // destinationNetwork, destinationNetworkId and destinationNetworkHostInfo each
                // keep their own flag.
                this.destinationNetworkFieldSpecified = true;
            }
        }


        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.HostInfo sourceNetworkHostInfo {
            get {
                return this.sourceNetworkHostInfoField;
            }
            set {
                this.sourceNetworkHostInfoField = value;
                // Assigning null marks the value set, but getFieldValue then reports it as unset
                // with a fresh HostInfo.
                this.sourceNetworkHostInfoFieldSpecified = true;
            }
        }


        public bool issourceNetworkHostInfoSet {
            get {
                return this.sourceNetworkHostInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.BastionNic bastionOptions {
            get {
                return this.bastionOptionsField;
            }
            set {
                this.bastionOptionsField = value;
                // The object is stored by reference; changes made to it through another reference
                // are visible here.
                this.bastionOptionsFieldSpecified = true;
            }
        }


        public bool isbastionOptionsSet {
            get {
                return this.bastionOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                // Has the same null behaviour as the other nested values: the flag rises, but
                // getFieldValue returns false while the value is null.
                this.resourceEntityFieldSpecified = true;
            }
        }


        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                // The same store-then-flag pattern as the other string properties.
                this.sourceNetworkFieldSpecified = true;
            }
        }


        public bool issourceNetworkSet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The property name "name" is also the exact key getNameToFieldId compares
                // against.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPaddressID {
            get {
                return this.publicIPaddressIDField;
            }
            set {
                this.publicIPaddressIDField = value;
                // Independent of publicIPaddress; each keeps its own flag.
                this.publicIPaddressIDFieldSpecified = true;
            }
        }


        public bool ispublicIPaddressIDSet {
            get {
                return this.publicIPaddressIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                // Stores the list reference like tags does; getElementInstance supplies new items
                // for this list by id 16024047.
                this.resourceEntitiesFieldSpecified = true;
            }
        }


        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // The same pattern as the other string properties; id 3355 reaches this setter
                // through setFieldValue case 5.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                // The last of the paired properties; its flag is read back by getFieldValue under
                // id 2333535.
                this.networkDisplayNameFieldSpecified = true;
            }
        }


        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. Its first two strings repeat this class's own
        /// name and namespace, alongside a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELLATROAdvancedRestoreOptionsNic", "ValroRen", 206313238);
        }
        
        /// <summary>
        /// Reads one value by id into fieldValue and returns its flag. fieldId % 10 picks a bucket,
        /// then an exact compare picks the field. For "name", 3373707 % 10 = 7 leads to case 7 and
        /// returns nameField with nameFieldSpecified. An id that matches nothing returns false and
        /// leaves fieldValue as the caller passed it. That includes 0, which getNameToFieldId
        /// returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative id gives a negative remainder, which matches no case and lands in
            // default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8992270)) {
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    if ((fieldId == 764390)) {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    // Any other id ending in 0 reaches this point and is reported unset, with
                    // fieldValue untouched.
                    return false;
                case 1:
                    if ((fieldId == 4573161)) {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is answered with a new empty list and false, so callers can
                        // iterate without a null check. The new list is not stored back into tags.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceTag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            // A non-null list normally has its flag true, because only the setter
                            // fills the private field; it is false only if tagsFieldSpecified was
                            // cleared by hand.
                            return this.tagsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        // Strings are returned as stored, null included. Unlike the nested types,
                        // a null string is not replaced, and the flag is returned as is.
                        return this.subnetIdFieldSpecified;
                    }
                    if ((fieldId == 1343702)) {
                        if ((this.destinationNetworkHostInfo == null)) {
                            // While the value is null, this returns false whatever
                            // destinationNetworkHostInfoFieldSpecified says, even after an
                            // explicit null assignment.
                            fieldValue = new ValroRen.HostInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.destinationNetworkHostInfo;
                            return this.destinationNetworkHostInfoFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((fieldId == 8668563)) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    if ((fieldId == 4631743)) {
                        fieldValue = this.publicIPaddressID;
                        return this.publicIPaddressIDFieldSpecified;
                    }
                    // Bucket 3 holds only sourceNetwork and publicIPaddressID.
                    return false;
                case 4:
                    if ((fieldId == 8045884)) {
                        fieldValue = this.testNetwork;
                        return this.testNetworkFieldSpecified;
                    }
                    if ((fieldId == 2309284)) {
                        fieldValue = this.publicIPaddress;
                        // Bucket 4 has two fields: testNetwork and publicIPaddress.
                        return this.publicIPaddressFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10887465)) {
                        if ((this.sourceNetworkHostInfo == null)) {
                            // This is the same substitution as for destinationNetworkHostInfo: a
                            // fresh empty HostInfo and false.
                            fieldValue = new ValroRen.HostInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceNetworkHostInfo;
                            return this.sourceNetworkHostInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 3355)) {
                        // The id 3355 is checked second in bucket 5; order within a bucket does
                        // not matter, since every id is compared exactly.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 2333535)) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 186436)) {
                        // The enum value is boxed as ValroRen.IPTypes. Until it is
                        // assigned, it holds the enum's default value and the flag stays false.
                        fieldValue = this.privateIPType;
                        return this.privateIPTypeFieldSpecified;
                    }
                    if ((fieldId == 4643926)) {
                        if ((this.bastionOptions == null)) {
                            // A null bastionOptions reads back as a new empty BastionNic and
                            // false.
                            fieldValue = new IdaDataContract.BastionNic();
                            return false;
                        }
                        else {
                            fieldValue = this.bastionOptions;
                            return this.bastionOptionsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 4039097)) {
                        // The bool is boxed into fieldValue. A false value with a true return
                        // means false was assigned on purpose.
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if ((fieldId == 7347067)) {
                        fieldValue = this.destinationNetworkId;
                        return this.destinationNetworkIdFieldSpecified;
                    }
                    if ((fieldId == 6476177)) {
                        if ((this.resourceEntity == null)) {
                            // A null resourceEntity becomes a new empty ResourceEntity and false,
                            // the same as the other nested values.
                            fieldValue = new IdaDataContract.ResourceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.resourceEntity;
                            return this.resourceEntityFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 16024047)) {
                        if ((this.resourceEntities == null)) {
                            // A null resourceEntities is reported as a new empty list and false,
                            // and the new list is not kept.
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.resourceEntities;
                            return this.resourceEntitiesFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 4630218)) {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    if ((fieldId == 13607488)) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    // Bucket 8 holds privateIPaddress and destinationNetwork only.
                    return false;
                // No id here ends in 9, so remainder 9 lands here along with negative remainders.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one value by id through the public property, so each successful write also raises
        /// that field's flag. An unknown id is ignored with no error. The value is cast to the
        /// field's declared type, and a value of another type throws InvalidCastException. Null
        /// passed for systemCreated or privateIPType throws NullReferenceException when unboxed.
        /// Null for a reference-typed field is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8992270)) {
                        // Going through the property rather than the backing field is what raises
                        // sourceNetworkIdFieldSpecified.
                        this.sourceNetworkId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 764390)) {
                        this.networkAddress = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 4573161)) {
                        this.subnetMask = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The list is stored by reference. The cast checks only the list type, and
                        // items are not examined.
                        this.tags = ((System.Collections.Generic.List<IdaDataContract.ResourceTag>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1343702)) {
                        // A null value is stored and flagged as set. getFieldValue still reports
                        // it unset while it stays null.
                        this.destinationNetworkHostInfo = ((ValroRen.HostInfo)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 8668563)) {
                        this.sourceNetwork = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4631743)) {
                        this.publicIPaddressID = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 8045884)) {
                        this.testNetwork = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2309284)) {
                        this.publicIPaddress = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 10887465)) {
                        this.sourceNetworkHostInfo = ((ValroRen.HostInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2333535)) {
                        this.networkDisplayName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 186436)) {
                        // A string with the enum's name is not parsed here; passing one throws
                        // InvalidCastException.
                        this.privateIPType = ((ValroRen.IPTypes)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4643926)) {
                        this.bastionOptions = ((IdaDataContract.BastionNic)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 4039097)) {
                        // A boxed bool is required. The string "true" would throw
                        // InvalidCastException, and null throws on unboxing.
                        this.systemCreated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7347067)) {
                        this.destinationNetworkId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6476177)) {
                        this.resourceEntity = ((IdaDataContract.ResourceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16024047)) {
                        // Like tags, the list is kept by reference.
                        this.resourceEntities = ((System.Collections.Generic.List<IdaDataContract.ResourceEntity>)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 4630218)) {
                        this.privateIPaddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13607488)) {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    // Without a default branch, remainder 9 and negative ids simply fall out of
                    // the switch and nothing is written.
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new empty item of the element type for the two list fields: tags (3552281,
        /// case 1) and resourceEntities (16024047, case 7). Every other id gets null, including the
        /// ids of scalar and single nested fields. A list field added to this class needs a branch
        /// here too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new IdaDataContract.ResourceTag();
                    }
                    return null;
                case 7:
                    if ((fieldId == 16024047)) {
                        return new IdaDataContract.ResourceEntity();
                    }
                    return null;
            }
            // Buckets other than 1 and 7 hold no list fields, so they fall through to here.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with case-sensitive ordinal comparisons, in declaration
        /// order. "Name" or "subnetid" would not match. Unknown names and null return 0. No
        /// dispatch method recognises 0, so a misspelt name reads as unset and writes to it are
        /// ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subnetId")) {
                return 14215512;
            }
            if ((fieldName == "destinationNetworkHostInfo")) {
                return 1343702;
            }
            if ((fieldName == "systemCreated")) {
                return 4039097;
            }
            if ((fieldName == "testNetwork")) {
                return 8045884;
            }
            if ((fieldName == "privateIPType")) {
                return 186436;
            }
            if ((fieldName == "sourceNetworkId")) {
                return 8992270;
            }
            if ((fieldName == "publicIPaddress")) {
                return 2309284;
            }
            if ((fieldName == "networkName")) {
                return 5341657;
            }
            if ((fieldName == "destinationNetworkId")) {
                return 7347067;
            }
            if ((fieldName == "privateIPaddress")) {
                return 4630218;
            }
            if ((fieldName == "subnetMask")) {
                return 4573161;
            }
            if ((fieldName == "networkAddress")) {
                return 764390;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            if ((fieldName == "destinationNetwork")) {
                return 13607488;
            }
            if ((fieldName == "sourceNetworkHostInfo")) {
                return 10887465;
            }
            if ((fieldName == "bastionOptions")) {
                return 4643926;
            }
            if ((fieldName == "resourceEntity")) {
                return 6476177;
            }
            if ((fieldName == "sourceNetwork")) {
                return 8668563;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "publicIPaddressID")) {
                return 4631743;
            }
            if ((fieldName == "resourceEntities")) {
                return 16024047;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "networkDisplayName")) {
                return 2333535;
            }
            // 0 is not a real id here, so it marks "not found". 0 % 10 = 0 lands in bucket 0,
            // where neither id matches.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: its name, primitive kind, the id again and two flags.
        /// In this class the first flag is true only for tags and resourceEntities, and the second
        /// only for privateIPType. Unknown ids give null, as do ids in buckets with no such field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8992270)) {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
                    }
                    if ((fieldId == 764390)) {
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4573161)) {
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // The list field is described by its item kind, MessageBase, with the
                        // first flag true, rather than by a separate kind.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MessageBase, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    if ((fieldId == 1343702)) {
                        // Nested objects are described as MessageBase with both flags false.
                        return new XmlManagedMsg.Fdef("destinationNetworkHostInfo", XmlManagedMsg.PrimitiveType.MessageBase, 1343702, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8668563)) {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    }
                    if ((fieldId == 4631743)) {
                        return new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.String, 4631743, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8045884)) {
                        return new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.String, 8045884, false, false);
                    }
                    if ((fieldId == 2309284)) {
                        return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.String, 2309284, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10887465)) {
                        return new XmlManagedMsg.Fdef("sourceNetworkHostInfo", XmlManagedMsg.PrimitiveType.MessageBase, 10887465, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    if ((fieldId == 2333535)) {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 186436)) {
                        // This is the only Enum description and the only one with the second flag
                        // true.
                        return new XmlManagedMsg.Fdef("privateIPType", XmlManagedMsg.PrimitiveType.Enum, 186436, false, true);
                    }
                    if ((fieldId == 4643926)) {
                        return new XmlManagedMsg.Fdef("bastionOptions", XmlManagedMsg.PrimitiveType.MessageBase, 4643926, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4039097)) {
                        // systemCreated is the only Boolean field.
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean, 4039097, false, false);
                    }
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    if ((fieldId == 7347067)) {
                        return new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.String, 7347067, false, false);
                    }
                    if ((fieldId == 6476177)) {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.MessageBase, 6476177, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 16024047)) {
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.MessageBase, 16024047, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4630218)) {
                        return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false);
                    }
                    if ((fieldId == 13607488)) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                    }
                    return null;
                default:
                    break;
            }
            // Reached only from default, that is, remainder 9 or a negative id.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, twenty-three in all. The
        /// seventeen String, Boolean and Enum fields come first, then the six MessageBase fields,
        /// which is not the property order. Each entry equals what getFieldDef returns for the same
        /// id, so the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            v.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean, 4039097, false, false));
            v.Add(new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.String, 8045884, false, false));
            v.Add(new XmlManagedMsg.Fdef("privateIPType", XmlManagedMsg.PrimitiveType.Enum, 186436, false, true));
            v.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false));
            v.Add(new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.String, 2309284, false, false));
            v.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            v.Add(new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.String, 7347067, false, false));
            v.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false));
            v.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false));
            v.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false));
            v.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false));
            v.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false));
            v.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            v.Add(new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.String, 4631743, false, false));
            v.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            v.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false));
            // From here on come the nested and list fields, all described as MessageBase.
            v.Add(new XmlManagedMsg.Fdef("destinationNetworkHostInfo", XmlManagedMsg.PrimitiveType.MessageBase, 1343702, false, false));
            v.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MessageBase, 3552281, true, false));
            v.Add(new XmlManagedMsg.Fdef("sourceNetworkHostInfo", XmlManagedMsg.PrimitiveType.MessageBase, 10887465, false, false));
            v.Add(new XmlManagedMsg.Fdef("bastionOptions", XmlManagedMsg.PrimitiveType.MessageBase, 4643926, false, false));
            v.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.MessageBase, 6476177, false, false));
            v.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.MessageBase, 16024047, true, false));
            // The caller receives its own list, so changing it does not affect later calls.
            return v;
        }
        
        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on the matching
        /// property. Scalar fields give XmlAttributeAttribute, nested ones give an unqualified
        /// XmlElementAttribute, and the two lists also give a ListAttribute; every field gives
        /// IMWSDataMember. A kind not handled for a field falls out of the inner switch. The
        /// remaining id checks in that bucket then fail, and control reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8992270)) {
                        switch (attributeName) {
                            // Asking a scalar field for XmlElementAttribute or ListAttribute
                            // returns null, since only these two kinds are handled.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 764390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The break is reached when the id is known but the kind is not handled, or
                    // when the id is unknown; both return null.
                    break;
                case 1:
                    if ((fieldId == 4573161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This repeats the property's element name and Unqualified form,
                                // and a new instance is made on each call.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1343702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Nested fields answer XmlElementAttribute, not
                                // XmlAttributeAttribute, matching their property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4631743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8045884)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2309284)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10887465)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2333535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 186436)) {
                        switch (attributeName) {
                            // Though an enum, privateIPType is written as an XML attribute, like
                            // the string fields.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4643926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4039097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7347067)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6476177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16024047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // resourceEntities is handled like tags: an element name, a
                                // ListAttribute and IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4630218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13607488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids and unhandled kinds both end here.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind: IMWSDataContract,
        /// SerializableAttribute, or the XmlRootAttribute with its root name, empty namespace and
        /// IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptionsNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The flags start false and are raised only by the property setters, and nothing here
        /// lowers them. They carry no DataMember attribute, so the data contract leaves them out.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        /// <summary>
        /// This can be true while destinationNetworkHostInfo is null if null was assigned.
        /// getFieldValue reports false then because it checks for null first.
        /// </summary>
        public bool destinationNetworkHostInfoFieldSpecified;
        
        /// <summary>
        /// This is the only way to tell an explicit systemCreated = false from the default.
        /// </summary>
        public bool systemCreatedFieldSpecified;
        
        public bool testNetworkFieldSpecified;
        
        /// <summary>
        /// This tells whether privateIPType was chosen or still holds the enum default.
        /// </summary>
        public bool privateIPTypeFieldSpecified;
        
        public bool sourceNetworkIdFieldSpecified;
        
        public bool publicIPaddressFieldSpecified;
        
        public bool networkNameFieldSpecified;
        
        public bool destinationNetworkIdFieldSpecified;
        
        public bool privateIPaddressFieldSpecified;
        
        public bool subnetMaskFieldSpecified;
        
        public bool networkAddressFieldSpecified;
        
        /// <summary>
        /// This can be true for an empty or null list. getFieldValue still reports false when the
        /// list is null.
        /// </summary>
        public bool tagsFieldSpecified;
        
        public bool destinationNetworkFieldSpecified;
        
        public bool sourceNetworkHostInfoFieldSpecified;
        
        public bool bastionOptionsFieldSpecified;
        
        public bool resourceEntityFieldSpecified;
        
        public bool sourceNetworkFieldSpecified;
        
        public bool nameFieldSpecified;
        
        public bool publicIPaddressIDFieldSpecified;
        
        /// <summary>
        /// This behaves like tagsFieldSpecified for the resourceEntities list.
        /// </summary>
        public bool resourceEntitiesFieldSpecified;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Clearing any flag by hand makes getFieldValue and the is...Set property report the value
        /// as unset, while the stored value stays in place.
        /// </summary>
        public bool networkDisplayNameFieldSpecified;
    }
}
