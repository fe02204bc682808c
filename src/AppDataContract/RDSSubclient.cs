/*
 * Holds one subclient's settings as a serializable message. It exposes each of its ten members
 * twice: as a typed property and through an integer field ID that generic message code can use.
 * Every property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned member from one left at its
 * default. The ID-based methods first branch on fieldId % 10 and then compare the exact ID, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all use the same ten IDs.
 * Serializer attributes appear both as declarations on the members and as objects rebuilt by
 * getFieldAttribute and getClassAttribute.
 */
#pragma warning disable

namespace AppDataContract 
{
    using System.Xml.Serialization;


/// <remarks/>
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element is App_RDSSubclient in the empty namespace, and it is not nullable.
    /// getClassAttribute builds matching attribute objects by hand, so a change to these
    /// declarations needs the same change there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSSubclient", Namespace="", IsNullable=false)]
    public class RDSSubclient : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null here as unset and returns false, even
        /// when scEntityFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity scEntityField;
        
        private bool isCrossAccountCopyEnabledField;
        
        private bool enableExternalSnapshotDiscoveryField;
        
        private bool isCrossAccountEnabledField;
        
        private bool autoUpdateListField;
        
        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's reference as given, so
        /// later changes the caller makes to that list show up through this member.
        /// </summary>
        private System.Collections.Generic.List<RDSDynamicContentProperty> rdsDynamicContentPropertyField;
        
        private bool enableSnapshotBackupCopyField;
        
        /// <summary>
        /// Starts as true, unlike the other bools, yet waitForSnapshotFieldSpecified starts false.
        /// So getFieldValue reports this member as unset, while handing out true, until
        /// waitForSnapshot is assigned.
        /// </summary>
        private bool waitForSnapshotField = true;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a fresh empty
        /// CrossAccountDetails instead and returns false.
        /// </summary>
        private CrossAccountDetails destinationAccountField;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a fresh empty
        /// RetentionOverrideSettings instead and returns false.
        /// </summary>
        private RetentionOverrideSettings rdsRetentionField;
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            set {
                this.scEntityField = value;
                // Any assignment marks the member as specified, even null or the value already
                // held. No code in this class clears the flag again; only a direct write to
                // scEntityFieldSpecified can.
                this.scEntityFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isscEntitySet {
            get {
                // Reports whether scEntity was ever assigned since construction, not whether it
                // currently holds a non-null value.
                return this.scEntityFieldSpecified;
            }
            // The setter discards its value, so assigning this property leaves the Specified flag
            // unchanged.
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                // Assigning false still raises the flag. That is how an explicit false is told
                // apart from the unassigned default, which is also false.
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isisCrossAccountCopyEnabledSet {
            get {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableExternalSnapshotDiscovery {
            get {
                return this.enableExternalSnapshotDiscoveryField;
            }
            set {
                this.enableExternalSnapshotDiscoveryField = value;
                // As with the other bool members, the flag turns true on the first assignment and
                // then stays true.
                this.enableExternalSnapshotDiscoveryFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isenableExternalSnapshotDiscoverySet {
            get {
                return this.enableExternalSnapshotDiscoveryFieldSpecified;
            }
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isisCrossAccountEnabledSet {
            get {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoUpdateList {
            get {
                return this.autoUpdateListField;
            }
            set {
                this.autoUpdateListField = value;
                // Assigning the same value twice has no further effect: the field and the flag
                // already hold what the second assignment writes.
                this.autoUpdateListFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isautoUpdateListSet {
            get {
                return this.autoUpdateListFieldSpecified;
            }
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RDSDynamicContentProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RDSDynamicContentProperty> rdsDynamicContentProperty {
            // Returns the stored reference itself, or null if no list was ever assigned; unlike
            // getFieldValue, this getter does not substitute an empty list.
            get {
                return this.rdsDynamicContentPropertyField;
            }
            set {
                this.rdsDynamicContentPropertyField = value;
                // Assigning null raises the flag, but getFieldValue still returns false for a null
                // list, so a null list is never reported as specified.
                this.rdsDynamicContentPropertyFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isrdsDynamicContentPropertySet {
            get {
                return this.rdsDynamicContentPropertyFieldSpecified;
            }
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSnapshotBackupCopy {
            get {
                return this.enableSnapshotBackupCopyField;
            }
            set {
                this.enableSnapshotBackupCopyField = value;
                // Assigning false raises the flag just like true, so the flag records that the
                // member was assigned, not its value.
                this.enableSnapshotBackupCopyFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isenableSnapshotBackupCopySet {
            get {
                return this.enableSnapshotBackupCopyFieldSpecified;
            }
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForSnapshot {
            // On a new object this returns true while iswaitForSnapshotSet returns false, because
            // only the field has a non-default starting value.
            get {
                return this.waitForSnapshotField;
            }
            set {
                this.waitForSnapshotField = value;
                // Assigning true raises the flag even though the field already held true. This is
                // the only way to make the default value count as specified.
                this.waitForSnapshotFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool iswaitForSnapshotSet {
            get {
                return this.waitForSnapshotFieldSpecified;
            }
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                // Assigning null raises the flag, but getFieldValue still reports the member as
                // unset while the value is null.
                this.destinationAccountFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set { }
        }
        
/// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionOverrideSettings rdsRetention {
            get {
                return this.rdsRetentionField;
            }
            set {
                this.rdsRetentionField = value;
                // Same pattern as destinationAccount: any assignment raises the flag, and a null
                // value is still reported as unset by getFieldValue.
                this.rdsRetentionFieldSpecified = true;
            }
        }
        
    
        /// <remarks/>
        public bool isrdsRetentionSet {
            get {
                return this.rdsRetentionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// One public flag per member, each starting false. Within this class only the property
        /// setters write them, and they only ever set them to true.
        /// </summary>
        public bool scEntityFieldSpecified = false;
        
        public bool isCrossAccountCopyEnabledFieldSpecified = false;
        
        public bool enableExternalSnapshotDiscoveryFieldSpecified = false;
        
        public bool isCrossAccountEnabledFieldSpecified = false;
        
        public bool autoUpdateListFieldSpecified = false;
        
        public bool rdsDynamicContentPropertyFieldSpecified = false;
        
        public bool enableSnapshotBackupCopyFieldSpecified = false;
        
        /// <summary>
        /// Stays false after construction even though waitForSnapshotField starts as true, which is
        /// what makes the default value read as unassigned.
        /// </summary>
        public bool waitForSnapshotFieldSpecified = false;
        
        public bool destinationAccountFieldSpecified = false;
        
        public bool rdsRetentionFieldSpecified = false;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class by its name, its namespace and a fixed integer constant. The
            // constant is passed through unchanged and used nowhere else in this class.
            return new XmlManagedMsg.Cdef("RDSSubclient", "AppDataContract", 516244138);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit of the ID picks a case, and at most two exact comparisons
            // follow. For example, 15988984 % 10 is 4, so it lands in case 4 next to 10353534. IDs
            // ending in 5 or 8, negative IDs (their remainder is negative in C#) and IDs matching
            // no member return false and leave fieldValue as the caller passed it.
            switch(fieldId % 10) {
                case 0: {
                    // For bool members the current value is always written out, and the result is
                    // only the Specified flag. A caller must check the result before trusting
                    // fieldValue.
                    if(fieldId == 14546730){
                        fieldValue = this.isCrossAccountEnabled;
                        // On a new object this writes false and returns false, since neither the
                        // field nor its flag has been touched.
                        return this.isCrossAccountEnabledFieldSpecified;
                    }
                    if(fieldId == 5864720){
                        // A null list gives a new empty list and false, so callers never receive
                        // null through this path, whatever the flag says.
                        if (this.rdsDynamicContentProperty == null) { fieldValue = new System.Collections.Generic.List<RDSDynamicContentProperty>(); return false;}
                        fieldValue = this.rdsDynamicContentProperty;
                        return this.rdsDynamicContentPropertyFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if(fieldId == 12702271){
                        // Casting to object makes this a plain reference comparison with null.
                        // When the value is null, a fresh empty CrossAccountDetails is handed out
                        // and the member reports unset.
                        if ((object)this.destinationAccount == null) {fieldValue = new CrossAccountDetails(); return false;}
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if(fieldId == 13949982){
                        fieldValue = this.enableSnapshotBackupCopy;
                        return this.enableSnapshotBackupCopyFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if(fieldId == 6579573){
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if(fieldId == 10353534){
                        fieldValue = this.enableExternalSnapshotDiscovery;
                        return this.enableExternalSnapshotDiscoveryFieldSpecified;
                    }
                    if(fieldId == 15988984){
                        // On a new object this writes true but returns false, because the field
                        // starts true while its flag starts false.
                        fieldValue = this.waitForSnapshot;
                        return this.waitForSnapshotFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if(fieldId == 12483606){
                        fieldValue = this.autoUpdateList;
                        return this.autoUpdateListFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if(fieldId == 2246557){
                        // Same null handling as destinationAccount: a new empty
                        // RetentionOverrideSettings and a false result.
                        if ((object)this.rdsRetention == null) {fieldValue = new RetentionOverrideSettings(); return false;}
                        fieldValue = this.rdsRetention;
                        return this.rdsRetentionFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if(fieldId == 3334739){
                        // A null scEntity returns false here even if the setter was called with
                        // null and raised the flag.
                        if ((object)this.scEntity == null) {fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
                        fieldValue = this.scEntity;
                        return this.scEntityFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached only when the remainder has no case, such as an ID ending in 5 or 8, or a
            // negative ID.
            return false;
        }
        /// <remarks/>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Uses the same digit dispatch as getFieldValue. An unknown ID is ignored without an
            // error and changes nothing.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 14546730){
                        // Assigns through the property so the Specified flag is raised. fieldValue
                        // must be a boxed bool: unboxing null throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException.
                        this.isCrossAccountEnabled = (bool) fieldValue;
                        break;
                    }
                    if(fieldId == 5864720){
                        // A null value passes the cast, is stored, and raises the flag.
                        this.rdsDynamicContentProperty = (System.Collections.Generic.List<RDSDynamicContentProperty>) fieldValue;
                        break;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 12702271){
                        // A reference cast accepts null, while an object of another type throws
                        // InvalidCastException before anything is stored.
                        this.destinationAccount = (CrossAccountDetails) fieldValue;
                        break;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 13949982){
                        this.enableSnapshotBackupCopy = (bool) fieldValue;
                        break;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 6579573){
                        this.isCrossAccountCopyEnabled = (bool) fieldValue;
                        break;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 10353534){
                        this.enableExternalSnapshotDiscovery = (bool) fieldValue;
                        break;
                    }
                    if(fieldId == 15988984){
                        // Like the other bool members, this raises the flag, so even writing true
                        // back counts as an assignment.
                        this.waitForSnapshot = (bool) fieldValue;
                        break;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 12483606){
                        this.autoUpdateList = (bool) fieldValue;
                        break;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2246557){
                        this.rdsRetention = (RetentionOverrideSettings) fieldValue;
                        break;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 3334739){
                        this.scEntity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Only the list member 5864720 creates an element here. Every other ID gets null,
            // including the three members that hold single nested objects.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 5864720){
                        // Each call returns a new, separate instance, and the list itself is not
                        // touched.
                        return new RDSDynamicContentProperty();
                    }
                    break;
                }
            }
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. For example,
            // "waitForSnapshot" gives 15988984 while "WaitForSnapshot" gives 0. Names of the
            // is...Set properties and the Specified fields are not recognized, and a null name
            // matches no case.
            switch(fieldName) {
                case "scEntity": {
                    return 3334739;
                }
                case "isCrossAccountCopyEnabled": {
                    return 6579573;
                }
                case "enableExternalSnapshotDiscovery": {
                    return 10353534;
                }
                case "isCrossAccountEnabled": {
                    return 14546730;
                }
                case "autoUpdateList": {
                    return 12483606;
                }
                case "rdsDynamicContentProperty": {
                    return 5864720;
                }
                case "enableSnapshotBackupCopy": {
                    return 13949982;
                }
                case "waitForSnapshot": {
                    return 15988984;
                }
                case "destinationAccount": {
                    return 12702271;
                }
                case "rdsRetention": {
                    return 2246557;
                }
            }
            // An unknown name becomes 0. Since 0 % 10 is 0 and neither ID in case 0 equals 0, this
            // ends as a miss downstream: false from getFieldValue, no change from setFieldValue,
            // and null from getFieldDef.
            return 0;
        }
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the member name, its primitive kind (Bool for the flags,
            // SimpleMessage for nested objects and the list) and its ID. The fourth argument is
            // true only for rdsDynamicContentProperty, the only List-typed member.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 14546730){
                        return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.Bool, 14546730, false, false);
                    }
                    if(fieldId == 5864720){
                        // The list member is described as SimpleMessage, the same kind as the
                        // single nested objects; only the fourth argument distinguishes it.
                        return new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.SimpleMessage, 5864720, true, false);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 12702271){
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.SimpleMessage, 12702271, false, false);
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 13949982){
                        return new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.Bool, 13949982, false, false);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 6579573){
                        return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.Bool, 6579573, false, false);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 10353534){
                        return new XmlManagedMsg.Fdef("enableExternalSnapshotDiscovery", XmlManagedMsg.PrimitiveType.Bool, 10353534, false, false);
                    }
                    if(fieldId == 15988984){
                        return new XmlManagedMsg.Fdef("waitForSnapshot", XmlManagedMsg.PrimitiveType.Bool, 15988984, false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 12483606){
                        return new XmlManagedMsg.Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.Bool, 12483606, false, false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2246557){
                        return new XmlManagedMsg.Fdef("rdsRetention", XmlManagedMsg.PrimitiveType.SimpleMessage, 2246557, false, false);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 3334739){
                        return new XmlManagedMsg.Fdef("scEntity", XmlManagedMsg.PrimitiveType.SimpleMessage, 3334739, false, false);
                    }
                    break;
                }
            }
            // Unknown IDs give null, so callers need to check the result before using it.
            return null;
        }
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with the six Bool members first and the four
            // SimpleMessage members after, an order unlike the declaration order. Each entry
            // matches the one getFieldDef returns for the same ID.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.Bool, 6579573, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableExternalSnapshotDiscovery", XmlManagedMsg.PrimitiveType.Bool, 10353534, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.Bool, 14546730, false, false));
            ret.Add(new XmlManagedMsg.Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.Bool, 12483606, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.Bool, 13949982, false, false));
            ret.Add(new XmlManagedMsg.Fdef("waitForSnapshot", XmlManagedMsg.PrimitiveType.Bool, 15988984, false, false));
            ret.Add(new XmlManagedMsg.Fdef("scEntity", XmlManagedMsg.PrimitiveType.SimpleMessage, 3334739, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.SimpleMessage, 5864720, true, false));
            ret.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.SimpleMessage, 12702271, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rdsRetention", XmlManagedMsg.PrimitiveType.SimpleMessage, 2246557, false, false));
            return ret;
        }
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only exact ID matches produce attributes. Bool members answer Xml_Attribute, nested
            // members answer Xml_Element with unqualified form, and every member answers
            // Net_Attribute. Any other attribute kind for a known ID returns null.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 14546730){
                        switch(attributeName) {
                            // Bool members are written as XML attributes, not elements, matching
                            // the XmlAttributeAttribute on their properties.
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                // Each member answers Net_Attribute with a new IMWSDataMember,
                                // while the properties themselves carry DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if(fieldId == 5864720){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element : {
                                // Mirrors the property's declaration, including its explicit
                                // element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.imws_list : {
                                // Only the list member also answers imws_list. The type name
                                // string is written out here as a literal rather than taken from
                                // the ListAttribute declared on the property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty");
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 12702271){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element : {
                                // Nested members use an element with no explicit name, so the
                                // serializer's own default element naming applies, as in the
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 13949982){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 6579573){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 10353534){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if(fieldId == 15988984){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 12483606){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2246557){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element : {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 3334739){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element : {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Net_Attribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached for IDs whose last digit has no case, or which match no ID within their
            // case; matched IDs return earlier from their inner switch.
            return null;
        }
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new attribute objects that mirror the class declaration. Net_Contract yields
            // IMWSDataContract rather than the DataContractAttribute declared on the class, and
            // any other attribute kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Root : {
                    // The root name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class, and both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RDSSubclient") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Net_Contract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore
