/*
 * Defines a serializable message describing one storage copy. It has ten settable members. Six of
 * them are written as XML attributes: planType, retentionPeriodDays, backupsToCopy, isSnapCopy,
 * copyType and useExtendedRetentionRules. The other four are unqualified child elements:
 * extendedRetentionRules, storagePolicy, copy and plan. Each member has a private backing field, a
 * public Specified flag that its setter raises, and a read-only is…Set wrapper. The integer-keyed
 * methods reach the same members. They first switch on fieldId % 10, which groups the ten ids into
 * the last digits 0, 3, 6, 7 and 9, and then compare each full id in that group.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageAssociatedCopy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageAssociatedCopy : CSMessageBase {
        
        /// <summary>
        /// The six value-type backing fields (the enums, int and bools) always hold a value, zero
        /// or false at first. Only their Specified flags show whether a value was actually
        /// supplied.
        /// </summary>
        private PlanType planTypeField;

        private int retentionPeriodDaysField;

        private PlanFullBackupType backupsToCopyField;

        private bool isSnapCopyField;

        /// <summary>
        /// The four reference-type backing fields (extendedRetentionRules, storagePolicy, copy,
        /// plan) start as null. getFieldValue turns a null into an empty object plus false.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;

        private PlanCopyType copyTypeField;

        private IdName storagePolicyField;

        private IdName copyField;

        private IdName planField;

        private bool useExtendedRetentionRulesField;

        /// <summary>
        /// Each public Specified flag starts false and is turned on only by its property's setter.
        /// Code can clear it only by writing the field directly, because every is…Set setter
        /// ignores writes.
        /// </summary>
        public bool planTypeFieldSpecified = false;

        public bool retentionPeriodDaysFieldSpecified = false;

        public bool backupsToCopyFieldSpecified = false;

        public bool isSnapCopyFieldSpecified = false;

        public bool extendedRetentionRulesFieldSpecified = false;

        public bool copyTypeFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool copyFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool useExtendedRetentionRulesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanType planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                // Same pattern as every setter in this class: store the value, then mark it
                // specified, even when the value equals the default.
                this.planTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanTypeSet {
            get {
                return this.planTypeFieldSpecified;
            }
            // Every is…Set setter in this class has an empty body like this one, so assigning to
            // it does nothing.
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                // Setting 0 still marks retentionPeriodDays as specified. That makes it
                // distinguishable from the unset default, which is also 0.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                // A null assignment counts as specified here, even though getFieldValue later
                // reports false for a null value.
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageAssociatedCopy", "PrireVio", 2023551190);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects the group to search. For example, 3059573 % 10 = 3, so copy
            // sits with backupsToCopy (6681313) and useExtendedRetentionRules (9756793). An id
            // with any other last digit, or one that matches no member of its group, returns
            // false.
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 0:
                    if ((fieldId == 7733110)) {
                        // Value-type members always produce a value, even when unset. The returned
                        // Specified flag is the only sign of whether it is real: 0 with false
                        // means retentionPeriodDays was never assigned.
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        fieldValue = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3059573)) {
                            // Reference members that are null give a new empty IdName with false,
                            // so fieldValue is never null for a matched id.
                            if ((this.copy == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.copy;
                            return this.copyFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9756793)) {
                                fieldValue = this.useExtendedRetentionRules;
                                return this.useExtendedRetentionRulesFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        // Same null rule as copy, but the placeholder is a new
                        // ExtendedRetentionRules.
                        if ((this.extendedRetentionRules == null))
                        {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217)) {
                        // 10274217 % 10 = 7, which puts isSnapCopy in the same group as
                        // storagePolicy and plan.
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6802317)) {
                            if ((this.storagePolicy == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3443497)) {
                                if ((this.plan == null))
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219)) {
                        // Group 9 holds the two members of enum type, planType (6345219) and
                        // copyType (14151759). The other enum, backupsToCopy, has last digit 3 and
                        // sits in group 3.
                        fieldValue = this.planType;
                        return this.planTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14151759)) {
                            fieldValue = this.copyType;
                            return this.copyTypeFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. Each match assigns through the
            // property, so the member's Specified flag becomes true.
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 0:
                    if ((fieldId == 7733110)) {
                        // The unbox to int throws InvalidCastException for a boxed value of any
                        // other type, including a boxed long or short, and NullReferenceException
                        // for null. The bool and enum members below behave the same way.
                        this.retentionPeriodDays = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        this.backupsToCopy = ((PlanFullBackupType)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 3059573)) {
                            // IdName members accept null without error, and the flag is still set.
                            this.copy = ((IdName)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 9756793)) {
                                this.useExtendedRetentionRules = ((bool)(fieldValue));
                                break;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217)) {
                        this.isSnapCopy = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 6802317)) {
                            this.storagePolicy = ((IdName)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 3443497)) {
                                this.plan = ((IdName)(fieldValue));
                                break;
                            }
                        }
                    }
                    // Ids with no match in their group fall out here without changing anything.
                    break;
                case 9:
                    if ((fieldId == 6345219)) {
                        this.planType = ((PlanType)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 14151759)) {
                            this.copyType = ((PlanCopyType)(fieldValue));
                            break;
                        }
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, because none of the ten members is a collection that
            // needs blank elements.
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planType":
                    return 6345219;
                case "retentionPeriodDays":
                    return 7733110;
                case "backupsToCopy":
                    return 6681313;
                case "isSnapCopy":
                    return 10274217;
                case "extendedRetentionRules":
                    return 16014866;
                case "copyType":
                    return 14151759;
                case "storagePolicy":
                    return 6802317;
                case "copy":
                    return 3059573;
                case "plan":
                    return 3443497;
                case "useExtendedRetentionRules":
                    return 9756793;
                default:
                    break;
            }
            // Matching is exact and case-sensitive. An unknown name gives 0; 0 % 10 = 0 enters
            // group 0, but fails the 7733110 comparison, so the other lookups ignore it.
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns the same definitions as getAllFields, one per id, and null for unknown ids.
            // Any change to a member's Fdef must be made in both places.
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 0:
                    if ((fieldId == 7733110)) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT, 7733110, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        // Only the three enum members (backupsToCopy, planType, copyType) pass
                        // true as the last Fdef argument. All the others pass false.
                        return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.ENUM, 6681313, false, true);
                    }
                    else {
                        if ((fieldId == 3059573)) {
                            // The IdName and ExtendedRetentionRules members are described with
                            // kind LIST, while the int member is INT and the two bools are BOOL.
                            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.LIST, 3059573, false, false);
                        }
                        else {
                            if ((fieldId == 9756793)) {
                                return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOL, 9756793, false, false);
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.LIST, 16014866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217)) {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217, false, false);
                    }
                    else {
                        if ((fieldId == 6802317)) {
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.LIST, 6802317, false, false);
                        }
                        else {
                            if ((fieldId == 3443497)) {
                                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.LIST, 3443497, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219)) {
                        return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM, 6345219, false, true);
                    }
                    else {
                        if ((fieldId == 14151759)) {
                            return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759, false, true);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list order differs from the declaration order. The six attribute-backed members
            // come first, then the four element-backed members. Each call builds new objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldDefList.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM, 6345219, false, true));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT, 7733110, false, false));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.ENUM, 6681313, false, true));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217, false, false));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759, false, true));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOL, 9756793, false, false));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.LIST, 16014866, false, false));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.LIST, 6802317, false, false));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.LIST, 3059573, false, false));
            allFieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.LIST, 3443497, false, false));
            return allFieldDefList;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each id, this answers only the two attribute kinds that match the property's
            // declarations. The six attribute-backed members answer XMLATTRIBUTE, the four
            // element-backed members answer XMLELEMENT, and all ten answer IMWSDATAMEMBER. Any
            // other kind, or an unknown id, returns null.
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 0:
                    if ((fieldId == 7733110)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // This is a new, unnamed XmlAttributeAttribute, matching the
                                // property declaration, so the XML attribute name comes from the
                                // member name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else {
                        if ((fieldId == 3059573)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // This is an unnamed element attribute with unqualified form.
                                    // For a member asked about XMLATTRIBUTE instead, the inner
                                    // switch finds no case and control falls to null.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        else {
                            if ((fieldId == 9756793)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else {
                        if ((fieldId == 6802317)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        else {
                            if ((fieldId == 3443497)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else {
                        if ((fieldId == 14151759)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilds the class's XmlRoot settings on each call: name
                    // TorlaTia_StorageAssociatedCopy, empty namespace, not nullable.
                    return new XmlRootAttribute("TorlaTia_StorageAssociatedCopy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
