/*
 * Defines request and response messages for billable entities and cost categories. They carry
 * attributes for XmlSerializer and DataContractSerializer, and overrides that let an id-driven
 * runtime handle them without reflection. Each member pairs a private backing field with a public
 * Specified flag, and the property setter raises that flag, so whether a member is present is
 * tracked apart from its value. A caller maps a name to a numeric id with getNameToFieldId, then
 * reads or writes by id through getFieldValue and setFieldValue, describes fields through
 * getFieldDef and getAllFields, and gets new list items from getElementInstance. Id lookups switch
 * on the id's last decimal digit and then compare the whole id; in every class here the ids end in
 * different digits, so each case tests a single id.
 */
namespace ElleRix {
    
    
    /// <summary>
    /// Pairs an Operation value with a BillableEntity payload. Once either member is assigned
    /// through its property it counts as present, even when the value assigned is null or the
    /// type's default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMBEOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMBEOperation : CSMessageBase {
        /// <summary>
        /// Holds the default Operation until op is assigned, and opFieldSpecified stays false until
        /// then; getFieldValue reports that state as not set.
        /// </summary>
        private Operation opField;
        
        private BillableEntity billableEntityInfoField;
        
        /// <summary>
        /// Public and writable, so other code can raise or clear presence directly without going
        /// through the op setter. getFieldValue for id 3553 returns this flag as its result.
        /// </summary>
        public bool opFieldSpecified = false;
        
        public bool billableEntityInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element; getFieldAttribute for id 3553 returns
        /// an XmlAttributeAttribute to match this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Operation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                // Raising the flag here is what makes isopSet and getFieldValue report op as
                // present; a direct write to opField would leave the member reported as unset.
                this.opFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of opFieldSpecified, used by getFieldValue as its return value for id
        /// 3553.
        /// </summary>
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            // Empty setter, so assigning isopSet changes nothing; to change presence, write
            // opFieldSpecified instead.
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because the value is a whole
        /// BillableEntity object with members of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillableEntity billableEntityInfo {
            get {
                return this.billableEntityInfoField;
            }
            set {
                this.billableEntityInfoField = value;
                // Assigning null still sets the flag to true. getFieldValue then returns false
                // along with a new BillableEntity, because its null check runs before the flag is
                // read.
                this.billableEntityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors billableEntityInfoFieldSpecified; as with isopSet, the setter discards whatever
        /// is assigned.
        /// </summary>
        public bool isbillableEntityInfoSet {
            get {
                return this.billableEntityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets ClassDefinition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace and a number. The
            // five classes here use 268435783 to 268435787 in declaration order, starting with
            // this one.
            return new XmlManagedMsg.Cdef("SRMBEOperation", "ElleRix", 268435783);
        }

        /// <summary>
        /// Gets fieldvalue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit routes the id and an exact comparison confirms it: 6629362 % 10 is 2
            // and 3553 % 10 is 3. An id such as 12 reaches case 2, fails the comparison and
            // returns false. Negative ids give a negative remainder in C# and fall to default.
            switch (fieldId % 10) {
                    case 2:
                        // fieldId = 6629362
                        if (fieldId == 6629362) {
                            // The cast to object forces a reference comparison. A null payload is
                            // replaced by an empty BillableEntity so the caller never gets null,
                            // and the false result tells the caller that nothing real was there.
                            if (((object)(this.billableEntityInfo) == null)) {
                                fieldValue = new BillableEntity();
                                return false;
                            }
                            fieldValue = this.billableEntityInfo;
                            // Returns the presence flag, not a plain true. A non-null payload
                            // whose flag was cleared through the public field is still handed
                            // back, but reported as not set.
                            return this.isbillableEntityInfoSet;
                        }
                        else {
                            return false;
                        }
                    case 3:
                        // fieldId = 3553
                        if (fieldId == 3553) {
                            // The enum is boxed into fieldValue whether or not op was assigned. An
                            // op that was never assigned yields the default Operation value
                            // together with false.
                            fieldValue = this.op;
                            return this.isopSet;
                        }
                        else {
                            return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Sets fieldvalue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit routing as getFieldValue. An unknown id matches no case and
            // the call returns without doing anything or raising an error.
            switch (fieldId % 10) {
                    case 2:
                        // fieldId = 6629362
                        if (fieldId == 6629362) {
                            // A value that is neither a BillableEntity nor null throws
                            // InvalidCastException. Null is accepted, and because the property
                            // setter runs, the member is still marked as set.
                            this.billableEntityInfo = ((BillableEntity)(fieldValue));
                        }
                        break;
                    case 3:
                        // fieldId = 3553
                        if (fieldId == 3553) {
                            // Goes through the op property so the presence flag is raised.
                            // fieldValue must unbox to Operation, and a null here throws
                            // NullReferenceException during unboxing.
                            this.op = ((Operation)(fieldValue));
                        }
                        break;
            }
        }

        /// <summary>
        /// Gets element instance for fieldId
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Neither member is a list, so no id has an element type and every call returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets fieldId from fieldName in classDef, returns zero if fieldName is not valid
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Gives the ids used by the other lookups. Matching is exact and case-sensitive; an
            // unlisted name, or null, falls to default and returns 0, which no field here uses.
            switch (fieldName) {
                    case "op":
                        // fieldId = 3553
                        return 3553;
                    case "billableEntityInfo":
                        // fieldId = 6629362
                        return 6629362;
                    default:
                        // 0 serves as the not-found value, so callers must check for it before
                        // passing the result to setFieldValue, where it would silently do nothing.
                        return 0;
            }
        }

        /// <summary>
        /// Gets fity fieldDefinition for a fieldId or returns null
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 2:
                        // fieldId = 6629362
                        if (fieldId == 6629362) {
                            // BaseClass is the kind used for every member here whose type is one
                            // of these message classes or a list of them. Both trailing flags are
                            // false for this single nested object.
                            return new XmlManagedMsg.Fdef("billableEntityInfo", XmlManagedMsg.PrimitiveType.BaseClass, 6629362, false, false);
                        }
                        else {
                            return null;
                        }
                    case 3:
                        // fieldId = 3553
                        if (fieldId == 3553) {
                            // op is described as int32_ with the second flag true. Among the
                            // definitions in this document, only the Operation and DataSizeUnit
                            // members set that flag.
                            return new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.int32_, 3553, false, true);
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Gets List of all fields in class 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, so callers may change it without affecting later
            // calls. The entries repeat exactly what getFieldDef returns for each id, in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.int32_, 3553, false, true));
            fields.Add(new XmlManagedMsg.Fdef("billableEntityInfo", XmlManagedMsg.PrimitiveType.BaseClass, 6629362, false, false));
            return fields;
        }

        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 2:
                        // fieldId = 6629362
                        if (fieldId == 6629362) {
                            // Returns a new attribute object that matches the declaration on
                            // billableEntityInfo: Unqualified form and no explicit element name.
                            // An attribute kind the property does not carry, such as
                            // XmlAttributeAttribute, returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 3:
                        // fieldId = 3553
                        if (fieldId == 3553) {
                            // op is an XML attribute, so asking for XmlElementAttribute on id 3553
                            // falls to default and returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects for the three kinds handled here; any other
            // kind requested returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        // Element name, empty namespace and IsNullable mirror the XmlRoot
                        // declaration on the class, so changing one without the other makes the
                        // two views of the class disagree.
                        attr.ElementName = "QSMGui_SRMBEOperation";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying a list of BillableEntity objects. The list is its only member, and unlike
    /// the operation classes it has an element type that getElementInstance can create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllBillableEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetAllBillableEntitiesResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. An empty list differs from an unassigned one, because assigning
        /// even an empty list raises the presence flag.
        /// </summary>
        private System.Collections.Generic.List<BillableEntity> billableEntitiesField;
        
        /// <summary>
        /// Presence flag for the list; getFieldValue returns it for id 1284290.
        /// </summary>
        public bool billableEntitiesFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
        /// unqualified billableEntities element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billableEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.BillableEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillableEntity> billableEntities {
            get {
                return this.billableEntitiesField;
            }
            set {
                this.billableEntitiesField = value;
                // The reference is stored, not copied, so later changes the caller makes to that
                // same list are visible through this message.
                this.billableEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports billableEntitiesFieldSpecified, and it stays true once the list has been
        /// assigned, even if the list is later emptied.
        /// </summary>
        public bool isbillableEntitiesSet {
            get {
                return this.billableEntitiesFieldSpecified;
            }
            // Ignores the assigned value; presence changes only through the list setter or a
            // direct write to billableEntitiesFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Gets ClassDefinition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 268435784 follows the 268435783 used by SRMBEOperation.
            return new XmlManagedMsg.Cdef("SRMGetAllBillableEntitiesResp", "ElleRix", 268435784);
        }

        /// <summary>
        /// Gets fieldvalue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 1284290 % 10 is 0, so only case 0 can match; an id with any other last digit returns
            // false at once.
            switch (fieldId % 10) {
                    case 0:
                        // fieldId = 1284290
                        if (fieldId == 1284290) {
                            // A null list comes back as a new empty list along with false, so a
                            // caller can iterate the result without a null check.
                            if ((this.billableEntities == null)) {
                                fieldValue = new System.Collections.Generic.List<BillableEntity>();
                                return false;
                            }
                            // The stored list itself is returned, so adding to or removing from
                            // fieldValue changes this message's contents.
                            fieldValue = this.billableEntities;
                            return this.isbillableEntitiesSet;
                        }
                        else {
                            return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Sets fieldvalue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Only case 0 is handled; an id with any other last digit is ignored without error.
            switch (fieldId % 10) {
                    case 0:
                        // fieldId = 1284290
                        if (fieldId == 1284290) {
                            // The cast needs exactly a List<BillableEntity>. An array or another
                            // list type throws InvalidCastException, while null is stored and the
                            // member is still marked as set.
                            this.billableEntities = ((System.Collections.Generic.List<BillableEntity>)(fieldValue));
                        }
                        break;
            }
        }

        /// <summary>
        /// Gets element instance for fieldId
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new BillableEntity, the element type of the list, for id 1284290. Any
            // other id gives null, the same answer the operation classes give for every id.
            switch (fieldId % 10) {
                    case 0:
                        // fieldId = 1284290
                        if (fieldId == 1284290) {
                            return new BillableEntity();
                        }
                        else {
                            return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets fieldId from fieldName in classDef, returns zero if fieldName is not valid
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The name must match exactly; "BillableEntities" with a capital B returns 0.
            switch (fieldName) {
                    case "billableEntities":
                        // fieldId = 1284290
                        return 1284290;
                    default:
                        return 0;
            }
        }

        /// <summary>
        /// Gets fity fieldDefinition for a fieldId or returns null
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        // fieldId = 1284290
                        if (fieldId == 1284290) {
                            // The first flag is true. In this document it is true only for the two
                            // list members, billableEntities and costCategories.
                            return new XmlManagedMsg.Fdef("billableEntities", XmlManagedMsg.PrimitiveType.BaseClass, 1284290, true, false);
                        }
                        else {
                            return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets List of all fields in class 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // One entry, equal to what getFieldDef returns for 1284290.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("billableEntities", XmlManagedMsg.PrimitiveType.BaseClass, 1284290, true, false));
            return fields;
        }

        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        // fieldId = 1284290
                        if (fieldId == 1284290) {
                            // Three attribute kinds are answered for this field. The element
                            // attribute is given the name billableEntities and Unqualified form,
                            // matching the property declaration.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.ElementName = "billableEntities";
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("QSMGuiMsg.BillableEntity");
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        // Same IMWSDataMember answer as every member in the
                                        // document gives.
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        // The root element name must stay equal to the XmlRoot declaration on the
                        // class.
                        attr.ElementName = "QSMGui_SRMGetAllBillableEntitiesResp";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Describes a cost category through six members, all written as XML attributes of one element:
    /// a GUID string, a cost figure, a DataSizeUnit, a description, a numeric id and a name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_CostCategory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CostCategory : CSMessageBase {
        /// <summary>
        /// Stored as given; nothing checks that the text is actually in GUID form.
        /// </summary>
        private string categoryGUIDField;
        
        /// <summary>
        /// Reads 0.0 while unset, which looks the same as an explicit zero; only iscostperMBSet
        /// tells the two apart.
        /// </summary>
        private double costperMBField;
        
        /// <summary>
        /// Starts as DataSizeUnit.MB while dataSizeUnitFieldSpecified stays false, so an unassigned
        /// unit reads as MB but is reported as not set.
        /// </summary>
        private DataSizeUnit dataSizeUnitField = DataSizeUnit.MB;
        
        private string descriptionField;
        
        /// <summary>
        /// A uint, so negative ids cannot be stored; it reads 0 until assigned.
        /// </summary>
        private uint idField;
        
        private string categoryNameField;
        
        /// <summary>
        /// Each flag below pairs with one backing field above. It is raised only by that member's
        /// property setter or by a direct write, and never lowered by this class.
        /// </summary>
        public bool categoryGUIDFieldSpecified = false;
        
        public bool costperMBFieldSpecified = false;
        
        public bool dataSizeUnitFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool categoryNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element, as are all six members, so none of them
        /// can hold nested structure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categoryGUID {
            get {
                return this.categoryGUIDField;
            }
            set {
                this.categoryGUIDField = value;
                // Raised even when null is assigned, so a null GUID can be reported as present.
                this.categoryGUIDFieldSpecified = true;
            }
        }
        
        public bool iscategoryGUIDSet {
            get {
                return this.categoryGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double costperMB {
            get {
                return this.costperMBField;
            }
            set {
                this.costperMBField = value;
                // Assigning 0.0 still raises the flag, which is how an explicit zero cost is told
                // apart from an unset one.
                this.costperMBFieldSpecified = true;
            }
        }
        
        public bool iscostperMBSet {
            get {
                return this.costperMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSizeUnit dataSizeUnit {
            get {
                return this.dataSizeUnitField;
            }
            set {
                this.dataSizeUnitField = value;
                // Assigning MB explicitly still raises the flag, so isdataSizeUnitSet separates an
                // explicit MB from the initial value.
                this.dataSizeUnitFieldSpecified = true;
            }
        }
        
        public bool isdataSizeUnitSet {
            get {
                return this.dataSizeUnitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Raised on any assignment, including null or an empty string.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Raised even for 0, so an explicit zero id counts as present.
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
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                // Raised on any assignment; getFieldValue returns this flag for id 6618281.
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets ClassDefinition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 268435785 follows SRMGetAllBillableEntitiesResp's 268435784.
            return new XmlManagedMsg.Cdef("CostCategory", "ElleRix", 268435785);
        }

        /// <summary>
        /// Gets fieldvalue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The six ids all end in different digits, so the last digit alone picks the
            // candidate: 6618281 to 1, 6397063 to 3, 3355 to 5, 3507196 to 6, 13766597 to 7 and
            // 9981679 to 9. Ids ending in 0, 2, 4 or 8 go straight to default.
            switch (fieldId % 10) {
                    case 1:
                        // fieldId = 6618281
                        if (fieldId == 6618281) {
                            // Strings pass through as they are. An unassigned name yields null
                            // with false; no empty instance is substituted, unlike the
                            // nested-object members of the other classes.
                            fieldValue = this.categoryName;
                            return this.iscategoryNameSet;
                        }
                        else {
                            return false;
                        }
                    case 3:
                        // fieldId = 6397063
                        if (fieldId == 6397063) {
                            fieldValue = this.categoryGUID;
                            return this.iscategoryGUIDSet;
                        }
                        else {
                            return false;
                        }
                    case 5:
                        // fieldId = 3355
                        if (fieldId == 3355) {
                            // Boxed as uint, so a caller must unbox it as uint; unboxing it as int
                            // throws InvalidCastException.
                            fieldValue = this.id;
                            return this.isidSet;
                        }
                        else {
                            return false;
                        }
                    case 6:
                        // fieldId = 3507196
                        if (fieldId == 3507196) {
                            fieldValue = this.description;
                            return this.isdescriptionSet;
                        }
                        else {
                            return false;
                        }
                    case 7:
                        // fieldId = 13766597
                        if (fieldId == 13766597) {
                            // Boxed as double; an unset cost yields 0.0 with false.
                            fieldValue = this.costperMB;
                            return this.iscostperMBSet;
                        }
                        else {
                            return false;
                        }
                    case 9:
                        // fieldId = 9981679
                        if (fieldId == 9981679) {
                            // An unset unit yields MB, from the field initializer, together with
                            // false.
                            fieldValue = this.dataSizeUnit;
                            return this.isdataSizeUnitSet;
                        }
                        else {
                            return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Sets fieldvalue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // An unknown id, or an id whose last digit matches but whose value does not, leaves
            // every member and flag unchanged.
            switch (fieldId % 10) {
                    case 1:
                        // fieldId = 6618281
                        if (fieldId == 6618281) {
                            // Any non-string value throws InvalidCastException; null is stored and
                            // the flag is raised.
                            this.categoryName = ((string)(fieldValue));
                        }
                        break;
                    case 3:
                        // fieldId = 6397063
                        if (fieldId == 6397063) {
                            this.categoryGUID = ((string)(fieldValue));
                        }
                        break;
                    case 5:
                        // fieldId = 3355
                        if (fieldId == 3355) {
                            // Unboxing requires a boxed uint. A boxed int such as (object)5 throws
                            // InvalidCastException even though the value fits, and null throws
                            // NullReferenceException.
                            this.id = ((uint)(fieldValue));
                        }
                        break;
                    case 6:
                        // fieldId = 3507196
                        if (fieldId == 3507196) {
                            this.description = ((string)(fieldValue));
                        }
                        break;
                    case 7:
                        // fieldId = 13766597
                        if (fieldId == 13766597) {
                            // Only a boxed double unboxes here; a boxed int or float throws
                            // InvalidCastException.
                            this.costperMB = ((double)(fieldValue));
                        }
                        break;
                    case 9:
                        // fieldId = 9981679
                        if (fieldId == 9981679) {
                            // Goes through the property, so even assigning MB raises the presence
                            // flag.
                            this.dataSizeUnit = ((DataSizeUnit)(fieldValue));
                        }
                        break;
            }
        }

        /// <summary>
        /// Gets element instance for fieldId
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No member of this class is a list, so every id returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets fieldId from fieldName in classDef, returns zero if fieldName is not valid
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Cases follow declaration order rather than id order, but give the same mapping the
            // other lookups use; unlisted names and null return 0.
            switch (fieldName) {
                    case "categoryGUID":
                        // fieldId = 6397063
                        return 6397063;
                    case "costperMB":
                        // fieldId = 13766597
                        return 13766597;
                    case "dataSizeUnit":
                        // fieldId = 9981679
                        return 9981679;
                    case "description":
                        // fieldId = 3507196
                        return 3507196;
                    case "id":
                        // fieldId = 3355
                        return 3355;
                    case "categoryName":
                        // fieldId = 6618281
                        return 6618281;
                    default:
                        return 0;
            }
        }

        /// <summary>
        /// Gets fity fieldDefinition for a fieldId or returns null
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 1:
                        // fieldId = 6618281
                        if (fieldId == 6618281) {
                            // categoryName, categoryGUID and description are all described as
                            // String, with both flags false.
                            return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.String, 6618281, false, false);
                        }
                        else {
                            return null;
                        }
                    case 3:
                        // fieldId = 6397063
                        if (fieldId == 6397063) {
                            return new XmlManagedMsg.Fdef("categoryGUID", XmlManagedMsg.PrimitiveType.String, 6397063, false, false);
                        }
                        else {
                            return null;
                        }
                    case 5:
                        // fieldId = 3355
                        if (fieldId == 3355) {
                            // id is the only uint32_ member, matching its C# type.
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32_, 3355, false, false);
                        }
                        else {
                            return null;
                        }
                    case 6:
                        // fieldId = 3507196
                        if (fieldId == 3507196) {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        }
                        else {
                            return null;
                        }
                    case 7:
                        // fieldId = 13766597
                        if (fieldId == 13766597) {
                            // double_ matches costperMB's C# type.
                            return new XmlManagedMsg.Fdef("costperMB", XmlManagedMsg.PrimitiveType.double_, 13766597, false, false);
                        }
                        else {
                            return null;
                        }
                    case 9:
                        // fieldId = 9981679
                        if (fieldId == 9981679) {
                            // The enum member is described as int32_ with the second flag true,
                            // the same pairing used for op in the operation classes.
                            return new XmlManagedMsg.Fdef("dataSizeUnit", XmlManagedMsg.PrimitiveType.int32_, 9981679, false, true);
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Gets List of all fields in class 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow the declaration order of the backing fields, not the order of the ids
            // or of the switch cases.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("categoryGUID", XmlManagedMsg.PrimitiveType.String, 6397063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("costperMB", XmlManagedMsg.PrimitiveType.double_, 13766597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSizeUnit", XmlManagedMsg.PrimitiveType.int32_, 9981679, false, true));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.String, 6618281, false, false));
            return fields;
        }

        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 1:
                        // fieldId = 6618281
                        if (fieldId == 6618281) {
                            // Every member of this class is an XML attribute, so each id answers
                            // XmlAttributeAttribute and IMWSDataMember and returns null for
                            // XmlElementAttribute or List.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 3:
                        // fieldId = 6397063
                        if (fieldId == 6397063) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 5:
                        // fieldId = 3355
                        if (fieldId == 3355) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 6:
                        // fieldId = 3507196
                        if (fieldId == 3507196) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 7:
                        // fieldId = 13766597
                        if (fieldId == 13766597) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 9:
                        // fieldId = 9981679
                        if (fieldId == 9981679) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        // The element name must match the XmlRoot declaration on the class.
                        attr.ElementName = "QSMGui_CostCategory";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Same shape as SRMBEOperation but with a CostCategory payload. op keeps id 3553 in both
    /// classes, so code that reads op by id works on either one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMCCOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMCCOperation : CSMessageBase {
        private Operation opField;
        
        /// <summary>
        /// Null until assigned; reading it through getFieldValue while null yields a new
        /// CostCategory in its place.
        /// </summary>
        private CostCategory costCategoryInfoField;
        
        /// <summary>
        /// Public presence flag for op, returned by getFieldValue for id 3553.
        /// </summary>
        public bool opFieldSpecified = false;
        
        public bool costCategoryInfoFieldSpecified = false;
        
        /// <summary>
        /// An XML attribute on the root element, as in SRMBEOperation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Operation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                // Without this flag, getFieldValue would report op as unset even after an
                // assignment.
                this.opFieldSpecified = true;
            }
        }
        
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            // Assignments to isopSet are discarded.
            set {
            }
        }
        
        /// <summary>
        /// An unqualified child element holding the whole CostCategory, whose own members are
        /// attributes of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CostCategory costCategoryInfo {
            get {
                return this.costCategoryInfoField;
            }
            set {
                this.costCategoryInfoField = value;
                // Raised even for null, in which case getFieldValue still substitutes an empty
                // CostCategory and returns false.
                this.costCategoryInfoFieldSpecified = true;
            }
        }
        
        public bool iscostCategoryInfoSet {
            get {
                return this.costCategoryInfoFieldSpecified;
            }
            // Discards the assigned value; presence changes only through costCategoryInfo or the
            // public flag.
            set {
            }
        }

        /// <summary>
        /// Gets ClassDefinition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 268435786 follows CostCategory's 268435785.
            return new XmlManagedMsg.Cdef("SRMCCOperation", "ElleRix", 268435786);
        }

        /// <summary>
        /// Gets fieldvalue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 3553 ends in 3 and 12230457 in 7. The cases are ordered by last digit, not by
            // declaration, so op comes first here as it does in SRMBEOperation.
            switch (fieldId % 10) {
                    case 3:
                        // fieldId = 3553
                        if (fieldId == 3553) {
                            fieldValue = this.op;
                            return this.isopSet;
                        }
                        else {
                            return false;
                        }
                    case 7:
                        // fieldId = 12230457
                        if (fieldId == 12230457) {
                            // A null payload comes back as a new CostCategory whose dataSizeUnit
                            // already reads MB, along with false.
                            if (((object)(this.costCategoryInfo) == null)) {
                                fieldValue = new CostCategory();
                                return false;
                            }
                            fieldValue = this.costCategoryInfo;
                            // A non-null payload is returned as the stored reference, so changes
                            // made through fieldValue reach this message.
                            return this.iscostCategoryInfoSet;
                        }
                        else {
                            return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Sets fieldvalue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                    case 3:
                        // fieldId = 3553
                        if (fieldId == 3553) {
                            // The value must unbox to Operation; a null throws
                            // NullReferenceException.
                            this.op = ((Operation)(fieldValue));
                        }
                        break;
                    case 7:
                        // fieldId = 12230457
                        if (fieldId == 12230457) {
                            // Anything other than a CostCategory or null throws
                            // InvalidCastException.
                            this.costCategoryInfo = ((CostCategory)(fieldValue));
                        }
                        break;
            }
        }

        /// <summary>
        /// Gets element instance for fieldId
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Neither member is a list, so no element instance exists for any id.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets fieldId from fieldName in classDef, returns zero if fieldName is not valid
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; anything else returns 0.
            switch (fieldName) {
                    case "op":
                        // fieldId = 3553
                        return 3553;
                    case "costCategoryInfo":
                        // fieldId = 12230457
                        return 12230457;
                    default:
                        return 0;
            }
        }

        /// <summary>
        /// Gets fity fieldDefinition for a fieldId or returns null
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 3:
                        // fieldId = 3553
                        if (fieldId == 3553) {
                            // The same definition for op as in SRMBEOperation, including id 3553.
                            return new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.int32_, 3553, false, true);
                        }
                        else {
                            return null;
                        }
                    case 7:
                        // fieldId = 12230457
                        if (fieldId == 12230457) {
                            // A single nested object: BaseClass with both flags false.
                            return new XmlManagedMsg.Fdef("costCategoryInfo", XmlManagedMsg.PrimitiveType.BaseClass, 12230457, false, false);
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Gets List of all fields in class 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Two entries in declaration order, each equal to the matching getFieldDef result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.int32_, 3553, false, true));
            fields.Add(new XmlManagedMsg.Fdef("costCategoryInfo", XmlManagedMsg.PrimitiveType.BaseClass, 12230457, false, false));
            return fields;
        }

        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 3:
                        // fieldId = 3553
                        if (fieldId == 3553) {
                            // op answers only XmlAttributeAttribute and IMWSDataMember.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 7:
                        // fieldId = 12230457
                        if (fieldId == 12230457) {
                            // The payload answers XmlElementAttribute with Unqualified form and no
                            // element name, matching its declaration.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        // Must stay equal to the XmlRoot name on the class.
                        attr.ElementName = "QSMGui_SRMCCOperation";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying a list of CostCategory entries, built the same way as
    /// SRMGetAllBillableEntitiesResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllCostCategoryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetAllCostCategoryResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; assigning an empty list still marks the member as present.
        /// </summary>
        private System.Collections.Generic.List<CostCategory> costCategoriesField;
        
        public bool costCategoriesFieldSpecified = false;
        
        /// <summary>
        /// Each category is written as a repeated, unqualified costCategories element with no
        /// wrapping element, and each one carries its own members as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("costCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CostCategory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CostCategory> costCategories {
            get {
                return this.costCategoriesField;
            }
            set {
                this.costCategoriesField = value;
                // Stores the caller's list reference, so later edits to that list are visible
                // through this message.
                this.costCategoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports costCategoriesFieldSpecified, which stays true once the list has been assigned.
        /// </summary>
        public bool iscostCategoriesSet {
            get {
                return this.costCategoriesFieldSpecified;
            }
            // Ignores the assigned value.
            set {
            }
        }

        /// <summary>
        /// Gets ClassDefinition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 268435787 is the last of the five consecutive numbers in this document.
            return new XmlManagedMsg.Cdef("SRMGetAllCostCategoryResp", "ElleRix", 268435787);
        }

        /// <summary>
        /// Gets fieldvalue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 1848777 % 10 is 7. An id such as 17 reaches case 7, fails the exact match and
            // returns false.
            switch (fieldId % 10) {
                    case 7:
                        // fieldId = 1848777
                        if (fieldId == 1848777) {
                            // A null list is returned as a new empty List<CostCategory> with
                            // false, so callers never iterate null.
                            if ((this.costCategories == null)) {
                                fieldValue = new System.Collections.Generic.List<CostCategory>();
                                return false;
                            }
                            // The stored list is returned as is, not a copy.
                            fieldValue = this.costCategories;
                            return this.iscostCategoriesSet;
                        }
                        else {
                            return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Sets fieldvalue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Ids not ending in 7 are ignored.
            switch (fieldId % 10) {
                    case 7:
                        // fieldId = 1848777
                        if (fieldId == 1848777) {
                            // The cast needs exactly a List<CostCategory>; any other type throws
                            // InvalidCastException, while null is stored and marked as set.
                            this.costCategories = ((System.Collections.Generic.List<CostCategory>)(fieldValue));
                        }
                        break;
            }
        }

        /// <summary>
        /// Gets element instance for fieldId
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 7:
                        // fieldId = 1848777
                        if (fieldId == 1848777) {
                            // Returns a new CostCategory, with its unit starting at MB, as the
                            // element type of the list.
                            return new CostCategory();
                        }
                        else {
                            return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets fieldId from fieldName in classDef, returns zero if fieldName is not valid
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name costCategories maps to 1848777; everything else returns 0.
            switch (fieldName) {
                    case "costCategories":
                        // fieldId = 1848777
                        return 1848777;
                    default:
                        return 0;
            }
        }

        /// <summary>
        /// Gets fity fieldDefinition for a fieldId or returns null
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 7:
                        // fieldId = 1848777
                        if (fieldId == 1848777) {
                            // The first flag is true, as for the other list member,
                            // billableEntities.
                            return new XmlManagedMsg.Fdef("costCategories", XmlManagedMsg.PrimitiveType.BaseClass, 1848777, true, false);
                        }
                        else {
                            return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets List of all fields in class 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // One entry, equal to getFieldDef(1848777).
            fields.Add(new XmlManagedMsg.Fdef("costCategories", XmlManagedMsg.PrimitiveType.BaseClass, 1848777, true, false));
            return fields;
        }

        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 7:
                        // fieldId = 1848777
                        if (fieldId == 1848777) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        // The element name costCategories and Unqualified form
                                        // match the property declaration.
                                        attr.ElementName = "costCategories";
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("QSMGuiMsg.CostCategory");
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        // Same IMWSDataMember answer as every other member gives.
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        // The root element name must match the XmlRoot declaration on the class.
                        attr.ElementName = "QSMGui_SRMGetAllCostCategoryResp";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
