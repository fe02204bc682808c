/*
 * Defines four plan-related message classes that derive from CSMessageBase. Each class exposes its
 * data in two ways: as typed properties, and as a table of integer field ids that the overridden
 * methods switch on so that generic code can read, write and describe fields. Every property
 * setter stores the value and raises a matching public XxxFieldSpecified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default. Each field's name, id
 * and kind is repeated across getAllFields, getFieldDef, getNameToFieldId, getFieldValue,
 * setFieldValue and getFieldAttribute, so adding or renaming a field means editing every one of
 * those switches with the same id.
 */
namespace PrireVio {

    /// <summary>
    /// Message holding a list of PlanSummary elements plus a separate plansCount attribute. Nothing
    /// in this class keeps plansCount equal to plans.Count; the two are assigned independently, and
    /// each has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSummaryListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSummaryListResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for plansCount. Its default of 0 cannot be told apart from an assigned 0,
        /// which is why plansCountFieldSpecified exists alongside it.
        /// </summary>
        private int plansCountField;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for null rather than handing null
        /// back to the caller.
        /// </summary>
        private System.Collections.Generic.List<PlanSummary> plansField;
        
        [XmlManagedMsg.ListAttribute("PrireVio.PlanSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public System.Collections.Generic.List<PlanSummary> plans {
            get {
                return this.plansField;
            }
            // Any assignment, including null, marks the field as specified. No code path through
            // the property clears the flag; only writing plansFieldSpecified directly can do that.
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of plansFieldSpecified. The setter is empty, so an assignment to
        /// isplansSet compiles but changes nothing.
        /// </summary>
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public int plansCount {
            get {
                return this.plansCountField;
            }
            set {
                this.plansCountField = value;
                this.plansCountFieldSpecified = true;
            }
        }
        
        public bool isplansCountSet {
            get {
                return this.plansCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the messaging layer by its name, the PrireVio namespace and a
        /// fixed integer. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanSummaryListResp", "PrireVio", 2021991627);
        }

        /// <summary>
        /// Lists the fields in the order plansCount then plans, which is not the property
        /// declaration order. Each Fdef here must match the one getFieldDef returns for the same
        /// id. The fourth constructor argument is true only for the list-typed plans field, and the
        /// capacity of 2 matches the number of entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
            retVal.Add(new XmlManagedMsg.Fdef("plansCount", XmlManagedMsg.PrimitiveType.INT, 6387909, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.STRUCT, 6085226, true, false));
            return retVal;
        }

        /// <summary>
        /// Looks up one field descriptor by id; for example, 6085226 yields the plans descriptor.
        /// An id this class does not own returns null, and that includes the 0 that
        /// getNameToFieldId returns for unknown names.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 6387909: return new XmlManagedMsg.Fdef("plansCount", XmlManagedMsg.PrimitiveType.INT, 6387909, false, false);
                case 6085226: return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.STRUCT, 6085226, true, false);
                default: return null;
            }
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was explicitly
        /// assigned. For an unknown id it returns false and leaves fieldValue exactly as the caller
        /// passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6387909:
                    // The int is boxed into fieldValue even when it was never set, so a caller
                    // that ignores the return value sees 0.
                    fieldValue = this.plansCount;
                    return this.plansCountFieldSpecified;
                case 6085226:
                    // A null list is replaced by a fresh empty list and reported as unset. This
                    // happens even if plansFieldSpecified is true, as it is after plans = null,
                    // because the null check runs before the flag is read. Callers therefore never
                    // receive null for this field.
                    if (this.plans == null) {
                        fieldValue = new System.Collections.Generic.List<PlanSummary>();
                        return false;
                    }
                    // The live list is returned, not a copy, so adding to or removing from
                    // fieldValue changes this message.
                    fieldValue = this.plans;
                    return this.plansFieldSpecified;
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises that field's
        /// Specified flag. A null or non-int object for plansCount throws, because unboxing
        /// requires a boxed int. For plans, null is accepted and stored as a null list that still
        /// counts as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6387909:
                    this.plansCount = (int)fieldValue;
                    break;
                case 6085226:
                    this.plans = (System.Collections.Generic.List<PlanSummary>)fieldValue;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive field name to its id, so "plans" gives 6085226. Any other
        /// string, such as "Plans" or null, falls to the default and gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "plansCount": return 6387909;
                case "plans": return 6085226;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new attribute instance that describes how a field is serialized, keyed by
        /// field id and attribute kind. The plansCount branch mirrors its XmlAttribute and
        /// data-member markings; the plans branch mirrors its XmlElement, list and data-member
        /// markings. Any combination the field does not carry, such as XML_ELEMENT for plansCount,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                // Every path through each inner switch ends in a return, so control cannot fall
                // through from one outer case to the next.
                case 6387909:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 6085226:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("plans") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSummary");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Supplies a new, empty element of a list field's element type: a PlanSummary for plans.
        /// The non-list plansCount and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 6085226 : return new PlanSummary();
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration and returns a new instance on each
        /// call. The XML_ROOT case reproduces the root element name, the empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSummaryListResp") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Public and directly writable, so code can set or clear it without touching the value;
        /// the property setters only ever set it to true. Neither flag carries DataMember, so a
        /// data-contract serializer does not write it.
        /// </summary>
        public bool plansCountFieldSpecified = false;

        /// <summary>
        /// Stays true after plans is set to null. getFieldValue checks for null before it consults
        /// this flag.
        /// </summary>
        public bool plansFieldSpecified = false;

    }

    /// <summary>
    /// Holds five flags for a plan, four booleans and one enum status, all serialized as XML
    /// attributes. None of its fields is a reference type, so each getFieldValue branch returns the
    /// stored value directly and never substitutes a default object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAddons", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAddons : CSMessageBase {

        private bool fileSystemField;

        private bool indexCopyField;

        private bool databaseField;

        /// <summary>
        /// Enum-typed backing value. Before it is assigned it holds the enum's zero value, which
        /// getFieldValue still returns, together with false.
        /// </summary>
        private PlanAddonStatus snapStatusField;

        private bool snapField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public bool fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                // Each of the five setters follows the same pattern: store the value, then raise
                // the matching Specified flag, even when the value equals the default.
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXxxSet properties, this one reads its flag and ignores any assignment.
        /// </summary>
        public bool isfileSystemSet {
            get {
                return this.fileSystemFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public bool indexCopy {
            get {
                return this.indexCopyField;
            }
            set {
                this.indexCopyField = value;
                this.indexCopyFieldSpecified = true;
            }
        }

        public bool isindexCopySet {
            get {
                return this.indexCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public bool database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public PlanAddonStatus snapStatus {
            get {
                return this.snapStatusField;
            }
            set {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }

        public bool issnapStatusSet {
            get {
                return this.snapStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public bool snap {
            get {
                return this.snapField;
            }
            set {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }

        public bool issnapSet {
            get {
                return this.snapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same scheme as the other classes here: the class name, the PrireVio namespace
        /// and a fixed integer that differs from the other three classes' values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanAddons", "PrireVio", 2024601308);
        }

        /// <summary>
        /// Returns five descriptors in declaration order. snapStatus is the only one typed ENUM and
        /// the only one whose fifth argument is true. No field has the fourth argument true, since
        /// none is a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(5);
            retVal.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.BOOLEAN, 11159243, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 14062439, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.BOOLEAN, 11080059, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.ENUM, 10759260, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.BOOLEAN, 3534794, false, false));
            return retVal;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 11159243: return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.BOOLEAN, 11159243, false, false);
                case 14062439: return new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 14062439, false, false);
                case 11080059: return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.BOOLEAN, 11080059, false, false);
                case 10759260: return new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.ENUM, 10759260, false, true);
                case 3534794: return new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.BOOLEAN, 3534794, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Every branch boxes the stored value, so an unset boolean reads as false and an unset
        /// snapStatus as the enum's zero value; only the returned flag separates them from assigned
        /// values. For example, a fresh instance asked for 11159243 yields fieldValue false and
        /// returns false, while after fileSystem = false it yields false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11159243:
                    fieldValue = this.fileSystem;
                    return this.fileSystemFieldSpecified;
                case 14062439:
                    fieldValue = this.indexCopy;
                    return this.indexCopyFieldSpecified;
                case 11080059:
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                case 10759260:
                    fieldValue = this.snapStatus;
                    return this.snapStatusFieldSpecified;
                case 3534794:
                    fieldValue = this.snap;
                    return this.snapFieldSpecified;
                default: return false;
            }
        }

        /// <summary>
        /// Each cast unboxes, so every value must be a boxed object of the matching type. None of
        /// these fields can hold null, so passing null throws instead of clearing the field, and
        /// the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11159243:
                    this.fileSystem = (bool)fieldValue;
                    break;
                case 14062439:
                    this.indexCopy = (bool)fieldValue;
                    break;
                case 11080059:
                    this.database = (bool)fieldValue;
                    break;
                case 10759260:
                    this.snapStatus = (PlanAddonStatus)fieldValue;
                    break;
                case 3534794:
                    this.snap = (bool)fieldValue;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// The name strings must match those in getAllFields exactly, including case; anything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileSystem": return 11159243;
                case "indexCopy": return 14062439;
                case "database": return 11080059;
                case "snapStatus": return 10759260;
                case "snap": return 3534794;
                default: return 0;
            }
        }

        /// <summary>
        /// All five fields answer the same two kinds, XML_ATTRIBUTE and data-member, matching the
        /// attributes on their properties. XML_ELEMENT or LIST requests return null for every
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 11159243:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 14062439:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 11080059:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 10759260:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 3534794:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has only its default and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level XmlRoot, Serializable and data-contract attributes, using the
        /// root name CVModels_PlanAddons.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAddons") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Flags start false, and only the property setters raise them; setFieldValue goes through
        /// those same setters.
        /// </summary>
        public bool fileSystemFieldSpecified = false;

        public bool indexCopyFieldSpecified = false;

        public bool databaseFieldSpecified = false;

        public bool snapStatusFieldSpecified = false;

        public bool snapFieldSpecified = false;

    }

    /// <summary>
    /// Holds a list of PlanBackupDestination elements and a regionsConfigured boolean. Its
    /// structure and null handling follow PlanSummaryListResp: the list is written as repeated
    /// backupdestinations elements, and the boolean as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanBackupDestinations : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue reports the field as unset and returns
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<PlanBackupDestination> backupdestinationsField;

        private bool regionsConfiguredField;

        [XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("backupdestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public System.Collections.Generic.List<PlanBackupDestination> backupdestinations {
            get {
                return this.backupdestinationsField;
            }
            set {
                // Marks the list as specified even when value is null.
                this.backupdestinationsField = value;
                this.backupdestinationsFieldSpecified = true;
            }
        }

        public bool isbackupdestinationsSet {
            get {
                return this.backupdestinationsFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public bool regionsConfigured {
            get {
                return this.regionsConfiguredField;
            }
            set {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }
        
        public bool isregionsConfiguredSet {
            get {
                return this.regionsConfiguredFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinations", "PrireVio", 2020560944);
        }

        /// <summary>
        /// Lists regionsConfigured before backupdestinations, the reverse of the property order.
        /// This order does not affect getFieldDef, which looks fields up by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
            retVal.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 12770205, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("backupdestinations", XmlManagedMsg.PrimitiveType.STRUCT, 401639, true, false));
            return retVal;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 12770205: return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 12770205, false, false);
                case 401639: return new XmlManagedMsg.Fdef("backupdestinations", XmlManagedMsg.PrimitiveType.STRUCT, 401639, true, false);
                default: return null;
            }
        }

        /// <summary>
        /// If backupdestinations holds two entries and was set through the property, id 401639
        /// hands back that same two-entry list and true. If the list was never set, it hands back a
        /// new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12770205:
                    fieldValue = this.regionsConfigured;
                    return this.regionsConfiguredFieldSpecified;
                case 401639:
                    if (this.backupdestinations == null) {
                        fieldValue = new System.Collections.Generic.List<PlanBackupDestination>();
                        return false;
                    }
                    fieldValue = this.backupdestinations;
                    return this.backupdestinationsFieldSpecified;
                default: return false;
            }
        }

        /// <summary>
        /// A non-list object for 401639 throws InvalidCastException before the property is reached,
        /// so neither the value nor the flag changes. Unboxing a null or non-bool object for
        /// 12770205 throws in the same way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12770205:
                    this.regionsConfigured = (bool)fieldValue;
                    break;
                case 401639:
                    this.backupdestinations = (System.Collections.Generic.List<PlanBackupDestination>)fieldValue;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Uses the same exact-match lookup as the other classes; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regionsConfigured": return 12770205;
                case "backupdestinations": return 401639;
                default: return 0;
            }
        }

        /// <summary>
        /// The regionsConfigured branch answers XML_ATTRIBUTE and data-member requests. The
        /// backupdestinations branch answers XML_ELEMENT, LIST and data-member requests. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 12770205:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 401639:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("backupdestinations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Only the list id 401639 yields an element, a new PlanBackupDestination. The boolean id
        /// 12770205 yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 401639 : return new PlanBackupDestination();
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes, using the root name CVModels_PlanBackupDestinations.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinations") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// The isbackupdestinationsSet and isregionsConfiguredSet getters read these public flags
        /// and ignore assignments.
        /// </summary>
        public bool backupdestinationsFieldSpecified = false;

        public bool regionsConfiguredFieldSpecified = false;

    }

    /// <summary>
    /// Message combining a list of CreatePlanBackupDestination entries with three single nested
    /// objects: storagePolicy, snapshotOptions and region. All four are reference types written as
    /// XML elements, so each one gets a null check in getFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePlanBackupDestinations : CSMessageBase {
        
        private System.Collections.Generic.List<CreatePlanBackupDestination> destinationsField;
        
        /// <summary>
        /// Shares the IdNameGUID type with regionField. The two are told apart only by their field
        /// ids and element names.
        /// </summary>
        private IdNameGUID storagePolicyField;

        private CreatePlanSnapshotOptions snapshotOptionsField;

        private IdNameGUID regionField;

        [XmlManagedMsg.ListAttribute("PrireVio.CreatePlanBackupDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public System.Collections.Generic.List<CreatePlanBackupDestination> destinations {
            get {
                return this.destinationsField;
            }
            set {
                this.destinationsField = value;
                this.destinationsFieldSpecified = true;
            }
        }
        
        public bool isdestinationsSet {
            get {
                return this.destinationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so the serialized element takes the property
        /// name, storagePolicy. The same holds for snapshotOptions and region.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public IdNameGUID storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public CreatePlanSnapshotOptions snapshotOptions {
            get {
                return this.snapshotOptionsField;
            }
            set {
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }

        public bool issnapshotOptionsSet {
            get {
                return this.snapshotOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public IdNameGUID region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same descriptor scheme as the other classes, with its own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatePlanBackupDestinations", "PrireVio", 2022629452);
        }

        /// <summary>
        /// Returns four STRUCT descriptors. Only destinations has the fourth argument true, which
        /// sets it apart from the three single-object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(4);
            retVal.Add(new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.STRUCT, 146981, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRUCT, 6802317, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.STRUCT, 4260922, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRUCT, 4728564, false, false));
            return retVal;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 146981: return new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.STRUCT, 146981, true, false);
                case 6802317: return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRUCT, 6802317, false, false);
                case 4260922: return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.STRUCT, 4260922, false, false);
                case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRUCT, 4728564, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Each reference-typed field gets the same treatment: null yields a freshly constructed
        /// default object and false; otherwise the stored object and its flag are returned. For
        /// example, if only region was assigned, id 4728564 returns the stored IdNameGUID and true,
        /// while 6802317 returns a new blank IdNameGUID and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 146981:
                    if (this.destinations == null) {
                        fieldValue = new System.Collections.Generic.List<CreatePlanBackupDestination>();
                        return false;
                    }
                    fieldValue = this.destinations;
                    return this.destinationsFieldSpecified;
                case 6802317:
                    // Casting to object forces a reference comparison, which bypasses any ==
                    // operator defined on IdNameGUID, so only a true null takes this branch.
                    if ((object)this.storagePolicy == null) {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    // The stored instance itself is returned, so changes a caller makes through
                    // fieldValue reach this message.
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                case 4260922:
                    if ((object)this.snapshotOptions == null) {
                        fieldValue = new CreatePlanSnapshotOptions();
                        return false;
                    }
                    fieldValue = this.snapshotOptions;
                    return this.snapshotOptionsFieldSpecified;
                case 4728564:
                    if ((object)this.region == null) {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                default: return false;
            }
        }

        /// <summary>
        /// Each cast is a reference conversion. Null is stored and still marks the field specified,
        /// while an object of an unrelated type throws InvalidCastException before anything is
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 146981:
                    this.destinations = (System.Collections.Generic.List<CreatePlanBackupDestination>)fieldValue;
                    break;
                case 6802317:
                    this.storagePolicy = (IdNameGUID)fieldValue;
                    break;
                case 4260922:
                    this.snapshotOptions = (CreatePlanSnapshotOptions)fieldValue;
                    break;
                case 4728564:
                    this.region = (IdNameGUID)fieldValue;
                    break;
                default: break;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destinations": return 146981;
                case "storagePolicy": return 6802317;
                case "snapshotOptions": return 4260922;
                case "region": return 4728564;
                default: return 0;
            }
        }

        /// <summary>
        /// The three single-object fields answer XML_ELEMENT with an unnamed XmlElementAttribute,
        /// matching their property declarations. Only destinations carries an explicit element name
        /// and answers LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 146981:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("destinations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 6802317:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 4260922:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                case 4728564:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Only destinations, id 146981, is a list, so it alone yields a new element. The
        /// single-object fields return null, even though getFieldValue can build default instances
        /// of them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 146981 : return new CreatePlanBackupDestination();
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes, using the root name
        /// CVModels_CreatePlanBackupDestinations.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinations") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// As in the other classes, these flags become true on any property assignment, even of
        /// null, and no code in this class resets them.
        /// </summary>
        public bool destinationsFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool snapshotOptionsFieldSpecified = false;

        public bool regionFieldSpecified = false;

    }
}
