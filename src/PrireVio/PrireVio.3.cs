/*
 * Defines two message types: a backup destination of an object-store plan, and the RPO settings of
 * such a plan. Each derives from CSMessageBase and can be used through normal properties or
 * through a generic field-id interface. Every property setter stores the value and raises a
 * matching public flag, so a caller can tell a field that was assigned, even to its default, from
 * one never touched. The overrides map each field name to a numeric id and dispatch on that id,
 * first by its last digit and then exactly, to read, write, describe and decorate fields. A new
 * field must have its id, name, type and attributes kept in step across all of these overrides.
 */
using AppDataContract;
namespace PrireVio {
    /// <summary>
    /// Carries one backup destination of a plan: several flags, a retention period, a copy order,
    /// storage details, and nested retention, destination and pool objects. The nine scalar members
    /// serialize as XML attributes and the three object members as unqualified child elements.
    /// getFieldAttribute and getClassAttribute return the same attribute choices on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetObjectStorePlanBackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetObjectStorePlanBackupDestination : CSMessageBase 	{
        /// <summary>
        /// Each private backing field is paired with a public ...FieldSpecified flag that starts
        /// false and is set only by the matching property setter. Nothing in the class clears a
        /// flag again, so once set it stays true even if the value is later assigned back to its
        /// default.
        /// </summary>
        private bool isDefaultField;
        
        /// <summary>
        /// The flag is a public field, so code outside the class can set or clear it directly
        /// without the setter, and that changes what getFieldValue reports as present.
        /// </summary>
        public bool isDefaultFieldSpecified = false;
        
        private int retentionPeriodDaysField;
        
        public bool retentionPeriodDaysFieldSpecified = false;
        
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        /// <summary>
        /// This reference-typed field is null until assigned, and getFieldValue treats null as
        /// absent whatever the flag says.
        /// </summary>
        private IdName planBackupDestinationField;
        
        public bool planBackupDestinationFieldSpecified = false;
        
        private PlanFullBackupType backupsToCopyField;
        
        public bool backupsToCopyFieldSpecified = false;
        
        /// <summary>
        /// May hold null or an empty string; the value is stored exactly as given.
        /// </summary>
        private string backupDestinationNameField;
        
        public bool backupDestinationNameFieldSpecified = false;
        
        private bool isSnapCopyField;
        
        public bool isSnapCopyFieldSpecified = false;
        
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        public bool extendedRetentionRulesFieldSpecified = false;
        
        private StorageType storageTypeField;
        
        public bool storageTypeFieldSpecified = false;

        private bool enableDataAgingField;

        public bool enableDataAgingFieldSpecified = false;

        private StoragePool storagePoolField;

        public bool storagePoolFieldSpecified = false;

        private bool useExtendedRetentionRulesField;

        public bool useExtendedRetentionRulesFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every flag false, so a fresh message reports no
        /// field as set.
        /// </summary>
        public GetObjectStorePlanBackupDestination(

        ) {}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // Marks the field present even when the assigned value is the default false, so
            // getFieldValue afterwards returns true for an explicit false.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the presence flag. The setter is empty, so any assignment to this
        /// property is dropped, and the flag changes only through the value property or the public
        /// field.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // Any int is accepted here, including zero or negative values; no range check is made
            // before the flag is raised.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            // Assigning null still raises the flag, but getFieldValue reports the field as absent
            // anyway, because it checks for null before it looks at the flag.
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }
        
        public bool isplanBackupDestinationSet {
            get {
                return this.planBackupDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            // Stores whatever enum value is given, including a numeric value that names no member,
            // and marks it set.
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            // A null or empty name also marks the field set; unlike the object fields,
            // getFieldValue hands a null string back unchanged together with the flag.
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePool storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the message name, the namespace label and
        /// a fixed number; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(
) {
            return new XmlManagedMsg.Cdef("GetObjectStorePlanBackupDestination", "PrireVio", 2023011415);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. The outer switch on fieldId % 10 picks a bucket by last digit, and the inner switch
        /// matches the exact id. For example, 11180343 % 10 = 3 leads to case 3, whose inner switch
        /// finds storagePool. An unknown id, including the 0 that getNameToFieldId gives for
        /// unknown names, returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue
) {
                switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                    case 7733110: 
                        // Value-type fields are always copied out, boxed, even when unset, so an
                        // unset retentionPeriodDays reads as 0. Only the return value tells the
                        // caller whether that 0 was really assigned.
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    // The id ended in 0 but was not 7733110, so nothing is written to fieldValue.
                    return false;
                case 1:
                    switch (fieldId) {
                    case 12336991: 
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    case 11309141: 
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    case 1452591: 
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                    case 6681313: 
                        fieldValue = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    case 11180343: 
                        // A null storagePool yields a new empty StoragePool and false, giving
                        // callers a non-null object to inspect. The new instance is not stored
                        // back into the field.
                        if ((this.storagePool == null)) {
                            fieldValue = new StoragePool();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                    case 9756793:
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                    case 8723895: 
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                    case 16014866: 
                        // Uses the same null handling as storagePool: a fresh empty object comes
                        // back with false, and the field itself stays null.
                        if ((this.extendedRetentionRules == null)) {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        else {
                            fieldValue = this.extendedRetentionRules;
                            return this.extendedRetentionRulesFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                    case 10274217: 
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                    case 14152899: 
                        // A null destination likewise comes back as a new empty IdName with false,
                        // and the field is left null.
                        if ((this.planBackupDestination == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.planBackupDestination;
                            return this.planBackupDestinationFieldSpecified;
                        }
                    case 11682199: 
                        // Strings get no null substitution, so a null name is returned as null
                        // together with whatever the flag holds.
                        fieldValue = this.backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                    }
                    return false;
                // No field of this class has an id ending in 2, 4 or 8, so ids with those last
                // digits fall here.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises the
        /// presence flag. fieldValue must already have the field's exact type. The casts unbox
        /// value types, so a boxed long for retentionPeriodDays or a null for a bool field throws
        /// instead of converting. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue
) {
            // The dispatch mirrors getFieldValue, so an id must sit in the bucket of its last
            // digit in both methods; an id placed under the wrong digit can never be reached.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                    case 7733110: 
                        // This is an unboxing cast. For id 7733110, a boxed int 30 sets
                        // retentionPeriodDays to 30 and raises its flag, while a boxed short 30
                        // throws InvalidCastException.
                        this.retentionPeriodDays = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    case 12336991: 
                        this.copyPrecedence = ((int)(fieldValue));
                        break;
                    case 11309141: 
                        // Enum unboxing needs a boxed StorageType or a boxed integer of the enum's
                        // underlying type; any other boxed type throws.
                        this.storageType = ((StorageType)(fieldValue));
                        break;
                    case 1452591: 
                        this.enableDataAging = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    case 6681313: 
                        this.backupsToCopy = ((PlanFullBackupType)(fieldValue));
                        break;
                    case 11180343:
                        // Reference casts let null through, which sets storagePool to null while
                        // still marking it set.
                        this.storagePool = ((StoragePool)(fieldValue));
                        break;
                    case 9756793:
                        this.useExtendedRetentionRules = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    case 8723895: 
                        // Requires a boxed bool; a string such as "true" throws rather than being
                        // parsed.
                        this.isDefault = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case 16014866: 
                        this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 10274217: 
                        this.isSnapCopy = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    case 14152899: 
                        this.planBackupDestination = ((IdName)(fieldValue));
                        break;
                    case 11682199: 
                        // A null string passes the cast and is stored with the flag raised.
                        this.backupDestinationName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
            return;
        }

/// <summary>
/// The switch has no cases, so every id returns null; none of this class's fields is a list, unlike
/// fullBackupWindow in ObjectStorePlanRPO.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            }
            return null;
        }

/// <summary>
/// Maps an exact, case-sensitive property name to its id. Any other string, including null, returns
/// 0, which no field uses and which every id-based method here treats as unknown.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isDefault": 
                return 8723895;
            case "retentionPeriodDays": 
                return 7733110;
            case "copyPrecedence": 
                return 12336991;
            case "planBackupDestination": 
                return 14152899;
            case "backupsToCopy": 
                return 6681313;
            case "backupDestinationName": 
                return 11682199;
            case "isSnapCopy": 
                return 10274217;
            case "extendedRetentionRules": 
                return 16014866;
            case "storageType": 
                return 11309141;
            case "enableDataAging": 
                return 1452591;
            case "storagePool": 
                return 11180343;
            case "useExtendedRetentionRules":
                return 9756793;
            default: 
                return 0;
            }
        }
/// <summary>
/// Builds a new field descriptor for one id, using the same last-digit dispatch as getFieldValue,
/// or returns null for an unknown id. Each descriptor carries the property name, a primitive type
/// tag and the id, followed by two flags. In this class the fourth argument is false for every
/// field, and the last is true only for the two enum fields, backupsToCopy and storageType.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                    case 7733110: 
                        // The SLInt tag pairs with the int cast that setFieldValue applies to the
                        // same id.
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.SLInt, 7733110, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId) {
                    case 12336991: 
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.SLInt, 12336991, false, false);
                    case 11309141: 
                        // storageType is one of the two enum fields, the only ones whose last flag
                        // is true.
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.SLEnum, 11309141, false, true);
                    case 1452591: 
                        return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.SLBool, 1452591, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                    case 6681313: 
                        return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.SLEnum, 6681313, false, true);
                    case 11180343: 
                        // Object-typed fields carry the SLClass tag, which matches the three
                        // members that serialize as child elements.
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.SLClass, 11180343, false, false);
                    case 9756793:
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.SLBool, 9756793, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                    case 8723895: 
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.SLBool, 8723895, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                    case 16014866: 
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.SLClass, 16014866, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                    case 10274217: 
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.SLBool, 10274217, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                    case 14152899: 
                        return new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.SLClass, 14152899, false, false);
                    case 11682199: 
                        // backupDestinationName is the only string field and the only one tagged
                        // SLStr.
                        return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.SLStr, 11682199, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists one new descriptor per field, twelve in all, built with the same arguments
        /// getFieldDef uses for each id. The order puts the nine scalar fields first and the three
        /// object fields last rather than following declaration order. A field added elsewhere also
        /// has to be added here, or it will be absent from this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _alldefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _alldefs.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.SLBool, 8723895, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.SLInt, 7733110, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.SLInt, 12336991, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.SLEnum, 6681313, false, true));
            _alldefs.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.SLStr, 11682199, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.SLBool, 10274217, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.SLEnum, 11309141, false, true));
            _alldefs.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.SLBool, 1452591, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.SLBool, 9756793, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.SLClass, 14152899, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.SLClass, 16014866, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.SLClass, 11180343, false, false));
            return _alldefs;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, matching the
        /// attributes on its property. Scalar fields answer XmlAttribute and DataMember; object
        /// fields answer XmlElement with unqualified form and DataMember. Any other attribute kind,
        /// or an unknown id, gives null. For example, id 8723895 with XmlElement returns null,
        /// because isDefault is an attribute, not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                    case 7733110: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            // A DataMember request is answered with IMWSDataMember, not with the
                            // DataMemberAttribute type placed on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    // Reached only when the last digit matches a bucket but no field id does;
                    // control then drops to the final return null.
                    break;
                case 1:
                    switch (fieldId) {
                    case 12336991: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    case 11309141: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    case 1452591:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 3:
                    switch (fieldId) {
                    case 6681313: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    case 11180343: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            // Object fields are written as child elements, so an XmlAttribute
                            // request for them falls to default and returns null.
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    case 9756793:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 5:
                    switch (fieldId) {
                    case 8723895: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case 16014866: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 10274217: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    case 14152899: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    case 11682199: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances that match the
        /// attributes on the class, using IMWSDataContract for the data contract; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                // The root name, the empty Namespace and IsNullable false are the same values as
                // in the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetObjectStorePlanBackupDestination")
                {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
}
    /// <summary>
    /// Carries the RPO settings of a plan: a list of full-backup windows, SLA options and a backup
    /// schedule. All three members serialize as unqualified child elements. The window list is the
    /// only list field, so it is the only id that getElementInstance answers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorePlanRPO : CSMessageBase 	{

        /// <summary>
        /// This list field is null until assigned. The setter stores the caller's list reference
        /// itself, so later changes made through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;
        
        public bool fullBackupWindowFieldSpecified = false;
        
        /// <summary>
        /// The property keeps the upper-case name SLA, and getNameToFieldId matches it only in that
        /// exact case.
        /// </summary>
        private SLAOptions SLAField;
        
        public bool SLAFieldSpecified = false;
        
        private PlanSchedules backupFrequencyField;
        
        public bool backupFrequencyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            // Assigning null or an empty list still raises the flag. getFieldValue treats null as
            // absent, but an empty list as present.
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }
        
        public bool isfullBackupWindowSet {
            get {
                return this.fullBackupWindowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAOptions SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }
        
/// <summary>
/// Follows the same pattern as the other message: each call returns a new descriptor with the name,
/// the namespace label and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(
) {
            return new XmlManagedMsg.Cdef("ObjectStorePlanRPO", "PrireVio", 2018530022);
        }
        /// <summary>
        /// Uses the same last-digit dispatch, here with buckets 2, 4 and 7. 14715322 % 10 = 2
        /// reaches backupFrequency, 82184 % 10 = 4 reaches SLA, and 13073537 % 10 = 7 reaches
        /// fullBackupWindow. All three fields are references, so each null becomes a fresh empty
        /// object returned with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue
) {
                switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                    case 14715322: 
                        if ((this.backupFrequency == null)) {
                            fieldValue = new PlanSchedules();
                            return false;
                        }
                        else {
                            fieldValue = this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                    case 82184: 
                        if ((this.SLA == null)) {
                            fieldValue = new SLAOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                    case 13073537: 
                        // For a null window list the caller gets a new empty list that is not
                        // stored in the field, so adding items to it leaves this message
                        // unchanged.
                        if ((this.fullBackupWindow == null)) {
                            fieldValue = new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        }
                        else {
                            fieldValue = this.fullBackupWindow;
                            return this.fullBackupWindowFieldSpecified;
                        }
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
/// <summary>
/// Writes through the properties, as in the other class. The list cast needs an actual
/// List&lt;DayAndTime&gt;, so an array or another list type throws InvalidCastException, while null
/// passes and marks the field set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue
) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                    case 14715322: 
                        this.backupFrequency = ((PlanSchedules)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    case 82184: 
                        this.SLA = ((SLAOptions)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 13073537: 
                        this.fullBackupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                        break;
                    }
                    break;
            }
            return;
        }
        
/// <summary>
/// Supplies a new, empty element object for a list field by id. Only fullBackupWindow qualifies and
/// gets a DayAndTime; other ids ending in 7, and all remaining ids, return null.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
                case 7:
                    // The exact id test sits inside the bucket for last digit 7, and 13073537 is
                    // the only id in that bucket.
                    if (fieldId == 13073537) {
                        return new DayAndTime();
                    }
                    return null;
            }
            return null;
        }
        
/// <summary>
/// Matching is exact and case-sensitive, so "sla" returns 0 like any unknown name.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fullBackupWindow": 
                return 13073537;
            case "SLA": 
                return 82184;
            case "backupFrequency": 
                return 14715322;
            default: 
                return 0;
            }
        }
        /// <summary>
        /// Performs the same lookup as getFieldValue. No field here is an enum, so the last flag is
        /// false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                    case 14715322: 
                        return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.SLClass, 14715322, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                    case 82184: 
                        return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.SLClass, 82184, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                    case 13073537: 
                        // The fourth argument is true here for the list field, while SLA and
                        // backupFrequency pass false.
                        return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.SLClass, 13073537, true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns three descriptors in declaration order, each built with the same arguments
        /// getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _alldefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _alldefs.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.SLClass, 13073537, true, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.SLClass, 82184, false, false));
            _alldefs.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.SLClass, 14715322, false, false));
            return _alldefs;
        }
        
        /// <summary>
        /// All three fields are elements, so each answers XmlElement and DataMember, and an
        /// XmlAttribute request returns null for every one of them. fullBackupWindow's XmlElement
        /// carries the explicit element name fullBackupWindow, as on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                    case 14715322: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    case 82184: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 13073537: 
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        // Only the list field answers a List request; for SLA and backupFrequency
                        // that kind falls to default and returns null.
                        case XmlManagedMsg.AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class attribute kinds as the other message. The XmlRoot name
        /// CVModels_ObjectStorePlanRPO, the empty namespace and IsNullable false match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanRPO")
                {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
}

}
