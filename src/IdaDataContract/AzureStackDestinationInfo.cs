/*
 * Carries eleven destination settings: names, group and location strings, VM size, disk and
 * storage choices, two boolean options and a list of network interface entries. Each setting is
 * paired with a flag that records whether it was ever assigned. Every typed property setter stores
 * its value and raises that flag. The overridden CSMessageBase methods let generic code read,
 * write and describe fields by integer id, and getNameToFieldId turns a field name into that id.
 * Each id-based switch branches first on fieldId % 10 and then compares the full id, so the same
 * id table is repeated in every method and all copies must stay in step.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root element is named Ida_AzureStackDestinationInfo with an empty namespace.
    /// getClassAttribute builds the same three class attributes as objects, so a change here must
    /// be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackDestinationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the public properties below. Each one is paired with a public flag
        /// declared at the end of the class.
        /// </summary>
        private string securityGroupIdField;
        
        private string resourceGroupField;
        
        private string newNameField;
        
        private bool createPublicIPField;
        
        /// <summary>
        /// Stays null until something assigns it, because no constructor or initializer creates the
        /// list. getFieldValue handles that null case separately.
        /// </summary>
        private List<AzureStackDestinationInfoNic> nicsField;
        
        private string locationField;
        
        private bool restoreAsManagedVMField;
        
        private string vmSizeField;
        
        private string diskTypeField;
        
        private string storageAccountField;
        
        private string vmGuidField;
        
        /// <summary>
        /// Written as an XML attribute of the root element. The setter raises the flag even when
        /// the value is null, so "set" means "assigned", not "non-empty".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag. The setter discards its value, so assigning to this
        /// property leaves the flag as it was; the flag only changes through the data property or
        /// the public field.
        /// </summary>
        public bool issecurityGroupIdSet {
            get {
                return this.securityGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as securityGroupId: the stored value and its flag are always written
        /// together in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors resourceGroupFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any string, including null or empty, marks this field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; writes are ignored.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once createPublicIP has been assigned, whatever value it received.
        /// </summary>
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "nics" elements rather than as an attribute. The
        /// ListAttribute names the element type of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AzureStackDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureStackDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Only replacing the whole list raises the flag. Adding to or removing from an
            // existing list in place leaves nicsFieldSpecified unchanged.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nicsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors locationFieldSpecified; writes are ignored.
        /// </summary>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors restoreAsManagedVMFieldSpecified; writes are ignored.
        /// </summary>
        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vmSizeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors diskTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storageAccountFieldSpecified; writes are ignored.
        /// </summary>
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vmGuidFieldSpecified; writes are ignored.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AzureStackDestinationInfo", "IdaDataContract", 380490563);
            return cdef;
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its assignment flag. The return
        /// value tells whether the field was set, not whether the id is known. For example, 709786
        /// % 10 = 6 selects case 6, and the first comparison matches securityGroupId. An unknown
        /// id, or 0 from getNameToFieldId, returns false and leaves fieldValue untouched. Bool
        /// fields are boxed, so an unset createPublicIP yields false with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    // 11336311 % 10 = 1; it is the only id in this bucket.
                    if ((fieldId == 11336311)) {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    // Two ids end in 2 and share this case, so each is compared in turn.
                    if ((fieldId == 13413142)) {
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1088273)) {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    // Both resourceGroup (1088273) and newName (16304203) end in 3 and fall into
                    // this case.
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                // Three ids end in 6. Their order does not matter, because each comparison uses
                // the full id.
                case 6:
                    if ((fieldId == 709786)) {
                        fieldValue = this.securityGroupId;
                        return this.securityGroupIdFieldSpecified;
                    }
                    if ((fieldId == 1576556)) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3381099)) {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, and the stored field stays null.
                        if ((this.nics == null)) {
                            fieldValue = new List<AzureStackDestinationInfoNic>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller that changes it changes this
                        // object's data without raising the flag.
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the typed properties, so every successful store also raises that field's
        /// flag. An id that matches nothing leaves the object unchanged. The casts are unchecked
        /// conversions: a value of the wrong type throws InvalidCastException. A null passed for a
        /// bool field throws NullReferenceException when it is unboxed, while null is accepted for
        /// string and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        this.diskType = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        // Unboxing: fieldValue must be a boxed bool.
                        this.restoreAsManagedVM = ((bool)(fieldValue));
                    }
                    else { 
                        if ((fieldId == 1978162)) {
                            this.storageAccount = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((string)(fieldValue));
                    }
                    else { 
                        if ((fieldId == 16304203)) {
                            this.newName = ((string)(fieldValue));
                        }
                    }
                    break;
                // This case returns early after a match instead of breaking, which has the same
                // effect because nothing follows the switch.
                case 6:
                    if ((fieldId == 709786)) {
                        this.securityGroupId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1576556)) {
                        this.createPublicIP = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // Stores the caller's list object directly and marks nics as set. A null
                        // cast succeeds, so null can be assigned and flagged.
                        this.nics = ((List<AzureStackDestinationInfoNic>)(fieldValue));
                    }
                    else { 
                        if ((fieldId == 5218229)) {
                            this.location = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the nics id (3381099 % 10 = 9) yields an object: a new, empty
        /// AzureStackDestinationInfoNic on each call. Every other id, scalar fields included,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId%10 == 9)) {
                if ((fieldId == 3381099)) {
                    return new AzureStackDestinationInfoNic();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive string comparisons in sequence. An unrecognized or null name
        /// returns 0. Because 0 % 10 = 0 matches no case in the id-based methods, 0 always lands in
        /// their default or fall-through paths.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "securityGroupId")) {
                return 709786;
            }
            if ((fieldName == "resourceGroup")) {
                return 1088273;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "createPublicIP")) {
                return 1576556;
            }
            if ((fieldName == "nics")) {
                return 3381099;
            }
            if ((fieldName == "location")) {
                return 5218229;
            }
            if ((fieldName == "restoreAsManagedVM")) {
                return 13413142;
            }
            if ((fieldName == "vmSize")) {
                return 8597336;
            }
            if ((fieldName == "diskType")) {
                return 11336311;
            }
            if ((fieldName == "storageAccount")) {
                return 1978162;
            }
            if ((fieldName == "vmGuid")) {
                return 8250848;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive type, its id and two flags. The
        /// fourth argument is true only for nics, the one OBJ-typed list field. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        return new Fdef("diskType", XmlManagedMsg.PrimitiveType.STR, 11336311, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13413142)) {
                        return new Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.BOOL, 13413142, false, false);
                    }
                    if ((fieldId == 1978162)) {
                        return new Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STR, 1978162, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1088273)) {
                        return new Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STR, 1088273, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", XmlManagedMsg.PrimitiveType.STR, 16304203, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 709786)) {
                        return new Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.STR, 709786, false, false);
                    }
                    if ((fieldId == 1576556)) {
                        return new Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new Fdef("vmSize", XmlManagedMsg.PrimitiveType.STR, 8597336, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STR, 8250848, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3381099)) {
                        // The only OBJ-typed field and the only one with the fourth argument true.
                        return new Fdef("nics", XmlManagedMsg.PrimitiveType.OBJ, 3381099, true, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new Fdef("location", XmlManagedMsg.PrimitiveType.STR, 5218229, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all eleven definitions on every call, so callers may change it
        /// freely. The order is not the declaration order: nics comes last. The entries must match
        /// getFieldDef exactly.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.STR, 709786, false, false));
            allFields.Add(new Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STR, 1088273, false, false));
            allFields.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.STR, 16304203, false, false));
            allFields.Add(new Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556, false, false));
            allFields.Add(new Fdef("location", XmlManagedMsg.PrimitiveType.STR, 5218229, false, false));
            allFields.Add(new Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.BOOL, 13413142, false, false));
            allFields.Add(new Fdef("vmSize", XmlManagedMsg.PrimitiveType.STR, 8597336, false, false));
            allFields.Add(new Fdef("diskType", XmlManagedMsg.PrimitiveType.STR, 11336311, false, false));
            allFields.Add(new Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STR, 1978162, false, false));
            allFields.Add(new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STR, 8250848, false, false));
            allFields.Add(new Fdef("nics", XmlManagedMsg.PrimitiveType.OBJ, 3381099, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as objects, the member attributes declared on the properties. Every scalar
        /// field answers XmlAttribute and DataMember, and nics answers XmlElement, List and
        /// DataMember. For DataMember it returns IMWSDataMember rather than the DataMemberAttribute
        /// placed on the property. Any other pairing of id and attribute breaks out of the switch
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    else { 
                        if ((fieldId == 1978162)) {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    else { 
                        if ((fieldId == 16304203)) {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    else { 
                        if ((fieldId == 1576556)) {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                        }
                        else { 
                            if ((fieldId == 8597336)) {
                                if ((attributeName == AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == AttributeEnum.DataMember)) {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // For nics, XmlAttribute returns null because the list is serialized as
                        // elements.
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Builds the ListAttribute from its own string literal instead of reusing
                        // the one on the nics property, so each copy must be edited separately.
                        if ((attributeName == AttributeEnum.List)) {
                            return new ListAttribute("IdaMsg.AzureStackDestinationInfoNic");
                        }
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    else { 
                        if ((fieldId == 5218229)) {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Handles three attribute kinds and returns null for any other. DataContract is answered
        /// with IMWSDataContract, and XmlRoot carries the same element name, empty namespace and
        /// IsNullable=false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackDestinationInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// The assignment flags all start false. They are public fields, so outside code can set or
        /// clear them directly, which changes what getFieldValue and the is...Set properties report
        /// without touching the stored value. Each flag must keep its name in step with its
        /// property setter and with every switch above.
        /// </summary>
        public bool securityGroupIdFieldSpecified = false;
        public bool resourceGroupFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool createPublicIPFieldSpecified = false;
        public bool nicsFieldSpecified = false;
        public bool locationFieldSpecified = false;
        public bool restoreAsManagedVMFieldSpecified = false;
        public bool vmSizeFieldSpecified = false;
        public bool diskTypeFieldSpecified = false;
        public bool storageAccountFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;
    }
}
