/*
 * Holds one node of a VM inventory tree as a message object. It can be written by XmlSerializer or
 * as a data contract, and it can also be read and written field by field through numeric ids.
 * Every property setter stores its value and raises a matching public ...FieldSpecified flag, so
 * callers can tell a value that was never assigned from one deliberately set to false, a default
 * enum or null. getNameToFieldId turns a field name into an id, and getFieldValue and
 * setFieldValue switch on that id to private helpers that go through the public properties, which
 * keeps the flags in step. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same seventeen fields and the class to CSMessageBase, so adding or renaming a field
 * means editing every one of these switches together.
 */
namespace BelriTra {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using VirtualServerDataContract;

    ///<summary>
    /// Inventory information for VMs
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_VMInventoryInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMInventoryInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list of child nodes, each another VMInventoryInfo, so the type nests to any
        /// depth. It starts null and nothing in this class creates it, so code reading the
        /// inventoryInfo property directly must handle null, while getFieldValue substitutes an
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;
        /// <summary>
        /// Backing list of host names; like inventoryInfoField it starts null and this class only
        /// replaces it, never adds to it.
        /// </summary>
        private System.Collections.Generic.List<string> hostnamesField;

        ///<summary>
        /// Inventory information for VMs
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.VMInventoryInfo")]
        [DataMember]
        public System.Collections.Generic.List<VMInventoryInfo> inventoryInfo {
            get {
                // Returns the stored reference itself, so adding to the returned list changes this
                // object without raising inventoryInfoFieldSpecified.
                return this.inventoryInfoField;
            }
            set {
                this.inventoryInfoField = value;
                // Assigning null still raises the flag, so isinventoryInfoSet can be true while
                // the list is null; getFieldValue then reports the field as unset.
                this.inventoryInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect because its setter body is empty; the flag
        /// changes only through the inventoryInfo setter or by writing inventoryInfoFieldSpecified
        /// directly.
        /// </summary>
        public bool isinventoryInfoSet {
            get {
                return this.inventoryInfoFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        /// List of hostnames
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                this.hostnamesField = value;
                // Same rule as inventoryInfo: a null assignment marks hostnames as specified even
                // though no list is stored.
                this.hostnamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every isXSet property in this class follows this pattern: the getter returns the
        /// presence flag and the setter discards its value.
        /// </summary>
        public bool ishostnamesSet {
            get {
                return this.hostnamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar backing fields; each pairs with a ...FieldSpecified flag declared after the
        /// properties, and only the property setters keep each pair in step.
        /// </summary>
        private string strGuestOSField;
        
        private bool templateVMField;
        
        /// <summary>
        /// Starts at the default VSObjType value, which only typeFieldSpecified can tell apart from
        /// the same value assigned on purpose.
        /// </summary>
        private VSObjType typeField;
        
        private bool isDisconnectedField;
        
        private bool toolsStatusField;
        
        private bool isSharedTemplateField;
        
        private VMFilters vmFiltersField;
        
        private string pathField;
        
        private bool isDefaultField;
        
        private bool isNotAuthorizedField;
        
        private string nameField;
        
        private bool maintenanceModeField;
        
        private string strGUIDField;
        
        private string strRegionField;
        
        private bool poweredOffField;

        /// <summary>
        /// Guest OS name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strGuestOS {
            get {
                return this.strGuestOSField;
            }
            set {
                this.strGuestOSField = value;
                // Like every setter here, it marks the field specified even when value is null.
                this.strGuestOSFieldSpecified = true;
            }
        }
        public bool isstrGuestOSSet {
            get {
                return this.strGuestOSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// True if this is VM template
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool templateVM {
            get {
                return this.templateVMField;
            }
            set {
                this.templateVMField = value;
                // Setting false still counts as specified: templateVM = false on a new object
                // leaves the value unchanged but turns istemplateVMSet from false to true.
                this.templateVMFieldSpecified = true;
            }
        }
        public bool istemplateVMSet {
            get {
                return this.templateVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Service/Server/VM/Template cache object type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Enum values are stored without any range check, so any value cast to VSObjType
                // is accepted and marked set.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VM has been disconnected
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDisconnected {
            get {
                return this.isDisconnectedField;
            }
            set {
                this.isDisconnectedField = value;
                // Boolean setters here share one behaviour: the flag is raised whatever the value,
                // so true and false are equally "set".
                this.isDisconnectedFieldSpecified = true;
            }
        }
        public bool isisDisconnectedSet {
            get {
                return this.isDisconnectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// EvteTo Tools working
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }
        public bool istoolsStatusSet {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// True if this is VM shared template
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSharedTemplate {
            // Nothing in this class links this value to templateVM; either can be set without the
            // other.
            get {
                return this.isSharedTemplateField;
            }
            set {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }
        public bool isisSharedTemplateSet {
            get {
                return this.isSharedTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VST viewer specific filters for this VM
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMFilters vmFilters {
            get {
                return this.vmFiltersField;
            }
            set {
                this.vmFiltersField = value;
                // Storing null here also marks vmFilters specified; getFieldValue then hands back
                // a new VMFilters and false rather than null.
                this.vmFiltersFieldSpecified = true;
            }
        }
        public bool isvmFiltersSet {
            get {
                return this.vmFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Membership path of this node
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path {
            // Stored as given; this class does no parsing or checking of the path text.
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// True if this item is a default membership
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// True if this VM not authorized to perform certain operations
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNotAuthorized {
            get {
                return this.isNotAuthorizedField;
            }
            set {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }
        public bool isisNotAuthorizedSet {
            get {
                return this.isNotAuthorizedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name of this node
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            // No check is made here for empty names or for duplicate names among sibling nodes in
            // inventoryInfo.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// True if server in maintenance mode
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        public bool ismaintenanceModeSet {
            get {
                return this.maintenanceModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// User-specified GUID for this node
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strGUID {
            // Kept as free text with no GUID format check, so any string, null included, is
            // accepted and marked set.
            get {
                return this.strGUIDField;
            }
            set {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        public bool isstrGUIDSet {
            get {
                return this.strGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Region where the host exists
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strRegion {
            get {
                return this.strRegionField;
            }
            set {
                this.strRegionField = value;
                this.strRegionFieldSpecified = true;
            }
        }
        public bool isstrRegionSet {
            get {
                return this.strRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VM in powered off state (stopped)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool poweredOff {
            get {
                return this.poweredOffField;
            }
            set {
                this.poweredOffField = value;
                this.poweredOffFieldSpecified = true;
            }
        }
        public bool ispoweredOffSet {
            get {
                return this.poweredOffFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flags, one per field, all starting false. Because they are public fields, code
        /// can clear one to mark a field unset again without changing its value, or raise one
        /// without assigning a value.
        /// </summary>
        public bool inventoryInfoFieldSpecified = false;
        public bool strGuestOSFieldSpecified = false;
        public bool templateVMFieldSpecified = false;
        public bool hostnamesFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool isDisconnectedFieldSpecified = false;
        public bool toolsStatusFieldSpecified = false;
        public bool isSharedTemplateFieldSpecified = false;
        public bool vmFiltersFieldSpecified = false;
        public bool pathFieldSpecified = false;
        public bool isDefaultFieldSpecified = false;
        public bool isNotAuthorizedFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool maintenanceModeFieldSpecified = false;
        public bool strGUIDFieldSpecified = false;
        public bool strRegionFieldSpecified = false;
        public bool poweredOffFieldSpecified = false;
        /// <summary>
        /// Leaves every value at its type default and every flag false, so a fresh instance reports
        /// no field as set through getFieldValue.
        /// </summary>
        public VMInventoryInfo() {}

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMInventoryInfo", "BelriTra", 219769523);
        }
        /// <summary>
        /// Dispatches a numeric field id to a per-field reader that fills fieldValue and returns
        /// whether the field counts as set. For example, getFieldValue(3373707, ref v) runs the
        /// name reader, which puts the name string in v and returns nameFieldSpecified. An id with
        /// no case, including the 0 that getNameToFieldId gives for unknown names, returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3575610: return type_f_fGetInternal_81449703(ref fieldValue); // type
                case 13028410: return strGUID_f_fGetInternal_81388521(ref fieldValue); // strGUID
                case 666272: return hostnames_f_fGetInternal_81389344(ref fieldValue); // hostnames
                case 11829572: return vmFilters_f_fGetInternal_81389145(ref fieldValue); // vmFilters
                case 975914: return inventoryInfo_f_fGetInternal_81389440(ref fieldValue); // inventoryInfo
                case 9611204: return isNotAuthorized_f_fGetInternal_81445577(ref fieldValue); // isNotAuthorized
                case 9228875: return strGuestOS_f_fGetInternal_81453947(ref fieldValue); // strGuestOS
                case 4759685: return isDisconnected_f_fGetInternal_81452446(ref fieldValue); // isDisconnected
                case 12809645: return toolsStatus_f_fGetInternal_81449801(ref fieldValue); // toolsStatus
                case 8723895: return isDefault_f_fGetInternal_81449380(ref fieldValue); // isDefault
                case 16361605: return strRegion_f_fGetInternal_81388488(ref fieldValue); // strRegion
                case 12165297: return templateVM_f_fGetInternal_81446040(ref fieldValue); // templateVM
                case 3373707: return name_f_fGetInternal_81386014(ref fieldValue); // name
                case 9781867: return poweredOff_f_fGetInternal_81385913(ref fieldValue); // poweredOff
                case 7200598: return maintenanceMode_f_fGetInternal_81387227(ref fieldValue); // maintenanceMode
                case 7942089: return isSharedTemplate_f_fGetInternal_81385793(ref fieldValue); // isSharedTemplate
                case 3433509: return path_f_fGetInternal_81388460(ref fieldValue); // path
                default: return false;
            }
        }
        /// <summary>
        /// Enum and bool readers always write the current value, the type default if never
        /// assigned, and differ only in what they return; on a new instance this gives the default
        /// VSObjType with false.
        /// </summary>
        private bool type_f_fGetInternal_81449703(ref object fieldValue) {
            if (this.typeFieldSpecified) { fieldValue = this.type; return true; } else { fieldValue = this.type; return false; }
        }
        private bool strGUID_f_fGetInternal_81388521(ref object fieldValue) {
            // String readers pass the value through unchanged, null included, and return the flag,
            // so an explicit null and a never-set string both give null and differ only in the
            // result.
            fieldValue = this.strGUID; return this.strGUIDFieldSpecified;
        }
        private bool hostnames_f_fGetInternal_81389344(ref object fieldValue) {
            // A null list is never handed out: the caller gets a fresh empty list and false, even
            // when hostnames was set to null and its flag is true. The new list is not stored on
            // this object, so adding to it changes nothing here.
            if (this.hostnames == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
            // A non-null list is returned by reference, so changes the caller makes show up in
            // hostnames.
            fieldValue = this.hostnames; return this.hostnamesFieldSpecified;
        }
        private bool vmFilters_f_fGetInternal_81389145(ref object fieldValue) {
            // Same null substitution as the list readers, with a new default VMFilters that is not
            // kept on this object.
            if (this.vmFilters == null) { fieldValue = new VMFilters(); return false; }
            fieldValue = this.vmFilters; return this.vmFiltersFieldSpecified;
        }
        private bool inventoryInfo_f_fGetInternal_81389440(ref object fieldValue) {
            // Child lists follow the hostnames rule: null becomes a new empty
            // List<VMInventoryInfo> reported as unset.
            if (this.inventoryInfo == null) { fieldValue = new System.Collections.Generic.List<VMInventoryInfo>(); return false; }
            fieldValue = this.inventoryInfo; return this.inventoryInfoFieldSpecified;
        }
        private bool isNotAuthorized_f_fGetInternal_81445577(ref object fieldValue) {
            // Both branches assign the same value; only the result separates an explicit false
            // from a never-set field.
            if (this.isNotAuthorizedFieldSpecified) { fieldValue = this.isNotAuthorized; return true; } else { fieldValue = this.isNotAuthorized; return false; }
        }
        private bool strGuestOS_f_fGetInternal_81453947(ref object fieldValue) {
            fieldValue = this.strGuestOS; return this.strGuestOSFieldSpecified;
        }
        private bool isDisconnected_f_fGetInternal_81452446(ref object fieldValue) {
            if (this.isDisconnectedFieldSpecified) { fieldValue = this.isDisconnected; return true; } else { fieldValue = this.isDisconnected; return false; }
        }
        private bool toolsStatus_f_fGetInternal_81449801(ref object fieldValue) {
            if (this.toolsStatusFieldSpecified) { fieldValue = this.toolsStatus; return true; } else { fieldValue = this.toolsStatus; return false; }
        }
        private bool isDefault_f_fGetInternal_81449380(ref object fieldValue) {
            if (this.isDefaultFieldSpecified) { fieldValue = this.isDefault; return true; } else { fieldValue = this.isDefault; return false; }
        }
        private bool strRegion_f_fGetInternal_81388488(ref object fieldValue) {
            fieldValue = this.strRegion; return this.strRegionFieldSpecified;
        }
        private bool templateVM_f_fGetInternal_81446040(ref object fieldValue) {
            if (this.templateVMFieldSpecified) { fieldValue = this.templateVM; return true; } else { fieldValue = this.templateVM; return false; }
        }
        private bool name_f_fGetInternal_81386014(ref object fieldValue) {
            fieldValue = this.name; return this.nameFieldSpecified;
        }
        private bool poweredOff_f_fGetInternal_81385913(ref object fieldValue) {
            // On a new object this yields false with result false; after poweredOff = false it
            // yields the same false with result true.
            if (this.poweredOffFieldSpecified) { fieldValue = this.poweredOff; return true; } else { fieldValue = this.poweredOff; return false; }
        }
        private bool maintenanceMode_f_fGetInternal_81387227(ref object fieldValue) {
            if (this.maintenanceModeFieldSpecified) { fieldValue = this.maintenanceMode; return true; } else { fieldValue = this.maintenanceMode; return false; }
        }
        private bool isSharedTemplate_f_fGetInternal_81385793(ref object fieldValue) {
            if (this.isSharedTemplateFieldSpecified) { fieldValue = this.isSharedTemplate; return true; } else { fieldValue = this.isSharedTemplate; return false; }
        }
        private bool path_f_fGetInternal_81388460(ref object fieldValue) {
            fieldValue = this.path; return this.pathFieldSpecified;
        }
        /// <summary>
        /// Writes a field by id through its public property, so every write raises the matching
        /// presence flag. Unknown ids, including 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3575610: type_f_fSetInternal_81449703(fieldValue); break; // type
                case 13028410: strGUID_f_fSetInternal_81388521(fieldValue); break; // strGUID
                case 666272: hostnames_f_fSetInternal_81389344(fieldValue); break; // hostnames
                case 11829572: vmFilters_f_fSetInternal_81389145(fieldValue); break; // vmFilters
                case 975914: inventoryInfo_f_fSetInternal_81389440(fieldValue); break; // inventoryInfo
                case 9611204: isNotAuthorized_f_fSetInternal_81445577(fieldValue); break; // isNotAuthorized
                case 9228875: strGuestOS_f_fSetInternal_81453947(fieldValue); break; // strGuestOS
                case 4759685: isDisconnected_f_fSetInternal_81452446(fieldValue); break; // isDisconnected
                case 12809645: toolsStatus_f_fSetInternal_81449801(fieldValue); break; // toolsStatus
                case 8723895: isDefault_f_fSetInternal_81449380(fieldValue); break; // isDefault
                case 16361605: strRegion_f_fSetInternal_81388488(fieldValue); break; // strRegion
                case 12165297: templateVM_f_fSetInternal_81446040(fieldValue); break; // templateVM
                case 3373707: name_f_fSetInternal_81386014(fieldValue); break; // name
                case 9781867: poweredOff_f_fSetInternal_81385913(fieldValue); break; // poweredOff
                case 7200598: maintenanceMode_f_fSetInternal_81387227(fieldValue); break; // maintenanceMode
                case 7942089: isSharedTemplate_f_fSetInternal_81385793(fieldValue); break; // isSharedTemplate
                case 3433509: path_f_fSetInternal_81388460(fieldValue); break; // path
                default: return;
            }
        }
        /// <summary>
        /// Each cast throws InvalidCastException when fieldValue has another runtime type, for
        /// example a string passed for a bool field.
        /// </summary>
        private void type_f_fSetInternal_81449703(object fieldValue) { this.type = ((VSObjType)fieldValue); }
        private void strGUID_f_fSetInternal_81388521(object fieldValue) { this.strGUID = ((string)fieldValue); }
        /// <summary>
        /// Casting null to a list, string or VMFilters succeeds, so a null write stores null but
        /// still marks the field as set.
        /// </summary>
        private void hostnames_f_fSetInternal_81389344(object fieldValue) { this.hostnames = ((System.Collections.Generic.List<string>)fieldValue); }
        private void vmFilters_f_fSetInternal_81389145(object fieldValue) { this.vmFilters = ((VMFilters)fieldValue); }
        private void inventoryInfo_f_fSetInternal_81389440(object fieldValue) { this.inventoryInfo = ((System.Collections.Generic.List<VMInventoryInfo>)fieldValue); }
        /// <summary>
        /// Unboxing null into bool or into the VSObjType enum throws NullReferenceException, so
        /// such fields cannot be cleared through setFieldValue; clearing means setting the
        /// ...FieldSpecified flag to false directly.
        /// </summary>
        private void isNotAuthorized_f_fSetInternal_81445577(object fieldValue) { this.isNotAuthorized = ((bool)fieldValue); }
        private void strGuestOS_f_fSetInternal_81453947(object fieldValue) { this.strGuestOS = ((string)fieldValue); }
        private void isDisconnected_f_fSetInternal_81452446(object fieldValue) { this.isDisconnected = ((bool)fieldValue); }
        private void toolsStatus_f_fSetInternal_81449801(object fieldValue) { this.toolsStatus = ((bool)fieldValue); }
        private void isDefault_f_fSetInternal_81449380(object fieldValue) { this.isDefault = ((bool)fieldValue); }
        private void strRegion_f_fSetInternal_81388488(object fieldValue) { this.strRegion = ((string)fieldValue); }
        private void templateVM_f_fSetInternal_81446040(object fieldValue) { this.templateVM = ((bool)fieldValue); }
        private void name_f_fSetInternal_81386014(object fieldValue) { this.name = ((string)fieldValue); }
        private void poweredOff_f_fSetInternal_81385913(object fieldValue) { this.poweredOff = ((bool)fieldValue); }
        private void maintenanceMode_f_fSetInternal_81387227(object fieldValue) { this.maintenanceMode = ((bool)fieldValue); }
        private void isSharedTemplate_f_fSetInternal_81385793(object fieldValue) { this.isSharedTemplate = ((bool)fieldValue); }
        private void path_f_fSetInternal_81388460(object fieldValue) { this.path = ((string)fieldValue); }
        /// <summary>
        /// Returns a new element object for a list field whose elements are records: only
        /// inventoryInfo qualifies and gets a new VMInventoryInfo. hostnames holds strings and
        /// vmFilters is not a list, so both, like unknown ids, give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId) {
                case 975914: return new VMInventoryInfo();
                default: return null;
            }
        }
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive match, so "Name" or
        /// any unknown name gets 0, which no method here treats as a field. These ids repeat the
        /// case labels of every id switch in the class, so an added or renamed field must change
        /// all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "type":  return 3575610;
                case "strGUID":  return 13028410;
                case "hostnames":  return 666272;
                case "vmFilters":  return 11829572;
                case "inventoryInfo":  return 975914;
                case "isNotAuthorized":  return 9611204;
                case "strGuestOS":  return 9228875;
                case "isDisconnected":  return 4759685;
                case "toolsStatus":  return 12809645;
                case "isDefault":  return 8723895;
                case "strRegion":  return 16361605;
                case "templateVM":  return 12165297;
                case "name":  return 3373707;
                case "poweredOff":  return 9781867;
                case "maintenanceMode":  return 7200598;
                case "isSharedTemplate":  return 7942089;
                case "path":  return 3433509;
                default:  return 0;
            }
        }
        /// <summary>
        /// Describes one field as an Fdef built from its name, primitive kind, id and two flags; a
        /// new object is made on each call and unknown ids give null. The first flag is true
        /// exactly for the two list fields, hostnames and inventoryInfo, and the second only for
        /// the enum field type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3575610:
                    return new Fdef("type", PrimitiveType.XmlEnum, 3575610, false, true);
                case 13028410:
                    return new Fdef("strGUID", PrimitiveType.String, 13028410, false, false);
                case 666272:
                    // hostnames carries the String kind together with the list flag, so the kind
                    // names the element type rather than the list itself.
                    return new Fdef("hostnames", PrimitiveType.String, 666272, true, false);
                case 11829572:
                    // Record is used both for the single vmFilters object and, with the list flag,
                    // for the inventoryInfo children.
                    return new Fdef("vmFilters", PrimitiveType.Record, 11829572, false, false);
                case 975914:
                    return new Fdef("inventoryInfo", PrimitiveType.Record, 975914, true, false);
                case 9611204:
                    return new Fdef("isNotAuthorized", PrimitiveType.Bool, 9611204, false, false);
                case 9228875:
                    return new Fdef("strGuestOS", PrimitiveType.String, 9228875, false, false);
                case 4759685:
                    return new Fdef("isDisconnected", PrimitiveType.Bool, 4759685, false, false);
                case 12809645:
                    return new Fdef("toolsStatus", PrimitiveType.Bool, 12809645, false, false);
                case 8723895:
                    return new Fdef("isDefault", PrimitiveType.Bool, 8723895, false, false);
                case 16361605:
                    return new Fdef("strRegion", PrimitiveType.String, 16361605, false, false);
                case 12165297:
                    return new Fdef("templateVM", PrimitiveType.Bool, 12165297, false, false);
                case 3373707:
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                case 9781867:
                    return new Fdef("poweredOff", PrimitiveType.Bool, 9781867, false, false);
                case 7200598:
                    return new Fdef("maintenanceMode", PrimitiveType.Bool, 7200598, false, false);
                case 7942089:
                    return new Fdef("isSharedTemplate", PrimitiveType.Bool, 7942089, false, false);
                case 3433509:
                    return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                default: return null;
            }
        }
        /// <summary>
        /// Builds a fresh list of the same seventeen descriptors getFieldDef returns, in a
        /// different order: the XML attribute fields in property declaration order, then
        /// inventoryInfo, hostnames and vmFilters. Each entry repeats its getFieldDef counterpart
        /// by hand, so a change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("strGuestOS", PrimitiveType.String, 9228875, false, false));
            allFields.Add(new Fdef("templateVM", PrimitiveType.Bool, 12165297, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.XmlEnum, 3575610, false, true));
            allFields.Add(new Fdef("isDisconnected", PrimitiveType.Bool, 4759685, false, false));
            allFields.Add(new Fdef("toolsStatus", PrimitiveType.Bool, 12809645, false, false));
            allFields.Add(new Fdef("isSharedTemplate", PrimitiveType.Bool, 7942089, false, false));
            allFields.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            allFields.Add(new Fdef("isDefault", PrimitiveType.Bool, 8723895, false, false));
            allFields.Add(new Fdef("isNotAuthorized", PrimitiveType.Bool, 9611204, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            allFields.Add(new Fdef("maintenanceMode", PrimitiveType.Bool, 7200598, false, false));
            allFields.Add(new Fdef("strGUID", PrimitiveType.String, 13028410, false, false));
            allFields.Add(new Fdef("strRegion", PrimitiveType.String, 16361605, false, false));
            allFields.Add(new Fdef("poweredOff", PrimitiveType.Bool, 9781867, false, false));
            allFields.Add(new Fdef("inventoryInfo", PrimitiveType.Record, 975914, true, false));
            allFields.Add(new Fdef("hostnames", PrimitiveType.String, 666272, true, false));
            allFields.Add(new Fdef("vmFilters", PrimitiveType.Record, 11829572, false, false));
            return allFields;
        }
        /// <summary>
        /// Recreates, on request, the attributes each field's property carries. Scalar fields
        /// answer XmlAttribute and DataMember; the two lists answer XmlElement, List and
        /// DataMember; vmFilters answers XmlElement and DataMember. Any other pairing or unknown id
        /// returns null, and DataMember is answered with IMWSDataMember rather than the
        /// DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 3575610:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 13028410:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 666272:
                    switch (attributeName) {
                        // The element name is given explicitly, as on the hostnames property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("hostnames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("String");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 11829572:
                    switch (attributeName) {
                        // No element name is passed, as on the vmFilters property, so
                        // XmlSerializer falls back to the member name.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 975914:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("SylaViaMsg.VMInventoryInfo");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 9611204:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 9228875:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 4759685:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 12809645:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 8723895:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 16361605:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 12165297:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 3373707:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 9781867:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 7200598:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 7942089:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                case 3433509:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    } return null;
                default: return null;
            }
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances mirroring the class
        /// declaration: IMWSDataContract for DataContract, SerializableAttribute, and the same
        /// XmlRoot element name with an empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SylaVia_VMInventoryInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
