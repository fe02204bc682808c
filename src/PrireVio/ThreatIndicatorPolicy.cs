/*
 * Holds one threat-indicator policy: two bools (isCVManagedStorage and enableSmartScanning) and
 * five nested policy objects, each with a public Specified flag that its property setter sets. The
 * CSMessageBase overrides expose these seven members through numeric field ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all branch on the id's last decimal digit and
 * then compare the exact id; where several ids share a digit, they are tested in a fixed chain.
 * setFieldValue writes through the properties, so the flags are set just as with direct
 * assignment. getNameToFieldId turns a member name into the id the other methods need.
 */
namespace PrireVio
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes. Because of [DataContract],
    /// DataContractSerializer serializes only the seven [DataMember] properties, leaving out the
    /// flags and the isXSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatIndicatorPolicy", Namespace="", IsNullable=false)]
    [DataContract]
    public class ThreatIndicatorPolicy : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start at false or null and only the properties write them. A false
        /// bool or a null object reads the same whether it was assigned or not, so the Specified
        /// flags carry that difference.
        /// </summary>
        private bool isCVManagedStorageField;
        
        private ThreatDetectionPolicy threatDetectionField;
        
        private ThreatNexusPolicy threatNexusField;
        
        private ThreatScanPolicy threatScanField;
        
        private AccessNodesInfo accessNodesInfoField;
        
        private CorrelationPolicyRule correlationPolicyRulesField;
        
        private bool enableSmartScanningField;
        
        /// <summary>
        /// These public flags are false at construction and become true when the matching property
        /// setter runs. Nothing in this class resets them, so a member stays reported as set even
        /// after false or null is assigned to it.
        /// </summary>
        public bool isCVManagedStorageFieldSpecified = false;
        
        public bool threatDetectionFieldSpecified = false;
        
        public bool threatNexusFieldSpecified = false;
        
        public bool threatScanFieldSpecified = false;
        
        public bool accessNodesInfoFieldSpecified = false;
        
        public bool correlationPolicyRulesFieldSpecified = false;
        
        public bool enableSmartScanningFieldSpecified = false;
        
        public ThreatIndicatorPolicy() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCVManagedStorage {
            get {
                return this.isCVManagedStorageField;
            }
            // Assigning false still sets the flag, so an explicit false can be told apart from a
            // member that was never assigned.
            set {
                this.isCVManagedStorageField = value;
                this.isCVManagedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects isCVManagedStorageFieldSpecified. The setter throws the value away, so the flag
        /// changes only through isCVManagedStorage or by writing the public field.
        /// </summary>
        public bool isisCVManagedStorageSet {
            get {
                return this.isCVManagedStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ThreatDetectionPolicy threatDetection {
            get {
                return this.threatDetectionField;
            }
            // Storing null here still marks threatDetection as set. getFieldValue nonetheless
            // reports false for it, because it checks for null before reading the flag.
            set {
                this.threatDetectionField = value;
                this.threatDetectionFieldSpecified = true;
            }
        }
        
        public bool isthreatDetectionSet {
            get {
                return this.threatDetectionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ThreatNexusPolicy threatNexus {
            get {
                return this.threatNexusField;
            }
            set {
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }
        
        public bool isthreatNexusSet {
            get {
                return this.threatNexusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ThreatScanPolicy threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AccessNodesInfo accessNodesInfo {
            get {
                return this.accessNodesInfoField;
            }
            set {
                this.accessNodesInfoField = value;
                this.accessNodesInfoFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesInfoSet {
            get {
                return this.accessNodesInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CorrelationPolicyRule correlationPolicyRules {
            get {
                return this.correlationPolicyRulesField;
            }
            set {
                this.correlationPolicyRulesField = value;
                this.correlationPolicyRulesFieldSpecified = true;
            }
        }
        
        public bool iscorrelationPolicyRulesSet {
            get {
                return this.correlationPolicyRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isCVManagedStorage, this bool is written as an XML attribute, while the five nested
        /// policies are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableSmartScanning {
            get {
                return this.enableSmartScanningField;
            }
            set {
                this.enableSmartScanningField = value;
                this.enableSmartScanningFieldSpecified = true;
            }
        }
        
        public bool isenableSmartScanningSet {
            get {
                return this.enableSmartScanningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace name and
        /// a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatIndicatorPolicy", "PrireVio", 2029980295);
        }
        
        /// <summary>
        /// Looks up fieldId % 10 and then the exact id. For example, 10511867 % 10 is 7, so the id
        /// fails the threatNexus and threatScan checks before it matches accessNodesInfo. Unknown
        /// ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        // A null nested policy yields a new empty ThreatDetectionPolicy and false,
                        // so for this id the caller receives an object in every case, never null.
                        if ((this.threatDetection == null)) {
                            fieldValue = new ThreatDetectionPolicy();
                            return false;
                        }
                        else {
                            fieldValue = this.threatDetection;
                            return this.threatDetectionFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 13226585)) {
                        fieldValue = this.isCVManagedStorage;
                        return this.isCVManagedStorageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Three ids end in 7, so this branch tests them in the order 7378437, 4172727,
                // 10511867. Any new id ending in 7 has to join this chain here and in each of the
                // other dispatching overrides.
                case 7:
                    if ((fieldId == 7378437)) {
                        if ((this.threatNexus == null)) {
                            fieldValue = new ThreatNexusPolicy();
                            return false;
                        }
                        else {
                            fieldValue = this.threatNexus;
                            return this.threatNexusFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 4172727)) {
                            if ((this.threatScan == null)) {
                                fieldValue = new ThreatScanPolicy();
                                return false;
                            }
                            else {
                                fieldValue = this.threatScan;
                                return this.threatScanFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 10511867)) {
                                if ((this.accessNodesInfo == null)) {
                                    fieldValue = new AccessNodesInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.accessNodesInfo;
                                    return this.accessNodesInfoFieldSpecified;
                                }
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // Two ids end in 9: first 13111299 for correlationPolicyRules, then 8147159 for
                // enableSmartScanning.
                case 9:
                    if ((fieldId == 13111299)) {
                        if ((this.correlationPolicyRules == null)) {
                            fieldValue = new CorrelationPolicyRule();
                            return false;
                        }
                        else {
                            fieldValue = this.correlationPolicyRules;
                            return this.correlationPolicyRulesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 8147159)) {
                            // The bool is boxed even when it was never assigned, giving a value of
                            // false and a return of false.
                            fieldValue = this.enableSmartScanning;
                            return this.enableSmartScanningFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // No member id ends in 0, 2, 3, 4, 6 or 8. The id 0, which getNameToFieldId
                // returns for an unknown name, lands here because 0 % 10 is 0.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each match sets the Specified flag, and an unmatched
        /// id changes nothing. The object members accept null or their exact type and throw
        /// InvalidCastException otherwise. The bool members need a boxed bool, and null there
        /// throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        this.threatDetection = ((ThreatDetectionPolicy)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13226585)) {
                        this.isCVManagedStorage = ((bool)(fieldValue));
                    }
                    break;
                // Follows the same order as the digit-7 chain in getFieldValue. Each id matches at
                // most one branch, so the order only affects how many comparisons run.
                case 7:
                    if ((fieldId == 7378437)) {
                        this.threatNexus = ((ThreatNexusPolicy)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4172727)) {
                            this.threatScan = ((ThreatScanPolicy)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10511867)) {
                                this.accessNodesInfo = ((AccessNodesInfo)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13111299)) {
                        this.correlationPolicyRules = ((CorrelationPolicyRule)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8147159)) {
                            this.enableSmartScanning = ((bool)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "threatscan" or any unlisted name returns 0,
        /// which none of the id-based overrides match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCVManagedStorage":
                    return 13226585;
                case "threatDetection":
                    return 4069771;
                case "threatNexus":
                    return 7378437;
                case "threatScan":
                    return 4172727;
                case "accessNodesInfo":
                    return 10511867;
                case "correlationPolicyRules":
                    return 13111299;
                case "enableSmartScanning":
                    return 8147159;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Has the same dispatch shape as getFieldValue. The bool members report BooleanI and the
        /// nested policies report IMWSDataContractI, all with the same two false flags; unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        return new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 4069771, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 13226585)) {
                        return new XmlManagedMsg.Fdef("isCVManagedStorage", XmlManagedMsg.PrimitiveType.BooleanI, 13226585, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 7378437)) {
                        return new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 7378437, false, false);
                    }
                    else {
                        if ((fieldId == 4172727)) {
                            return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 4172727, false, false);
                        }
                        else {
                            if ((fieldId == 10511867)) {
                                return new XmlManagedMsg.Fdef("accessNodesInfo", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 10511867, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 9:
                    if ((fieldId == 13111299)) {
                        return new XmlManagedMsg.Fdef("correlationPolicyRules", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 13111299, false, false);
                    }
                    else {
                        if ((fieldId == 8147159)) {
                            return new XmlManagedMsg.Fdef("enableSmartScanning", XmlManagedMsg.PrimitiveType.BooleanI, 8147159, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the two bool members first and the five nested
        /// policies after, which is not the property declaration order; enableSmartScanning appears
        /// second here although it is declared last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("isCVManagedStorage", XmlManagedMsg.PrimitiveType.BooleanI, 13226585, false, false));
            all.Add(new XmlManagedMsg.Fdef("enableSmartScanning", XmlManagedMsg.PrimitiveType.BooleanI, 8147159, false, false));
            all.Add(new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 4069771, false, false));
            all.Add(new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 7378437, false, false));
            all.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 4172727, false, false));
            all.Add(new XmlManagedMsg.Fdef("accessNodesInfo", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 10511867, false, false));
            all.Add(new XmlManagedMsg.Fdef("correlationPolicyRules", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 13111299, false, false));
            return all;
        }
        
        /// <summary>
        /// Returns a new attribute that matches the property's own. The five nested policies answer
        /// XmlElementAttributeE with Form Unqualified, the two bools answer XmlAttributeAttributeE,
        /// and every member answers IMWSDataMemberE. Requesting the other XML kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4069771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeE:
                                XmlElementAttribute nt_XmlElementAttribute = new XmlElementAttribute();
                                nt_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nt_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13226585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Each branch in this chain declares its own nt_XmlElementAttribute inside a
                // separate inner switch block, so the repeated name does not clash.
                case 7:
                    if ((fieldId == 7378437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeE:
                                XmlElementAttribute nt_XmlElementAttribute = new XmlElementAttribute();
                                nt_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nt_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4172727)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeE:
                                    XmlElementAttribute nt_XmlElementAttribute = new XmlElementAttribute();
                                    nt_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return nt_XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 10511867)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeE:
                                        XmlElementAttribute nt_XmlElementAttribute = new XmlElementAttribute();
                                        nt_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return nt_XmlElementAttribute;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // An id ending in 7 that matches none of the three falls out here to the
                    // closing return null.
                    break;
                case 9:
                    if ((fieldId == 13111299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeE:
                                XmlElementAttribute nt_XmlElementAttribute = new XmlElementAttribute();
                                nt_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nt_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Among the digit-9 ids, only enableSmartScanning is an XML attribute, so
                        // it answers XmlAttributeAttributeE while correlationPolicyRules answers
                        // XmlElementAttributeE.
                        if ((fieldId == 8147159)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. The XmlRoot has the same element
        /// name, empty namespace and IsNullable false as the attribute on the class, so the two
        /// must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeE:
                    XmlRootAttribute nt_XmlRootAttribute = new XmlRootAttribute("CVModels_ThreatIndicatorPolicy");
                    nt_XmlRootAttribute.Namespace = "";
                    nt_XmlRootAttribute.IsNullable = false;
                    return nt_XmlRootAttribute;
            }
            // Any other AttributeEnum value, including the field-level ones, returns null.
            return null;
        }
    }
}
