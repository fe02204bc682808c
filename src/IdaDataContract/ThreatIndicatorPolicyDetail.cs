/*
 * Holds the settings of a threat indicator policy as eight members: two bools and one enum written
 * as XML attributes, and five nested detail objects written as child elements. Each property
 * setter stores its value and raises a matching public flag, and the is...Set properties read that
 * flag back. The overridden base-class methods reach the same members by numeric field id.
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, first narrowing it by its last decimal digit and then
 * matching it exactly. getAllFields, getClassDef and getClassAttribute describe the class as a
 * whole.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatIndicatorPolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatIndicatorPolicyDetail : CSMessageBase
    {
        /// <summary>
        /// Backing value for isCVManagedStorage. It starts false, and that default can only be told
        /// apart from an explicit false through isCVManagedStorageFieldSpecified.
        /// </summary>
        private bool isCVManagedStorageField;

        /// <summary>
        /// Backing object for threatDetection. It starts null, and while it stays null
        /// getFieldValue hands out a fresh empty ThreatDetectionPolicyDetail instead.
        /// </summary>
        private ThreatDetectionPolicyDetail threatDetectionField;

        /// <summary>
        /// Backing object for threatNexus, treated the same way as threatDetectionField when null.
        /// </summary>
        private ThreatNexusPolicyDetail threatNexusField;

        /// <summary>
        /// Backing enum for tiPolicyType. Until it is assigned it holds the enum's default value,
        /// zero.
        /// </summary>
        private IDAConfigurationPolicyType tiPolicyTypeField;

        /// <summary>
        /// Backing object for threatScan. It starts null.
        /// </summary>
        private ThreatScanPolicyDetail threatScanField;

        /// <summary>
        /// Backing object for accessNodesInfo. It starts null.
        /// </summary>
        private TIAccessNodesDetail accessNodesInfoField;

        /// <summary>
        /// Backing object for correlationPolicyRules. It starts null.
        /// </summary>
        private CorrelationPolicyRule correlationPolicyRulesField;

        /// <summary>
        /// Backing value for enableSmartScanning. It starts false.
        /// </summary>
        private bool enableSmartScanningField;

        /// <summary>
        /// Only the isCVManagedStorage setter raises this flag, and nothing in this class clears
        /// it. getFieldValue returns it as its result and isisCVManagedStorageSet reads it. Because
        /// it is public, outside code can also write it directly.
        /// </summary>
        public bool isCVManagedStorageFieldSpecified = false;

        /// <summary>
        /// Like the flag above, each of these public flags starts false and is raised by its own
        /// property's setter, even when the value assigned is null or equal to the default.
        /// </summary>
        public bool threatDetectionFieldSpecified = false;

        public bool threatNexusFieldSpecified = false;

        public bool tiPolicyTypeFieldSpecified = false;

        public bool threatScanFieldSpecified = false;

        public bool accessNodesInfoFieldSpecified = false;

        public bool correlationPolicyRulesFieldSpecified = false;

        public bool enableSmartScanningFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCVManagedStorage
        {
            get
            {
                return this.isCVManagedStorageField;
            }
            set
            {
                this.isCVManagedStorageField = value;
                // Raising the flag here is what lets getFieldValue report the member as present.
                // Any serializer that fills the property through this setter raises the flag as
                // well.
                this.isCVManagedStorageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisCVManagedStorageSet
        {
            // Reports the assignment flag rather than the value, so a stored false still reads as
            // set once the setter has run.
            get
            {
                return this.isCVManagedStorageFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing. The flag can
            // only be raised through isCVManagedStorage or by writing the public field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatDetectionPolicyDetail threatDetection
        {
            get
            {
                return this.threatDetectionField;
            }
            set
            {
                this.threatDetectionField = value;
                // Assigning null still raises the flag. After that, getFieldValue returns a new
                // empty object and false for this id, even though the flag is true.
                this.threatDetectionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isthreatDetectionSet
        {
            get
            {
                return this.threatDetectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatNexusPolicyDetail threatNexus
        {
            get
            {
                return this.threatNexusField;
            }
            set
            {
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isthreatNexusSet
        {
            get
            {
                return this.threatNexusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAConfigurationPolicyType tiPolicyType
        {
            get
            {
                return this.tiPolicyTypeField;
            }
            set
            {
                this.tiPolicyTypeField = value;
                // For an enum, this flag is the only way to tell an explicit assignment of the
                // default value from no assignment at all.
                this.tiPolicyTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istiPolicyTypeSet
        {
            get
            {
                return this.tiPolicyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatScanPolicyDetail threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TIAccessNodesDetail accessNodesInfo
        {
            get
            {
                return this.accessNodesInfoField;
            }
            set
            {
                this.accessNodesInfoField = value;
                // As with the other nested objects, the flag records that an assignment happened,
                // not that the stored object is non-null.
                this.accessNodesInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessNodesInfoSet
        {
            get
            {
                return this.accessNodesInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrelationPolicyRule correlationPolicyRules
        {
            get
            {
                return this.correlationPolicyRulesField;
            }
            set
            {
                this.correlationPolicyRulesField = value;
                this.correlationPolicyRulesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscorrelationPolicyRulesSet
        {
            get
            {
                return this.correlationPolicyRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSmartScanning
        {
            get
            {
                return this.enableSmartScanningField;
            }
            set
            {
                this.enableSmartScanningField = value;
                // The flag lets a caller tell an explicit false from a value that was never given.
                this.enableSmartScanningFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableSmartScanningSet
        {
            get
            {
                return this.enableSmartScanningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace together with a fixed number,
        /// building a new object on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatIndicatorPolicyDetail", "IdaDataContract", 373804472);
        }
        
        /// <summary>
        /// Looks up one member by id, writes its value into fieldValue and returns whether the
        /// member counts as present. A class-typed member that is null yields a new empty instance
        /// and false, so callers never receive null for those members. Bool and enum members yield
        /// the stored value together with their flag. An id that matches no member leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 7378437 % 10 is 7, so only the three ids ending in 7 are compared. A negative id
            // gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        // Tests the property, not the flag, so a member that was assigned null is
                        // reported as absent.
                        if ((this.threatDetection == null)) {
                            fieldValue = new ThreatDetectionPolicyDetail();
                            return false;
                        }
                        fieldValue = this.threatDetection;
                        return this.threatDetectionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13226585)) {
                        // The bool is boxed into fieldValue, and the flag tells a default false
                        // apart from an explicit one.
                        fieldValue = this.isCVManagedStorage;
                        return this.isCVManagedStorageFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7378437)) {
                        if ((this.threatNexus == null)) {
                            fieldValue = new ThreatNexusPolicyDetail();
                            return false;
                        }
                        fieldValue = this.threatNexus;
                        return this.threatNexusFieldSpecified;
                    }
                    // Three ids share the last digit 7 (7378437, 4172727 and 10511867), so they
                    // are told apart by exact comparison in turn.
                    if ((fieldId == 4172727)) {
                        if ((this.threatScan == null)) {
                            fieldValue = new ThreatScanPolicyDetail();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    if ((fieldId == 10511867)) {
                        if ((this.accessNodesInfo == null)) {
                            fieldValue = new TIAccessNodesDetail();
                            return false;
                        }
                        fieldValue = this.accessNodesInfo;
                        return this.accessNodesInfoFieldSpecified;
                    }
                    break;
                // Ids 1694689, 13111299 and 8147159 all end in 9 and are compared one after
                // another.
                case 9:
                    if ((fieldId == 1694689)) {
                        fieldValue = this.tiPolicyType;
                        return this.tiPolicyTypeFieldSpecified;
                    }
                    if ((fieldId == 13111299)) {
                        if ((this.correlationPolicyRules == null)) {
                            fieldValue = new CorrelationPolicyRule();
                            return false;
                        }
                        fieldValue = this.correlationPolicyRules;
                        return this.correlationPolicyRulesFieldSpecified;
                    }
                    if ((fieldId == 8147159)) {
                        fieldValue = this.enableSmartScanning;
                        return this.enableSmartScanningFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 0, 2, 3, 4, 6 or 8, and for unmatched ids with a handled
            // digit. This includes the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so the matching flag is raised as a
        /// side effect. The value is cast to the member's type. A wrong type throws
        /// InvalidCastException, and null for a bool or enum member throws NullReferenceException
        /// on unboxing. Null for a class member is stored and still marks the member as set.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        this.threatDetection = ((ThreatDetectionPolicyDetail)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13226585)) {
                        this.isCVManagedStorage = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    // Nested else branches compare the three ids ending in 7 one after another,
                    // and only the first match is assigned.
                    if ((fieldId == 7378437)) {
                        this.threatNexus = ((ThreatNexusPolicyDetail)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4172727)) {
                            this.threatScan = ((ThreatScanPolicyDetail)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10511867)) {
                                this.accessNodesInfo = ((TIAccessNodesDetail)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1694689)) {
                        this.tiPolicyType = ((IDAConfigurationPolicyType)(fieldValue));
                    }
                    else {
                        // Reached only when the id ends in 9 but is not 1694689.
                        if ((fieldId == 13111299)) {
                            this.correlationPolicyRules = ((CorrelationPolicyRule)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8147159)) {
                                this.enableSmartScanning = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id falls through to the null return.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the numeric id that the id-based methods expect, using an exact,
        /// case-sensitive match. For example, "threatScan" gives 4172727, whose last digit 7 routes
        /// it to the second comparison under case 7 in those methods. Unknown names and null return
        /// 0, which matches no case anywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isCVManagedStorage":
                    return 13226585;
                case "threatDetection":
                    return 4069771;
                case "threatNexus":
                    return 7378437;
                case "tiPolicyType":
                    return 1694689;
                case "threatScan":
                    return 4172727;
                case "accessNodesInfo":
                    return 10511867;
                case "correlationPolicyRules":
                    return 13111299;
                case "enableSmartScanning":
                    return 8147159;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one member, pairing its name with its primitive kind (Bool, Enum
        /// or Class) and its id; an unknown id returns null. tiPolicyType is the only entry whose
        /// last constructor flag is true. getAllFields repeats the same arguments, so any change
        /// here must be mirrored there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        return new Fdef("threatDetection", PrimitiveType.Class, 4069771, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13226585)) {
                        return new Fdef("isCVManagedStorage", PrimitiveType.Bool, 13226585, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7378437)) {
                        return new Fdef("threatNexus", PrimitiveType.Class, 7378437, false, false);
                    }
                    if ((fieldId == 4172727)) {
                        return new Fdef("threatScan", PrimitiveType.Class, 4172727, false, false);
                    }
                    if ((fieldId == 10511867)) {
                        return new Fdef("accessNodesInfo", PrimitiveType.Class, 10511867, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1694689)) {
                        return new Fdef("tiPolicyType", PrimitiveType.Enum, 1694689, false, true);
                    }
                    if ((fieldId == 13111299)) {
                        return new Fdef("correlationPolicyRules", PrimitiveType.Class, 13111299, false, false);
                    }
                    if ((fieldId == 8147159)) {
                        return new Fdef("enableSmartScanning", PrimitiveType.Bool, 8147159, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all eight definitions on every call, so callers may change it
        /// freely. The three attribute members come first and the five nested objects after, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("isCVManagedStorage", PrimitiveType.Bool, 13226585, false, false));
            fields.Add(new Fdef("tiPolicyType", PrimitiveType.Enum, 1694689, false, true));
            fields.Add(new Fdef("enableSmartScanning", PrimitiveType.Bool, 8147159, false, false));
            fields.Add(new Fdef("threatDetection", PrimitiveType.Class, 4069771, false, false));
            fields.Add(new Fdef("threatNexus", PrimitiveType.Class, 7378437, false, false));
            fields.Add(new Fdef("threatScan", PrimitiveType.Class, 4172727, false, false));
            fields.Add(new Fdef("accessNodesInfo", PrimitiveType.Class, 10511867, false, false));
            fields.Add(new Fdef("correlationPolicyRules", PrimitiveType.Class, 13111299, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, attribute objects that match those on each member's property. The
        /// two bools and the enum get XmlAttributeAttribute, and the nested objects get
        /// XmlElementAttribute with unqualified form. Every member gets IMWSDataMember in place of
        /// DataMemberAttribute. Asking for an attribute kind the member does not carry, or giving
        /// an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        // An attribute name not listed here falls out of this inner switch to the
                        // break below, and from there to the null return.
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13226585)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7378437)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Also reached when 7378437 matched but the attribute name did not. The id
                    // then fails these comparisons and the method returns null.
                    if ((fieldId == 4172727)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10511867)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1694689)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13111299)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // As with tiPolicyType above, a bool member here answers XmlAttributeAttribute
                    // rather than XmlElementAttribute, matching its property's declaration.
                    if ((fieldId == 8147159)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration. IMWSDataContract stands in for DataContractAttribute, and
        /// XmlRootAttribute repeats the root element name, the empty namespace and IsNullable
        /// false. Any other attribute name returns null, and each call builds fresh attribute
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlMsg_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatIndicatorPolicyDetail"){
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
