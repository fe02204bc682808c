/*
 * Holds the optional values of a hypervisor-group update request and exposes them in two ways: as
 * XML, through the serialization attributes, and by integer field ID, through the overrides of
 * CSMessageBase. Every public property setter stores its value and also raises a matching public
 * Specified flag, so an absent value can be told apart from an explicit null, false or empty one.
 * The ID-based methods first bucket an ID by its last decimal digit and then match the exact ID.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields
 * all repeat the same sixteen IDs. Renaming or adding a field means changing every one of these
 * tables together.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleCloud", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UpdateHypervisorGroupOracleCloud : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the sixteen serialized properties. Each has a Specified flag further
        /// down that is set only by the matching property setter. Writing to one of these fields
        /// directly would leave its flag false, and the ID-based getters would then treat the value
        /// as absent.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private string userOCIdField;
        
        /// <summary>
        /// A bool defaults to false. An unset value and an explicit false therefore look the same
        /// here; only useInstancePrincipalFieldSpecified tells them apart.
        /// </summary>
        private bool useInstancePrincipalField;
        
        private hypervisorSettings settingsField;
        
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        private string regionNameField;
        
        /// <summary>
        /// This list is null until a list is assigned. The getter does not create one on demand, so
        /// calling Add on a fresh instance throws.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string tenancyOCIdField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string newNameField;
        
        private string privateKeyPasswordField;
        
        private string privateKeyFileNameField;
        
        private string fingerPrintField;
        
        private IdName fbrUnixMediaAgentField;
        
        /// <summary>
        /// The Specified flags all start false and are public, so outside code can read or reset
        /// them directly. The property setters raise them to true and nothing in this class lowers
        /// them again. getFieldValue returns them as its result, which is how callers learn whether
        /// a value was supplied.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        public bool userOCIdFieldSpecified = false;
        
        public bool useInstancePrincipalFieldSpecified = false;
        
        public bool settingsFieldSpecified = false;
        
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool regionNameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool hypervisorTypeFieldSpecified = false;
        
        public bool tenancyOCIdFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool privateKeyPasswordFieldSpecified = false;
        
        public bool privateKeyFileNameFieldSpecified = false;
        
        public bool fingerPrintFieldSpecified = false;
        
        public bool fbrUnixMediaAgentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // The flag is raised even when null is assigned. A later getFieldValue call then sees
            // a null object, hands back a new default ActivityControlOptions and returns false,
            // despite the flag being true.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports the Specified flag and nothing else. Its setter body is empty, so assigning
        /// to this property changes nothing, and the flag follows only the activityControl setter.
        /// The other is…Set properties below work the same way.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element. A null
        /// string is stored as given, and the Specified flag is still raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCId {
            get {
                return this.userOCIdField;
            }
            set {
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }
        
        public bool isuserOCIdSet {
            get {
                return this.userOCIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool mapped to an attribute. Assigning false still marks the value as supplied, so an
        /// explicit false can be told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useInstancePrincipal {
            get {
                return this.useInstancePrincipalField;
            }
            set {
                this.useInstancePrincipalField = value;
                this.useInstancePrincipalFieldSpecified = true;
            }
        }
        
        public bool isuseInstancePrincipalSet {
            get {
                return this.useInstancePrincipalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex value serialized as an unqualified child element. It is one of the fields for
        /// which getFieldValue substitutes a new instance when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with useInstancePrincipal, only the Specified flag distinguishes an explicit false
        /// from an untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same IdName type is used for fbrUnixMediaAgent. The two are told apart only by field
        /// ID (3744508 here, 73215 there) and by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute. Nothing in this class checks its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// repeated accessNodes element, with no wrapping parent element. ListAttribute names the
        /// item type used by the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Only assigning a whole list raises the flag. Adding items to a list obtained from
            // the getter leaves accessNodesFieldSpecified unchanged.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Nothing in this class restricts it to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute stored without checks. An empty string counts as supplied once it is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCId {
            get {
                return this.tenancyOCIdField;
            }
            set {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }
        
        public bool istenancyOCIdSet {
            get {
                return this.tenancyOCIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex child element. When it is null, getFieldValue hands back a new
        /// VMHypervisorSecurityProp and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Assigning null still marks it as supplied.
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a plain XML attribute in the same way as the other string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyPasswordSet {
            get {
                return this.privateKeyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute that is stored as given, without any path handling in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyFileName {
            get {
                return this.privateKeyFileNameField;
            }
            set {
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyFileNameSet {
            get {
                return this.privateKeyFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute that is stored as given, without format checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fingerPrint {
            get {
                return this.fingerPrintField;
            }
            set {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        
        public bool isfingerPrintSet {
            get {
                return this.fingerPrintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last complex field. Its ID, 73215, ends in 5, so the ID-based methods place it in
        /// the same bucket as three string and bool fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            set {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace name and a fixed numeric code. A new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupOracleCloud","PrireVio",2029065304);
        }
        
        /// <summary>
        /// Copies one field into fieldValue, selected by ID, and returns that field's Specified
        /// flag. For the object-typed fields (activityControl, settings, security, credentials,
        /// fbrUnixMediaAgent, accessNodes), a null value is swapped for a fresh default instance
        /// and the method returns false, so callers never receive null for those. Strings are
        /// returned as they are, null included, and bools are boxed. An ID that is not matched
        /// returns false and leaves fieldValue as it was, because it is passed by ref.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the search before the exact match. For example, 936782 %
        // 10 = 2 selects case 2, whose inner switch holds 936782 and 1223762. No field ID ends in
        // 0, 1 or 7, so such IDs always fall through to false.
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
                case 936782:
                    // The null check comes before the flag is read. A value set to null therefore
                    // reports false while its flag is true, and the caller gets a usable empty
                    // object instead of null.
                    if (this.activityControl == null) { fieldValue = new ActivityControlOptions(); return false;} fieldValue = this.activityControl; return this.activityControlFieldSpecified;
                case 1223762:
                    // A value type can never be null, so it is boxed and returned directly. The
                    // flag alone decides whether the result counts as supplied.
                    fieldValue = this.useInstancePrincipal; return this.useInstancePrincipalFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 8567843:
                    if (this.settings == null) { fieldValue = new hypervisorSettings(); return false;} fieldValue = this.settings; return this.settingsFieldSpecified;
                case 16750863:
                    // Strings get no null substitution. A null tenancyOCId comes back as null,
                    // paired with whatever its flag holds.
                    fieldValue = this.tenancyOCId; return this.tenancyOCIdFieldSpecified;
                case 16304203:
                    fieldValue = this.newName; return this.newNameFieldSpecified;
            }
            break;
        case 4:
            // The buckets for the final digits 4 and 6 each hold a single ID, so a plain
            // comparison replaces the inner switch.
            if (fieldId == 9598784)
            {
                    if (this.security == null) { fieldValue = new VMHypervisorSecurityProp(); return false;} fieldValue = this.security; return this.securityFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 7090255:
                    fieldValue = this.skipCredentialValidation; return this.skipCredentialValidationFieldSpecified;
                case 5798815:
                    fieldValue = this.regionName; return this.regionNameFieldSpecified;
                case 4193315:
                    fieldValue = this.privateKeyFileName; return this.privateKeyFileNameFieldSpecified;
                case 73215:
                    if (this.fbrUnixMediaAgent == null) { fieldValue = new IdName(); return false;} fieldValue = this.fbrUnixMediaAgent; return this.fbrUnixMediaAgentFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 3799236)
            {
                    fieldValue = this.fingerPrint; return this.fingerPrintFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId)
            {
                case 1768538:
                    fieldValue = this.userOCId; return this.userOCIdFieldSpecified;
                case 3744508:
                    if (this.credentials == null) { fieldValue = new IdName(); return false;} fieldValue = this.credentials; return this.credentialsFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId)
            {
                case 8727469:
                    // The substitute is a new empty list, not shared with the instance. Adding to
                    // it does not change accessNodesField.
                    if (this.accessNodes == null) { fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false;} fieldValue = this.accessNodes; return this.accessNodesFieldSpecified;
                case 14340849:
                    fieldValue = this.hypervisorType; return this.hypervisorTypeFieldSpecified;
                case 10743959:
                    fieldValue = this.privateKeyPassword; return this.privateKeyPasswordFieldSpecified;
            }
            break;
        }
            // This is reached for an ID in a known bucket that matches no case, such as 936792, as
            // well as for the unused final digits.
            return false;
        }
        
        /// <summary>
        /// Assigns a field by ID through its public property setter, so the matching Specified flag
        /// is raised as well. The value is cast to the field's type: a wrong type throws
        /// InvalidCastException, and a null passed for a bool field throws NullReferenceException
        /// when it is unboxed. An ID that is not matched is ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        // Uses the same last-digit bucketing as getFieldValue. For example, 8727469 % 10 = 9
        // reaches the accessNodes case.
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
                case 936782:
                    this.activityControl = (ActivityControlOptions)fieldValue; break;
                case 1223762:
                    // A boxed bool is required here. A boxed int or a string fails the unboxing
                    // cast.
                    this.useInstancePrincipal = (bool)fieldValue; break;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 8567843:
                    this.settings = (hypervisorSettings)fieldValue; break;
                case 16750863:
                    this.tenancyOCId = (string)fieldValue; break;
                case 16304203:
                    this.newName = (string)fieldValue; break;
            }
            break;
        case 4:
            if (fieldId == 9598784)
            {
                    // This break leaves the outer switch directly. The break that follows it is
                    // reached only when the ID ends in 4 but is not 9598784.
                    this.security = (VMHypervisorSecurityProp)fieldValue; break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 7090255:
                    this.skipCredentialValidation = (bool)fieldValue; break;
                case 5798815:
                    this.regionName = (string)fieldValue; break;
                case 4193315:
                    this.privateKeyFileName = (string)fieldValue; break;
                case 73215:
                    this.fbrUnixMediaAgent = (IdName)fieldValue; break;
            }
            break;
        case 6:
            if (fieldId == 3799236)
            {
                    this.fingerPrint = (string)fieldValue; break;
            }
            break;
        case 8:
            switch (fieldId)
            {
                case 1768538:
                    this.userOCId = (string)fieldValue; break;
                case 3744508:
                    this.credentials = (IdName)fieldValue; break;
            }
            break;
        case 9:
            switch (fieldId)
            {
                case 8727469:
                    // The list reference is stored as it is, not copied, so the caller and this
                    // message share one list afterwards.
                    this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue; break;
                case 14340849:
                    this.hypervisorType = (string)fieldValue; break;
                case 10743959:
                    this.privateKeyPassword = (string)fieldValue; break;
            }
            break;
        }
        }
        
        /// <summary>
        /// Supplies a new empty item for a repeated field so the framework can fill it during
        /// reading. Only accessNodes (8727469, last digit 9) is repeated, so every other ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                // The ID is checked again after bucketing, so another ID ending in 9, such as
                // 14340849, still gets null.
                if (fieldId == 8727469) { return new accessNodeModel(); }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field ID. The string switch is case-sensitive, so
        /// "RegionName" does not match "regionName".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl": return 936782;
                case "userOCId": return 1768538;
                case "useInstancePrincipal": return 1223762;
                case "settings": return 8567843;
                case "skipCredentialValidation": return 7090255;
                case "credentials": return 3744508;
                case "regionName": return 5798815;
                case "accessNodes": return 8727469;
                case "hypervisorType": return 14340849;
                case "tenancyOCId": return 16750863;
                case "security": return 9598784;
                case "newName": return 16304203;
                case "privateKeyPassword": return 10743959;
                case "privateKeyFileName": return 4193315;
                case "fingerPrint": return 3799236;
                case "fbrUnixMediaAgent": return 73215;
            }

            // 0 is returned for any name that is not matched. Since 0 % 10 = 0 selects no bucket,
            // passing this result to getFieldValue returns false and passing it to getFieldDef
            // returns null.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh field descriptor, holding the name, a type code, the ID and two flags,
        /// for one ID. Unknown IDs yield null, whether they miss the digit bucket or only the inner
        /// match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    // In these descriptors, every string field carries code 8, every bool field
                    // carries 11, and every object or list field carries 13.
                    case 936782: return new XmlManagedMsg.Fdef("activityControl",(XmlManagedMsg.PrimitiveType)13, 936782, false, false);
                    case 1223762: return new XmlManagedMsg.Fdef("useInstancePrincipal",(XmlManagedMsg.PrimitiveType)11, 1223762, false, false);
                }
                return null;
            case 3:
                switch (fieldId) {
                    case 8567843: return new XmlManagedMsg.Fdef("settings",(XmlManagedMsg.PrimitiveType)13, 8567843, false, false);
                    case 16750863: return new XmlManagedMsg.Fdef("tenancyOCId",(XmlManagedMsg.PrimitiveType)8, 16750863, false, false);
                    case 16304203: return new XmlManagedMsg.Fdef("newName",(XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
                }
                return null;
            case 4:
                switch (fieldId) {
                    case 9598784: return new XmlManagedMsg.Fdef("security",(XmlManagedMsg.PrimitiveType)13, 9598784, false, false);
                }
                return null;
            case 5:
                switch (fieldId) {
                    case 7090255: return new XmlManagedMsg.Fdef("skipCredentialValidation",(XmlManagedMsg.PrimitiveType)11, 7090255, false, false);
                    case 5798815: return new XmlManagedMsg.Fdef("regionName",(XmlManagedMsg.PrimitiveType)8, 5798815, false, false);
                    case 4193315: return new XmlManagedMsg.Fdef("privateKeyFileName",(XmlManagedMsg.PrimitiveType)8, 4193315, false, false);
                    case 73215: return new XmlManagedMsg.Fdef("fbrUnixMediaAgent",(XmlManagedMsg.PrimitiveType)13, 73215, false, false);
                }
                return null;
            case 6:
                switch (fieldId) {
                    case 3799236: return new XmlManagedMsg.Fdef("fingerPrint",(XmlManagedMsg.PrimitiveType)8, 3799236, false, false);
                }
                return null;
            case 8:
                switch (fieldId) {
                    case 1768538: return new XmlManagedMsg.Fdef("userOCId",(XmlManagedMsg.PrimitiveType)8, 1768538, false, false);
                    case 3744508: return new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13, 3744508, false, false);
                }
                return null;
            case 9:
                switch (fieldId) {
                    // The first bool flag is true only here, and accessNodes is the one List-typed
                    // field. All other descriptors pass false for both flags.
                    case 8727469: return new XmlManagedMsg.Fdef("accessNodes",(XmlManagedMsg.PrimitiveType)13, 8727469, true, false);
                    case 14340849: return new XmlManagedMsg.Fdef("hypervisorType",(XmlManagedMsg.PrimitiveType)8, 14340849, false, false);
                    case 10743959: return new XmlManagedMsg.Fdef("privateKeyPassword",(XmlManagedMsg.PrimitiveType)8, 10743959, false, false);
                }
                return null;
            }
            // Reached only for final digits that have no bucket, which are 0, 1 and 7. Each inner
            // bucket returns null itself.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all sixteen descriptors on every call, with the same arguments as
        /// getFieldDef. The order is not the declaration order: the ten attribute-mapped fields
        /// (strings and bools) come first, followed by the six element-mapped ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userOCId",(XmlManagedMsg.PrimitiveType)8, 1768538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useInstancePrincipal",(XmlManagedMsg.PrimitiveType)11, 1223762, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",(XmlManagedMsg.PrimitiveType)11, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionName",(XmlManagedMsg.PrimitiveType)8, 5798815, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType",(XmlManagedMsg.PrimitiveType)8, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenancyOCId",(XmlManagedMsg.PrimitiveType)8, 16750863, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName",(XmlManagedMsg.PrimitiveType)8, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateKeyPassword",(XmlManagedMsg.PrimitiveType)8, 10743959, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateKeyFileName",(XmlManagedMsg.PrimitiveType)8, 4193315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fingerPrint",(XmlManagedMsg.PrimitiveType)8, 3799236, false, false));
            // The element-mapped fields start here, beginning with activityControl, and
            // accessNodes is among them with its list flag set.
            fields.Add(new XmlManagedMsg.Fdef("activityControl",(XmlManagedMsg.PrimitiveType)13, 936782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("settings",(XmlManagedMsg.PrimitiveType)13, 8567843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes",(XmlManagedMsg.PrimitiveType)13, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("security",(XmlManagedMsg.PrimitiveType)13, 9598784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent",(XmlManagedMsg.PrimitiveType)13, 73215, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for a single field, the attribute instance that matches the declaration on its
        /// property. The result is null when that field does not carry the requested kind. For
        /// example, asking for XmlAttributeAttribute on activityControl (936782) returns null,
        /// because that field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            switch (attributeName) {
                                // The Form value matches the declaration on the property, where
                                // XmlSchemaForm.Unqualified means the element is written without a
                                // namespace prefix.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 1223762:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 8567843:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 16750863:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 16304203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 9598784:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 5798815:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 4193315:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 73215:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 3799236:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 1768538:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 8727469:
                            switch (attributeName) {
                                // The only entry that passes an explicit element name and the only
                                // one that answers for AttributeEnum.ListAttribute, matching the
                                // repeated-element mapping declared on the accessNodes property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 14340849:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                        case 10743959:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                break;
            }
            // Reached for IDs whose final digit has no bucket and for bucketed IDs that match no
            // case. Each known ID returns inside its own block.
            return null;
        }
        
        /// <summary>
        /// Answers for the three class-level attributes and returns a new instance on each call.
        /// Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.XmlRootAttribute:
                // The root name and the Namespace and IsNullable settings repeat the
                // XmlRootAttribute on the class. A change to either must be made in both places to
                // keep XML output and framework lookups in agreement.
                return new XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleCloud") { Namespace="",IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Covers every AttributeEnum value other than the three handled above, including the
            // field-level kinds.
            return null;
        }
    }
}
