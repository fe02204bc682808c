/*
 * Three message classes share one pattern: a request that moves VM subclient content between a
 * source and a destination subclient, a client record with name, flag and id, and a response
 * holding a list of RegistryKeyInfo items. Each value sits in a private backing field paired with
 * a public Specified flag that its property setter raises, so code can tell an assigned value from
 * a default. Besides the XML and data-contract attributes, each class overrides CSMessageBase
 * lookups that reach fields by numeric id: a field name maps to an id, and that id then reads,
 * writes or describes the field. Every id lookup switches on the id's last decimal digit and then
 * compares the full id, so a field's id must match across all these overrides.
 */
namespace BelriTra {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TransferVMDynamicContentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TransferVMDynamicContentReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for sourceSubclientId; it reads 0 until assigned, and only
        /// sourceSubclientIdFieldSpecified shows whether a 0 was set on purpose.
        /// </summary>
        private int sourceSubclientIdField;
        
        private int destinationSubclientIdField;
        
        /// <summary>
        /// Reference-typed, so it stays null until assigned; getFieldValue handles that null on its
        /// own rather than handing it out.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;
        
        private bool isDestBackupSetField;
        
        /// <summary>
        /// filterEntityField and contentEntityField share the VMSubClientEntity type but have
        /// separate ids and Specified flags, so each is set and reported on its own.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity filterEntityField;
        
        private VirtualServerDataContract.VMSubClientEntity contentEntityField;
        
        private bool isMoveOperationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceSubclientId {
            // Returns the stored value whether or not it was ever assigned, so an unset id reads
            // as 0 here; check the Specified flag to tell the cases apart.
            get {
                return this.sourceSubclientIdField;
            }
            set {
                this.sourceSubclientIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, and
                // nothing in this class ever lowers it again.
                this.sourceSubclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; reading it gives the same result as reading
        /// sourceSubclientIdFieldSpecified.
        /// </summary>
        public bool issourceSubclientIdSet { 
            get {
                return this.sourceSubclientIdFieldSpecified;
            }
            // The setter discards its value, so assigning this property changes nothing; to clear
            // the flag, write the public Specified field instead.
            set { 
            }
        }
        
        /// <summary>
        /// Public and starting false; setFieldValue and the property setter raise it, and
        /// getFieldValue returns it as its success result for this field.
        /// </summary>
        public bool sourceSubclientIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationSubclientId {
            get {
                return this.destinationSubclientIdField;
            }
            set {
                // As with the source id, any assignment marks the field as specified, even a value
                // equal to the default 0.
                this.destinationSubclientIdField = value;
                this.destinationSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationSubclientIdSet { 
            get {
                return this.destinationSubclientIdFieldSpecified;
            }
            set { 
            }
        }
        
        public bool destinationSubclientIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMSubclientDiskFilterList diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then returns false for this field.
                this.diskFiltersFieldSpecified = true;
            }
        }
        
        public bool isdiskFiltersSet { 
            get {
                return this.diskFiltersFieldSpecified;
            }
            set { 
            }
        }
        
        public bool diskFiltersFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDestBackupSet {
            get {
                // An unset flag and an explicit false both read false here; only
                // isDestBackupSetFieldSpecified tells them apart.
                return this.isDestBackupSetField;
            }
            set {
                this.isDestBackupSetField = value;
                this.isDestBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisDestBackupSetSet { 
            get {
                return this.isDestBackupSetFieldSpecified;
            }
            set { 
            }
        }
        
        public bool isDestBackupSetFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            set {
                // Setting the filter entity does not touch contentEntity or its flag, even though
                // both hold the same type.
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        
        public bool isfilterEntitySet { 
            get {
                return this.filterEntityFieldSpecified;
            }
            set { 
            }
        }
        
        public bool filterEntityFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity contentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        
        public bool iscontentEntitySet { 
            get {
                return this.contentEntityFieldSpecified;
            }
            set { 
            }
        }
        
        public bool contentEntityFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMoveOperation {
            get {
                return this.isMoveOperationField;
            }
            set {
                this.isMoveOperationField = value;
                // Like the other bool fields, an explicit false still marks the field as
                // specified.
                this.isMoveOperationFieldSpecified = true;
            }
        }
        
        public bool isisMoveOperationSet { 
            get {
                return this.isMoveOperationFieldSpecified;
            }
            set { 
            }
        }
        
        public bool isMoveOperationFieldSpecified = false;
        
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class definition carries the plain class name and the namespace string, while
            // the XML root name used in the attributes has an EVGui_ prefix.
            return new XmlManagedMsg.Cdef("TransferVMDynamicContentReq", "BelriTra", 226589474);
        }
        
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit, then confirms the full id: 12758452 % 10
            // is 2, so isDestBackupSet is found under case 2, while an id such as 12 also lands in
            // case 2, fails the comparison and returns false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12758452)) {
                        // The boxed value is written to fieldValue even when the field was never
                        // set, so callers must rely on the return value rather than on fieldValue
                        // alone.
                        fieldValue = this.isDestBackupSet;
                        // The return value is the Specified flag, not the field's value, so true
                        // means only that the field was assigned.
                        return this.isDestBackupSetFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6907243)) {
                        fieldValue = this.sourceSubclientId;
                        return this.sourceSubclientIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2925464)) {
                        fieldValue = this.destinationSubclientId;
                        return this.destinationSubclientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10097566)) {
                        // A null list is never handed out; the caller gets a fresh empty
                        // VMSubclientDiskFilterList that is not stored back, and the method
                        // returns false even if the flag was raised by assigning null.
                        if ((this.diskFilters == null)) {
                            fieldValue = new VMSubclientDiskFilterList();
                            return false;
                        }
                        else {
                            fieldValue = this.diskFilters;
                            return this.diskFiltersFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // Case 8 holds two fields, since both 5572028 and 52108 end in 8, so the full
                    // comparisons decide between them.
                    if ((fieldId == 5572028)) {
                        if ((this.contentEntity == null)) {
                            // The substitute entity is a new object each call and is not kept, so
                            // edits to it do not reach this message.
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.contentEntity;
                            return this.contentEntityFieldSpecified;
                        }
                    }
                    // Reached only when the id is not 5572028, because that branch returns either
                    // way.
                    if ((fieldId == 52108)) {
                        fieldValue = this.isMoveOperation;
                        return this.isMoveOperationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15933819)) {
                        // Same null rule as the other element fields: a fresh VMSubClientEntity
                        // goes out and false is returned.
                        if ((this.filterEntity == null)) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.filterEntity;
                            return this.filterEntityFieldSpecified;
                        }
                    }
                    return false;
                default:
                    // Digits 0, 1, 5 and 7 carry no field in this class, so any such id, including
                    // the 0 that getNameToFieldId returns for unknown names, ends here with false.
                    return false;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so every matched id also raises that
            // field's Specified flag; unmatched ids are ignored without error.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12758452)) {
                        // Unboxing cast: a null value throws NullReferenceException and a boxed
                        // value of another type throws InvalidCastException, leaving the field
                        // unchanged.
                        this.isDestBackupSet = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6907243)) {
                        // Needs a boxed int exactly; a boxed long or short fails the unboxing cast
                        // even when its value would fit.
                        this.sourceSubclientId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2925464)) {
                        this.destinationSubclientId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10097566)) {
                        // Reference casts accept null, so passing null stores null and still marks
                        // diskFilters as specified.
                        this.diskFilters = ((VMSubclientDiskFilterList)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5572028)) {
                        this.contentEntity = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                    }
                    else {
                        // Written as a nested else, so 52108 is tested only after 5572028 fails,
                        // the same order getFieldValue uses.
                        if ((fieldId == 52108)) {
                            this.isMoveOperation = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15933819)) {
                        this.filterEntity = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // This class has no field that needs per-element instances, so the switch holds only a
            // default and every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // The string switch is case-sensitive and matches the property names exactly; any
            // other name, including a differently cased one, gives 0.
            switch (fieldName) {
                case "sourceSubclientId":
                    return 6907243;
                case "destinationSubclientId":
                    return 2925464;
                case "diskFilters":
                    return 10097566;
                case "isDestBackupSet":
                    return 12758452;
                case "filterEntity":
                    return 15933819;
                case "contentEntity":
                    return 5572028;
                case "isMoveOperation":
                    return 52108;
                default:
                    // 0 ends in 0, and no switch in this class has a case 0, so an id obtained for
                    // an unknown name resolves to nothing in every lookup.
                    return 0;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each definition pairs the field name with a primitive kind: kInt for the two ids,
            // kBool for the two flags, and kElement for the filter list and both entities.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12758452)) {
                        // The last two constructor arguments are false for every field of this
                        // class, as they are in getAllFields, so the two must be kept in
                        // agreement.
                        return new XmlManagedMsg.Fdef("isDestBackupSet", XmlManagedMsg.PrimitiveType.kBool, 12758452, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6907243)) {
                        return new XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.kInt, 6907243, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2925464)) {
                        return new XmlManagedMsg.Fdef("destinationSubclientId", XmlManagedMsg.PrimitiveType.kInt, 2925464, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10097566)) {
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.kElement, 10097566, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5572028)) {
                        return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.kElement, 5572028, false, false);
                    }
                    if ((fieldId == 52108)) {
                        return new XmlManagedMsg.Fdef("isMoveOperation", XmlManagedMsg.PrimitiveType.kBool, 52108, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15933819)) {
                        return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.kElement, 15933819, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it freely; the order groups
            // ints, then bools, then elements, which differs from the declaration order.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.kInt, 6907243, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationSubclientId", XmlManagedMsg.PrimitiveType.kInt, 2925464, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDestBackupSet", XmlManagedMsg.PrimitiveType.kBool, 12758452, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMoveOperation", XmlManagedMsg.PrimitiveType.kBool, 52108, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.kElement, 10097566, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.kElement, 15933819, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.kElement, 5572028, false, false));
            return fields;
        }
                
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object that mirrors the attribute on the matching property;
            // asking for a kind the field does not carry, such as an element attribute for an
            // XML-attribute field, returns null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12758452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                // sourceSubclientId, destinationSubclientId and both bools are XML
                                // attributes, so only kXmlAttributeAttribute and kDataMember give
                                // results for them.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6907243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2925464)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10097566)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                // Element fields answer kXmlElementAttribute with Form set to
                                // Unqualified, matching the declaration on diskFilters.
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5572028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 5572028, because that branch returns in each
                    // of its cases.
                    if ((fieldId == 52108)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15933819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids whose digit matches a case but whose full value does not leave the switch
            // through break and end here, as do digits with no case.
            return null;
        }
        
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // kDataContract yields XmlManagedMsg.IMWSDataContract rather than the
            // System.Runtime.Serialization attribute placed on the class, and any other kind gives
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    // The root name, an empty namespace and IsNullable false repeat the
                    // XmlRootAttribute arguments on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TransferVMDynamicContentReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientDetail : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; unlike the element fields of the request, getFieldValue passes a
        /// null name through as is.
        /// </summary>
        private string nameField;
        
        private bool isClientField;
        
        private int idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still raises nameFieldSpecified, so a set-but-null name reports
                // as specified.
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
        
        public bool nameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClient {
            get {
                return this.isClientField;
            }
            set {
                this.isClientField = value;
                // An explicit false marks the flag as set, separate from the never-assigned
                // default.
                this.isClientFieldSpecified = true;
            }
        }
        
        public bool isisClientSet { 
            get {
                return this.isClientFieldSpecified;
            }
            set { 
            }
        }
        
        public bool isClientFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // The id starts at 0, and only idFieldSpecified shows whether 0 was assigned.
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
        
        public bool idFieldSpecified = false;
        
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class definition for ClientDetail; as in the request, the name lacks the EVGui_
            // prefix used for the XML root.
            return new XmlManagedMsg.Cdef("ClientDetail", "BelriTra", 218105880);
        }
        
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Three ids, three different digits: 4187541 % 10 is 1, 3355 % 10 is 5 and 3373707 %
            // 10 is 7, so each case tests one id.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4187541)) {
                        fieldValue = this.isClient;
                        return this.isClientFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        // No null substitution here: a null name is written to fieldValue, and the
                        // return value is just nameFieldSpecified.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unmatched ids are ignored; matched ones go through the property setters, so they
            // raise the Specified flags.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4187541)) {
                        // Unboxing to bool throws on null or on a boxed value of another type.
                        this.isClient = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // The string cast accepts null, which stores null and still marks name as
                        // specified.
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // No element instances exist for this class; every id returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; any other name gives 0, which no case in this class
            // handles.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "isClient":
                    return 4187541;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4187541)) {
                        return new XmlManagedMsg.Fdef("isClient", XmlManagedMsg.PrimitiveType.kBool, 4187541, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        // name is the only kString field in this document; the other two fields
                        // here are kBool and kInt.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Fresh list per call, in declaration order: name, isClient, then id.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isClient", XmlManagedMsg.PrimitiveType.kBool, 4187541, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt, 3355, false, false));
            return fields;
        }
                
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are XML attributes, so only kXmlAttributeAttribute and kDataMember
            // produce objects here.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4187541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Any other id or attribute kind falls through to null.
            return null;
        }
        
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same class-level mapping as the other message types, with this class's own root
            // name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientDetail") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryStaticKeyResp : CSMessageBase {
        
        /// <summary>
        /// The list is not created up front; it stays null until regKeys is assigned or
        /// setFieldValue sets it.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegistryKeyInfo> regKeys {
            get {
                // Returns the stored list itself, so changes a caller makes to it, such as adding
                // items, show up in this message without any setter call and leave the Specified
                // flag unchanged.
                return this.regKeysField;
            }
            set {
                this.regKeysField = value;
                // Raising the flag here is the only way to mark the list, so adding items to a
                // list obtained from the getter does not mark it.
                this.regKeysFieldSpecified = true;
            }
        }
        
        public bool isregKeysSet { 
            get {
                return this.regKeysFieldSpecified;
            }
            set { 
            }
        }
        
        public bool regKeysFieldSpecified = false;
        
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class definition for this response type, again without the EVGui_ prefix.
            return new XmlManagedMsg.Cdef("RegistryStaticKeyResp", "BelriTra", 232248100);
        }
        
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11464872 % 10 is 2, so the only field lives in case 2 and every other digit returns
            // false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11464872)) {
                        if ((this.regKeys == null)) {
                            // A null list is replaced, for the caller only, by a new empty
                            // List<RegistryKeyInfo>, and false is returned.
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.regKeys;
                            // With a list present, the result is the Specified flag, which stays
                            // true for an empty list that was assigned.
                            return this.regKeysFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11464872)) {
                        // The cast accepts null or any List<RegistryKeyInfo>; an object of another
                        // type throws InvalidCastException and the field stays as it was.
                        this.regKeys = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // Of the three classes, only this one returns a non-null element instance: a new
            // RegistryKeyInfo per call for the regKeys id, and null for every other id.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11464872)) {
                        return new RegistryKeyInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regKeys":
                    return 11464872;
                default:
                    return 0;
            }
        }
        
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11464872)) {
                        // The fourth argument is true here and false for every other field in this
                        // document, and regKeys is the only List-typed member among them.
                        return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.kElement, 11464872, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Must match getFieldDef exactly, including the true fourth argument, since both
            // describe the same field.
            fields.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.kElement, 11464872, true, false));
            return fields;
        }
                
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11464872)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                // Unlike the element fields of the request, the element attribute
                                // carries the explicit name regKeys, as on the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("regKeys") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kListAttribute:
                                // kListAttribute is answered only for this field; in the other
                                // classes the same request falls to a default and gives null.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class attributes mirror the declaration, with IMWSDataContract returned for
            // kDataContract and null for any kind not listed.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
