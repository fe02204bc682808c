#pragma warning disable 1591

namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBackupDestination", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateBackupDestination : CSMessageBase {
        
        private int retentionPeriodDaysField;
        
        private PlanFullBackupType backupsToCopyField;
        
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        private RetentionRuleTypes retentionRuleTypeField;
        
        private int snapRecoveryPointsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isretentionRuleTypeSet {
            get {
                return this.retentionRuleTypeFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issnapRecoveryPointsSet {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }

            set {}
        }
        
        private IdName sourceCopyField;
        
        private bool useExtendedRetentionRulesField;
        
        private int backupStartTimeField;
        
        private bool overrideRetentionSettingsField;
        
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        private string nameField;
        
        private bool enableDataAgingField;
        
        private int idField;
        
        private IdName regionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismappingsSet {
            get {
                return this.mappingsFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }

            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }

            set {}
        }
        //======================== <autogenerated-class-methods> ============================
        public override Cdef getClassDef ()
        {
            return new Cdef("UpdateBackupDestination", "PrireVio", 2016809731);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) { 
                    fieldValue = retentionPeriodDays;
                    return retentionPeriodDaysFieldSpecified; 
                }
                if (fieldId == 2447170) { 
                    fieldValue = snapRecoveryPoints;
                    return snapRecoveryPointsFieldSpecified; 
                }
                break;
            case 1:
                if (fieldId == 1452591) { 
                    fieldValue = enableDataAging;
                    return enableDataAgingFieldSpecified; 
                }
                break;
            case 2:
                if (fieldId == 5439892) { 
                    fieldValue = retentionRuleType;
                    return retentionRuleTypeFieldSpecified; 
                }
                break;
            case 3:
                if (fieldId == 6681313) { 
                    fieldValue = backupsToCopy;
                    return backupsToCopyFieldSpecified; 
                }
                if (fieldId == 9756793) { 
                    fieldValue = useExtendedRetentionRules;
                    return useExtendedRetentionRulesFieldSpecified; 
                }
                if (fieldId == 9896293) { 
                    if (mappings == null) {
                        fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                        return false;
                    }
                    else {
                        fieldValue = mappings;
                        return mappingsFieldSpecified;
                    } 
                }
                break;
            case 4:
                if (fieldId == 12125744) { 
                    if (sourceCopy == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = sourceCopy;
                        return sourceCopyFieldSpecified;
                    } 
                }
                if (fieldId == 4728564) { 
                    if (region == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = region;
                        return regionFieldSpecified;
                    } 
                }
                break;
            case 5:
                if (fieldId == 3355) { 
                    fieldValue = id;
                    return idFieldSpecified; 
                }
                break;
            case 6:
                if (fieldId == 16014866) { 
                    if (extendedRetentionRules == null) {
                        fieldValue = new ExtendedRetentionRules();
                        return false;
                    }
                    else {
                        fieldValue = extendedRetentionRules;
                        return extendedRetentionRulesFieldSpecified;
                    } 
                }
                break;
            case 7:
                if (fieldId == 3373707) { 
                    fieldValue = name;
                    return nameFieldSpecified; 
                }
                break;
            case 9:
                if (fieldId == 2264749) { 
                    fieldValue = backupStartTime;
                    return backupStartTimeFieldSpecified; 
                }
                if (fieldId == 8042229) { 
                    fieldValue = overrideRetentionSettings;
                    return overrideRetentionSettingsFieldSpecified; 
                }
                break;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) { 
                    retentionPeriodDays = (int)fieldValue;
                    break; 
                }
                if (fieldId == 2447170) { 
                    snapRecoveryPoints = (int)fieldValue;
                    break; 
                }
                break;
            case 1:
                if (fieldId == 1452591) { 
                    enableDataAging = (bool)fieldValue;
                    break; 
                }
                break;
            case 2:
                if (fieldId == 5439892) { 
                    retentionRuleType = (RetentionRuleTypes)fieldValue;
                    break; 
                }
                break;
            case 3:
                if (fieldId == 6681313) { 
                    backupsToCopy = (PlanFullBackupType)fieldValue;
                    break; 
                }
                if (fieldId == 9756793) { 
                    useExtendedRetentionRules = (bool)fieldValue;
                    break; 
                }
                if (fieldId == 9896293) { 
                    mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
                    break; 
                }
                break;
            case 4:
                if (fieldId == 12125744) { 
                    sourceCopy = (IdName)fieldValue;
                    break; 
                }
                if (fieldId == 4728564) { 
                    region = (IdName)fieldValue;
                    break; 
                }
                break;
            case 5:
                if (fieldId == 3355) { 
                    id = (int)fieldValue;
                    break; 
                }
                break;
            case 6:
                if (fieldId == 16014866) { 
                    extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                    break; 
                }
                break;
            case 7:
                if (fieldId == 3373707) { 
                    name = (string)fieldValue;
                    break; 
                }
                break;
            case 9:
                if (fieldId == 2264749) { 
                    backupStartTime = (int)fieldValue;
                    break; 
                }
                if (fieldId == 8042229) { 
                    overrideRetentionSettings = (bool)fieldValue;
                    break; 
                }
                break;
            }
        }

        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9896293) { return new SnapshotCopyMapping(); }
                break;
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "retentionPeriodDays":
                return 7733110;
            case "backupsToCopy":
                return 6681313;
            case "extendedRetentionRules":
                return 16014866;
            case "retentionRuleType":
                return 5439892;
            case "snapRecoveryPoints":
                return 2447170;
            case "sourceCopy":
                return 12125744;
            case "useExtendedRetentionRules":
                return 9756793;
            case "backupStartTime":
                return 2264749;
            case "overrideRetentionSettings":
                return 8042229;
            case "mappings":
                return 9896293;
            case "name":
                return 3373707;
            case "enableDataAging":
                return 1452591;
            case "id":
                return 3355;
            case "region":
                return 4728564;
            }
            return 0;
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) { return new Fdef("retentionPeriodDays", PrimitiveType.Int, 7733110, false, false); }
                if (fieldId == 2447170) { return new Fdef("snapRecoveryPoints", PrimitiveType.Int, 2447170, false, false); }
                break;
            case 1:
                if (fieldId == 1452591) { return new Fdef("enableDataAging", PrimitiveType.Boolean, 1452591, false, false); }
                break;
            case 2:
                if (fieldId == 5439892) { return new Fdef("retentionRuleType", PrimitiveType.Enum, 5439892, false, true); }
                break;
            case 3:
                if (fieldId == 6681313) { return new Fdef("backupsToCopy", PrimitiveType.Enum, 6681313, false, true); }
                if (fieldId == 9756793) { return new Fdef("useExtendedRetentionRules", PrimitiveType.Boolean, 9756793, false, false); }
                if (fieldId == 9896293) { return new Fdef("mappings", PrimitiveType.Complex, 9896293, true, false); }
                break;
            case 4:
                if (fieldId == 12125744) { return new Fdef("sourceCopy", PrimitiveType.Complex, 12125744, false, false); }
                if (fieldId == 4728564) { return new Fdef("region", PrimitiveType.Complex, 4728564, false, false); }
                break;
            case 5:
                if (fieldId == 3355) { return new Fdef("id", PrimitiveType.Int, 3355, false, false); }
                break;
            case 6:
                if (fieldId == 16014866) { return new Fdef("extendedRetentionRules", PrimitiveType.Complex, 16014866, false, false); }
                break;
            case 7:
                if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.String, 3373707, false, false); }
                break;
            case 9:
                if (fieldId == 2264749) { return new Fdef("backupStartTime", PrimitiveType.Int, 2264749, false, false); }
                if (fieldId == 8042229) { return new Fdef("overrideRetentionSettings", PrimitiveType.Boolean, 8042229, false, false); }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields ()
        {
            List<Fdef> list = new List<Fdef> ();
            list.Add(new Fdef("retentionPeriodDays", PrimitiveType.Int, 7733110, false, false));
            list.Add(new Fdef("backupsToCopy", PrimitiveType.Enum, 6681313, false, true));
            list.Add(new Fdef("retentionRuleType", PrimitiveType.Enum, 5439892, false, true));
            list.Add(new Fdef("snapRecoveryPoints", PrimitiveType.Int, 2447170, false, false));
            list.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.Boolean, 9756793, false, false));
            list.Add(new Fdef("backupStartTime", PrimitiveType.Int, 2264749, false, false));
            list.Add(new Fdef("overrideRetentionSettings", PrimitiveType.Boolean, 8042229, false, false));
            list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            list.Add(new Fdef("enableDataAging", PrimitiveType.Boolean, 1452591, false, false));
            list.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            list.Add(new Fdef("extendedRetentionRules", PrimitiveType.Complex, 16014866, false, false));
            list.Add(new Fdef("sourceCopy", PrimitiveType.Complex, 12125744, false, false));
            list.Add(new Fdef("mappings", PrimitiveType.Complex, 9896293, true, false));
            list.Add(new Fdef("region", PrimitiveType.Complex, 4728564, false, false));
            return list;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2447170) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 1452591) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 5439892) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 6681313) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9756793) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9896293) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement_3:
                        return new System.Xml.Serialization.XmlElementAttribute("mappings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("TorlaTiaMsg.SnapshotCopyMapping");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12125744) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement_3:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4728564) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement_3:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 16014866) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement_3:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 2264749) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8042229) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_2:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBackupDestination") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        //======================== </autogenerated-class-methods> ============================

        public bool retentionPeriodDaysFieldSpecified = false;

        public bool backupsToCopyFieldSpecified = false;
        public bool extendedRetentionRulesFieldSpecified = false;

        public bool retentionRuleTypeFieldSpecified = false;
        public bool snapRecoveryPointsFieldSpecified = false;
        public bool sourceCopyFieldSpecified = false;

        public bool useExtendedRetentionRulesFieldSpecified = false;

        public bool backupStartTimeFieldSpecified = false;

        public bool overrideRetentionSettingsFieldSpecified = false;
        public bool mappingsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool enableDataAgingFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool regionFieldSpecified = false;
    }
}
#pragma warning restore 1591
