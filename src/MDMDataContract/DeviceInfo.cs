/*
 * Holds one device record (type, id, name, phone number, status, update stamp, last location,
 * running services, installed applications and attributes) and exposes it in two ways. The first
 * is through attributed properties for XML and data-contract serialization. The second is through
 * the CSMessageBase overrides, which address each member by a fixed integer field ID. Each
 * property setter records in a matching Specified flag that the value was assigned, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a member name into its ID, which getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute then accept, while getAllFields and
 * getClassDef describe the class as a whole. The ID constants are repeated across all these
 * methods and must stay identical everywhere they appear.
 */
namespace MDMDataContract {
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The XmlRoot settings here (element name MDM_DeviceInfo, empty namespace, not nullable) are
    /// rebuilt by hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_DeviceInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DeviceInfo : CSMessageBase {
        
        /// <summary>
        /// Each Specified flag starts false and is set to true by the setter of its property, even
        /// when the assigned value is null or the type's default. No shown code sets a flag back to
        /// false. They are public fields, so outside code can write them directly.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;
        
        public bool phoneNumberFieldSpecified = false;
        
        public bool runningServicesFieldSpecified = false;
        
        public bool lastKnownLocationFieldSpecified = false;
        
        public bool additionalInfoFieldSpecified = false;
        
        public bool attributesFieldSpecified = false;
        
        public bool deviceIdFieldSpecified = false;
        
        public bool deviceNameFieldSpecified = false;
        
        public bool updatedFieldSpecified = false;
        
        public bool deviceStatusFieldSpecified = false;
        
        public bool applicationsFieldSpecified = false;
        
        /// <summary>
        /// Backing fields, read by the properties and by getFieldValue; their defaults (0, null,
        /// first enum value) are what a reader sees before any assignment.
        /// </summary>
        private int deviceTypeField;
        
        private string phoneNumberField;
        
        private System.Collections.Generic.List<ServicesInfo> runningServicesField;
        
        private Location lastKnownLocationField;
        
        private string additionalInfoField;
        
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> attributesField;
        
        private int deviceIdField;
        
        private string deviceNameField;
        
        private ulong updatedField;
        
        private DeviceStatusType deviceStatusField;
        
        private System.Collections.Generic.List<InDeviceApplicationInfo> applicationsField;
        
        /// <summary>
        /// As an XmlAttribute, deviceType is written as an attribute on the MDM_DeviceInfo element
        /// rather than as a child element; the setter also raises deviceTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deviceType has been assigned. The setter body is empty, so assigning to
        /// this property changes nothing, and the flag moves only through deviceType's setter.
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }
        
        public bool isphoneNumberSet {
            get {
                return this.phoneNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each ServicesInfo as its own
        /// runningServices element directly under the root, with no wrapper element. Assigning null
        /// still marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runningServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("MDMDataContract.ServicesInfo")]
        public System.Collections.Generic.List<ServicesInfo> runningServices {
            get {
                return this.runningServicesField;
            }
            set {
                this.runningServicesField = value;
                this.runningServicesFieldSpecified = true;
            }
        }
        
        public bool isrunningServicesSet {
            get {
                return this.runningServicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name; Unqualified form
        /// writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Location lastKnownLocation {
            get {
                return this.lastKnownLocationField;
            }
            set {
                this.lastKnownLocationField = value;
                this.lastKnownLocationFieldSpecified = true;
            }
        }
        
        public bool islastKnownLocationSet {
            get {
                return this.lastKnownLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like runningServices, each AttributeInfo is written as a repeated unwrapped attributes
        /// element, and the setter marks the member as specified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("AppDataContract.AttributeInfo")]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit unsigned value written as an attribute; setFieldValue unboxes it strictly as
        /// UInt64, so a boxed long or int passed there fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }
        
        public bool isupdatedSet {
            get {
                return this.updatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed attribute; XmlSerializer writes the enum member name, and getFieldDef marks
        /// it with PrimitiveType.ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DeviceStatusType deviceStatus {
            get {
                return this.deviceStatusField;
            }
            set {
                this.deviceStatusField = value;
                this.deviceStatusFieldSpecified = true;
            }
        }
        
        public bool isdeviceStatusSet {
            get {
                return this.deviceStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each InDeviceApplicationInfo is written as a repeated applications element under the
        /// root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("MDMDataContract.InDeviceApplicationInfo")]
        public System.Collections.Generic.List<InDeviceApplicationInfo> applications {
            get {
                return this.applicationsField;
            }
            set {
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
            }
        }
        
        public bool isapplicationsSet {
            get {
                return this.applicationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric identifier for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceInfo", "MDMDataContract", 1163704388);
        }
        
        /// <summary>
        /// Looks the ID up in a chain of if tests, stores the current value in fieldValue and
        /// returns whether that member was explicitly assigned. For scalar and string members the
        /// stored value may be a default or null, with the flag telling them apart.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        if ((fieldId == 9438896)) {
            fieldValue = this.deviceType;
            return this.deviceTypeFieldSpecified;
        }
        if ((fieldId == 14989911)) {
            fieldValue = this.phoneNumber;
            return this.phoneNumberFieldSpecified;
        }
        if ((fieldId == 11033405)) {
            // A null list is never handed out. For example, after runningServices = null the flag
            // is true, yet this branch stores a new empty List<ServicesInfo> and returns false,
            // because the null test comes before the flag is read.
            if ((this.runningServices == null)) {
            fieldValue = new System.Collections.Generic.List<ServicesInfo>();
            return false;
            }
            else {
            fieldValue = this.runningServices;
            return this.runningServicesFieldSpecified;
            }
        }
        if ((fieldId == 9803042)) {
            // Casting to object forces a reference comparison, so any equality operator defined on
            // Location cannot affect the null test. A null location yields a fresh Location and
            // false.
            if (((object)this.lastKnownLocation == null)) {
            fieldValue = new Location();
            return false;
            }
            else {
            fieldValue = this.lastKnownLocation;
            return this.lastKnownLocationFieldSpecified;
            }
        }
        if ((fieldId == 15558005)) {
            fieldValue = this.additionalInfo;
            return this.additionalInfoFieldSpecified;
        }
        // Same null handling as runningServices: a null attributes list gives an empty list and
        // false regardless of attributesFieldSpecified.
        if ((fieldId == 2992471)) {
            if ((this.attributes == null)) {
            fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
            return false;
            }
            else {
            fieldValue = this.attributes;
            return this.attributesFieldSpecified;
            }
        }
        if ((fieldId == 1894929)) {
            fieldValue = this.deviceId;
            return this.deviceIdFieldSpecified;
        }
        if ((fieldId == 9236993)) {
            fieldValue = this.deviceName;
            return this.deviceNameFieldSpecified;
        }
        if ((fieldId == 450747)) {
            fieldValue = this.updated;
            return this.updatedFieldSpecified;
        }
        if ((fieldId == 10961384)) {
            fieldValue = this.deviceStatus;
            return this.deviceStatusFieldSpecified;
        }
        // Same null handling as the other lists: a null applications list gives an empty list and
        // false.
        if ((fieldId == 14460195)) {
            if ((this.applications == null)) {
            fieldValue = new System.Collections.Generic.List<InDeviceApplicationInfo>();
            return false;
            }
            else {
            fieldValue = this.applications;
            return this.applicationsFieldSpecified;
            }
        }
        // Reached for any ID not listed, including the 0 that getNameToFieldId returns for an
        // unknown name; fieldValue is left untouched.
        return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the
        /// Specified flag. The tests are separate ifs rather than else-ifs, but the IDs are
        /// distinct, so at most one branch runs. An unknown ID does nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        if ((fieldId == 9438896)) {
            // Unboxing needs the exact type: a boxed long throws InvalidCastException and a null
            // throws NullReferenceException. For string and list members a null casts without
            // error and is stored.
            this.deviceType = ((System.Int32)(fieldValue));
        }
        if ((fieldId == 14989911)) {
            this.phoneNumber = ((System.String)(fieldValue));
        }
        if ((fieldId == 11033405)) {
            this.runningServices = ((System.Collections.Generic.List<ServicesInfo>)(fieldValue));
        }
        if ((fieldId == 9803042)) {
            this.lastKnownLocation = ((Location)(fieldValue));
        }
        if ((fieldId == 15558005)) {
            this.additionalInfo = ((System.String)(fieldValue));
        }
        if ((fieldId == 2992471)) {
            this.attributes = ((System.Collections.Generic.List<AppDataContract.AttributeInfo>)(fieldValue));
        }
        if ((fieldId == 1894929)) {
            this.deviceId = ((System.Int32)(fieldValue));
        }
        if ((fieldId == 9236993)) {
            this.deviceName = ((System.String)(fieldValue));
        }
        if ((fieldId == 450747)) {
            this.updated = ((System.UInt64)(fieldValue));
        }
        if ((fieldId == 10961384)) {
            this.deviceStatus = ((DeviceStatusType)(fieldValue));
        }
        if ((fieldId == 14460195)) {
            this.applications = ((System.Collections.Generic.List<InDeviceApplicationInfo>)(fieldValue));
        }
        }
        
        /// <summary>
        /// Gives a deserializer a fresh empty item to fill for each of the three List members.
        /// Every other ID returns null, including lastKnownLocation.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId) {
        if ((fieldId == 2992471)) {
            return new AppDataContract.AttributeInfo();
        }
        if ((fieldId == 11033405)) {
            return new ServicesInfo();
        }
        if ((fieldId == 14460195)) {
            return new InDeviceApplicationInfo();
        }
        return null;
        }
        
        /// <summary>
        /// String == compares ordinally and case-sensitively, so "DeviceType" or " deviceType" does
        /// not match and falls through to 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
        if ((fieldName == "deviceType")) {
            return 9438896;
        }
        if ((fieldName == "phoneNumber")) {
            return 14989911;
        }
        if ((fieldName == "runningServices")) {
            return 11033405;
        }
        if ((fieldName == "lastKnownLocation")) {
            return 9803042;
        }
        if ((fieldName == "additionalInfo")) {
            return 15558005;
        }
        if ((fieldName == "attributes")) {
            return 2992471;
        }
        if ((fieldName == "deviceId")) {
            return 1894929;
        }
        if ((fieldName == "deviceName")) {
            return 9236993;
        }
        if ((fieldName == "updated")) {
            return 450747;
        }
        if ((fieldName == "deviceStatus")) {
            return 10961384;
        }
        if ((fieldName == "applications")) {
            return 14460195;
        }
        // No member uses 0 as its ID, so passing this result to getFieldDef, getFieldAttribute or
        // getElementInstance yields null, and setFieldValue does nothing.
        return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call. Only the three List members pass true as the fourth
        /// argument, and only deviceStatus passes true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
        if ((fieldId == 9438896)) {
            return new Fdef("deviceType", PrimitiveType.INT, 9438896, false, false);
        }
        if ((fieldId == 14989911)) {
            return new Fdef("phoneNumber", PrimitiveType.STRING, 14989911, false, false);
        }
        if ((fieldId == 11033405)) {
            return new Fdef("runningServices", PrimitiveType.LIST, 11033405, true, false);
        }
        // Described with PrimitiveType.LIST like the collections, but with false in the fourth
        // argument like the scalar members; getElementInstance has no branch for it.
        if ((fieldId == 9803042)) {
            return new Fdef("lastKnownLocation", PrimitiveType.LIST, 9803042, false, false);
        }
        if ((fieldId == 15558005)) {
            return new Fdef("additionalInfo", PrimitiveType.STRING, 15558005, false, false);
        }
        if ((fieldId == 2992471)) {
            return new Fdef("attributes", PrimitiveType.LIST, 2992471, true, false);
        }
        if ((fieldId == 1894929)) {
            return new Fdef("deviceId", PrimitiveType.INT, 1894929, false, false);
        }
        if ((fieldId == 9236993)) {
            return new Fdef("deviceName", PrimitiveType.STRING, 9236993, false, false);
        }
        if ((fieldId == 450747)) {
            return new Fdef("updated", PrimitiveType.ULONG, 450747, false, false);
        }
        if ((fieldId == 10961384)) {
            return new Fdef("deviceStatus", PrimitiveType.ENUM, 10961384, false, true);
        }
        if ((fieldId == 14460195)) {
            return new Fdef("applications", PrimitiveType.LIST, 14460195, true, false);
        }
        // Unknown IDs, including 0, give null, so callers must check before using the result.
        return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so the caller may change it freely. The order is not
        /// declaration order: the seven scalar, string and enum members come first, then
        /// runningServices, lastKnownLocation, attributes and applications.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
        result.Add(new Fdef("deviceType", PrimitiveType.INT, 9438896, false, false));
        result.Add(new Fdef("phoneNumber", PrimitiveType.STRING, 14989911, false, false));
        result.Add(new Fdef("additionalInfo", PrimitiveType.STRING, 15558005, false, false));
        result.Add(new Fdef("deviceId", PrimitiveType.INT, 1894929, false, false));
        result.Add(new Fdef("deviceName", PrimitiveType.STRING, 9236993, false, false));
        result.Add(new Fdef("updated", PrimitiveType.ULONG, 450747, false, false));
        result.Add(new Fdef("deviceStatus", PrimitiveType.ENUM, 10961384, false, true));
        result.Add(new Fdef("runningServices", PrimitiveType.LIST, 11033405, true, false));
        result.Add(new Fdef("lastKnownLocation", PrimitiveType.LIST, 9803042, false, false));
        result.Add(new Fdef("attributes", PrimitiveType.LIST, 2992471, true, false));
        result.Add(new Fdef("applications", PrimitiveType.LIST, 14460195, true, false));
        return result;
        }
        
        /// <summary>
        /// Rebuilds, per field ID, the serialization attributes that the matching property carries.
        /// It returns a fresh instance for each attribute kind that applies to that member and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        if ((fieldId == 9438896)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if ((fieldId == 14989911)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        // The XmlElement settings mirror the property's attribute. This ListAttribute's type name
        // is written separately from the one on the property, so editing one does not change the
        // other.
        if ((fieldId == 11033405)) {
            if ((attributeName == AttributeEnum.XmlElement)) {
                return new System.Xml.Serialization.XmlElementAttribute("runningServices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if ((attributeName == AttributeEnum.ListAttribute)) {
                return new ListAttribute("MDMMsg.ServicesInfo");
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        // The XmlElement is built without a name, matching the property attribute; no
        // ListAttribute kind is offered for this member.
        if ((fieldId == 9803042)) {
            if ((attributeName == AttributeEnum.XmlElement)) {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if ((fieldId == 15558005)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        // Mirrors the attributes property: an XmlElement named attributes with Unqualified form,
        // plus its own ListAttribute type name.
        if ((fieldId == 2992471)) {
            if ((attributeName == AttributeEnum.XmlElement)) {
                return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if ((attributeName == AttributeEnum.ListAttribute)) {
                return new ListAttribute("AppMsg.AttributeInfo");
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if ((fieldId == 1894929)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if ((fieldId == 9236993)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if ((fieldId == 450747)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        // deviceStatus is an XmlAttribute like the other scalar members, so asking for XmlElement
        // or ListAttribute here gives null.
        if ((fieldId == 10961384)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        // Mirrors the applications property's XmlElement, with a ListAttribute type name kept
        // separately from the one on the property.
        if ((fieldId == 14460195)) {
            if ((attributeName == AttributeEnum.XmlElement)) {
                return new System.Xml.Serialization.XmlElementAttribute("applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if ((attributeName == AttributeEnum.ListAttribute)) {
                return new ListAttribute("MDMMsg.InDeviceApplicationInfo");
            }
            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        // An ID that matches no member gives null for every attribute kind.
        return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand: the XmlRoot with the same name, namespace
        /// and IsNullable settings as the declaration, a SerializableAttribute, and an
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.XmlRoot)) {
            return new System.Xml.Serialization.XmlRootAttribute("MDM_DeviceInfo") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
        }
    }
}
