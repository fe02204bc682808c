/*
 * Defines four message classes that can be serialized to XML or as data contracts. They cover a
 * mobile device's properties, a request that sets an installed app's properties under a parent
 * device, that request's response carrying an error entity, and a response listing app
 * notifications. Each class pairs every stored value with a public Specified flag that the
 * property setter raises, so an assigned value can be told apart from a default. Each class also
 * overrides the same base-class hooks that expose fields by numeric id: a name maps to an id, and
 * that id drives getting, setting, field definitions, element factories and attribute lookups. Ids
 * are dispatched first on their last decimal digit and then compared in full.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries a device's host name, client type, GUID string, time zone, locale, owner id, device
    /// name and a nested NameValueMaps of custom properties. It is also the type of
    /// SetMobileInstalledAppPropReq.parentDeviceProp. Every value has a matching public Specified
    /// flag that starts false.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_MobileDeviceProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MobileDeviceProp : CSMessageBase {
        
        private string hostNameField;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// NameValueMaps and reports the field unset.
        /// </summary>
        private AppDataContract.NameValueMaps customDevicePropsField;
        
        private string deviceGUIDField;
        
        private string timeZoneField;
        
        private string localeField;
        
        /// <summary>
        /// Defaults to 0, so an unset owner and an owner id of 0 differ only through
        /// ownerIdFieldSpecified.
        /// </summary>
        private int ownerIdField;
        
        private string deviceNameField;
        
        /// <summary>
        /// Public and writable. Setting it back to false after an assignment makes hostName read as
        /// unset to getFieldValue and ishostNameSet, without clearing hostNameField.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// Starts at DM2ClientType.Unknown. A read before any assignment returns that value while
        /// clientTypeFieldSpecified is still false.
        /// </summary>
        private DM2ClientType clientTypeField = DM2ClientType.Unknown;
        
        public bool clientTypeFieldSpecified = false;
        
        public bool customDevicePropsFieldSpecified = false;
        
        public bool deviceGUIDFieldSpecified = false;
        
        public bool timeZoneFieldSpecified = false;
        
        public bool localeFieldSpecified = false;
        
        public bool ownerIdFieldSpecified = false;
        
        public bool deviceNameFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag for any value, null included, so assigning null still counts
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this reports the flag only: the empty setter discards assignments, so
        /// writing false here leaves hostNameFieldSpecified unchanged. Clear the public field
        /// directly to unset.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Mapped as an XML attribute, like every scalar in this class. Only customDeviceProps is
        /// written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as ishostNameSet; assignments are ignored.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, the one member of this class not written as
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.NameValueMaps customDeviceProps {
            get {
                return this.customDevicePropsField;
            }
            set {
                this.customDevicePropsField = value;
                this.customDevicePropsFieldSpecified = true;
            }
        }
        
        public bool iscustomDevicePropsSet {
            get {
                return this.customDevicePropsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a plain string; nothing in this class checks that it parses as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceGUID {
            get {
                return this.deviceGUIDField;
            }
            set {
                this.deviceGUIDField = value;
                this.deviceGUIDFieldSpecified = true;
            }
        }
        
        public bool isdeviceGUIDSet {
            get {
                return this.deviceGUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning 0 still raises ownerIdFieldSpecified, which is what distinguishes an explicit
        /// 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef fs = null;
            fs = new Cdef("MobileDeviceProp", "ApiDataContract", 1983113531);
            return fs;
        }
        
        /// <summary>
        /// Looks a field up by the id that getNameToFieldId gives for its name. The last decimal
        /// digit selects a case, then the full id is compared, so ids sharing a digit share a case,
        /// as 8223881 and 3193881 do under 1. It returns the field's Specified flag. For an unknown
        /// id it returns false and leaves fieldValue as the caller passed it. Example: 2235182 % 10
        /// = 2 selects ownerId, which yields the stored int boxed, together with
        /// ownerIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative or zero remainder. That matches no case and
            // ends in return false.
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 8223881)) {
                        // A null nested message is replaced by a new empty instance in fieldValue
                        // only, not stored back. False is returned even when the flag was raised
                        // by assigning null.
                        if ((this.customDeviceProps == null)) {
                            fieldValue = new AppDataContract.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customDeviceProps;
                        return this.customDevicePropsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3193881)) {
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9015775)) {
                        fieldValue = this.deviceGUID;
                        return this.deviceGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched write also raises that field's
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so both methods must change
            // together when an id is added or renumbered.
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 8223881)) {
                        this.customDeviceProps = ((AppDataContract.NameValueMaps)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3193881)) {
                            this.timeZone = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        // Unboxing casts: a null value here throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException. The same holds
                        // for clientType.
                        this.ownerId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        this.deviceName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        this.locale = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9015775)) {
                        this.deviceGUID = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        this.clientType = ((DM2ClientType)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because this class has no list fields, so the method returns
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int F = fieldId % 10;
            switch (F) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the id-based methods. Matching is case-sensitive;
        /// an unknown name gives 0, whose last digit 0 has no case in this class. Feeding that 0
        /// back therefore reads as unset, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "clientType":
                    return 11934117;
                case "customDeviceProps":
                    return 8223881;
                case "deviceGUID":
                    return 9015775;
                case "timeZone":
                    return 3193881;
                case "locale":
                    return 9834074;
                case "ownerId":
                    return 2235182;
                case "deviceName":
                    return 9236993;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field name, its PrimitiveType, its id and two booleans.
        /// The last boolean is true only for clientType, the enum field, and the fourth is false
        /// for all eight fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 8223881)) {
                        // The nested message type is reported as PrimitiveType.DmApiMsg, the same
                        // kind used for every nested message and list in this file.
                        return new Fdef("customDeviceProps", PrimitiveType.DmApiMsg, 8223881, false, false);
                    }
                    else {
                        if ((fieldId == 3193881)) {
                            return new Fdef("timeZone", PrimitiveType.Str, 3193881, false, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        return new Fdef("ownerId", PrimitiveType.Int, 2235182, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        return new Fdef("deviceName", PrimitiveType.Str, 9236993, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        return new Fdef("locale", PrimitiveType.Str, 9834074, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9015775)) {
                        return new Fdef("deviceGUID", PrimitiveType.Str, 9015775, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        return new Fdef("clientType", PrimitiveType.Enum, 11934117, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", PrimitiveType.Str, 1232979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of eight new Fdef objects on each call, with the same arguments
        /// getFieldDef returns per id. The order differs from getNameToFieldId, with
        /// customDeviceProps last, so callers should not pair the two by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("hostName", PrimitiveType.Str, 1232979, false, false));
            fl.Add(new Fdef("clientType", PrimitiveType.Enum, 11934117, false, true));
            fl.Add(new Fdef("deviceGUID", PrimitiveType.Str, 9015775, false, false));
            fl.Add(new Fdef("timeZone", PrimitiveType.Str, 3193881, false, false));
            fl.Add(new Fdef("locale", PrimitiveType.Str, 9834074, false, false));
            fl.Add(new Fdef("ownerId", PrimitiveType.Int, 2235182, false, false));
            fl.Add(new Fdef("deviceName", PrimitiveType.Str, 9236993, false, false));
            fl.Add(new Fdef("customDeviceProps", PrimitiveType.DmApiMsg, 8223881, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds per id the attributes the matching property carries. Scalars get
        /// XmlAttributeAttribute, customDeviceProps gets an unqualified XmlElementAttribute, and
        /// every field gets an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 8223881)) {
                        // Asking for a kind the field lacks, such as an attribute mapping for
                        // customDeviceProps, drops out of this inner switch, and the method
                        // returns null.
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3193881)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9015775)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances for three kinds. The XmlRootAttribute repeats the root name, the
        /// empty namespace and the non-nullable setting declared on the class; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.iMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MobileDeviceProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request pairing an installed-app property message with the MobileDeviceProp of its parent
    /// device and a ListOperationType. Each of the three values has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_SetMobileInstalledAppPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SetMobileInstalledAppPropReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue supplies a new empty
        /// MobileInstalledAppProp and reports it unset.
        /// </summary>
        private MobileInstalledAppProp installedAppPropField;
        
        private MobileDeviceProp parentDevicePropField;
        
        public bool installedAppPropFieldSpecified = false;
        
        /// <summary>
        /// Starts at ListOperationType.NONE. An unset request reads NONE through opType and
        /// getFieldValue, with the flag still false.
        /// </summary>
        private AppDataContract.ListOperationType opTypeField = AppDataContract.ListOperationType.NONE;
        
        public bool opTypeFieldSpecified = false;
        
        public bool parentDevicePropFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobileInstalledAppProp installedAppProp {
            get {
                return this.installedAppPropField;
            }
            set {
                this.installedAppPropField = value;
                this.installedAppPropFieldSpecified = true;
            }
        }
        
        public bool isinstalledAppPropSet {
            get {
                return this.installedAppPropFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only attribute-mapped member of this request; both nested messages are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested as a child element. The nested object keeps its own Specified flags, which this
        /// class neither reads nor resets.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobileDeviceProp parentDeviceProp {
            get {
                return this.parentDevicePropField;
            }
            set {
                this.parentDevicePropField = value;
                this.parentDevicePropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as the other is*Set properties; writing to it has no effect.
        /// </summary>
        public bool isparentDevicePropSet {
            get {
                return this.parentDevicePropFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef per call with this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef fs = null;
            fs = new Cdef("SetMobileInstalledAppPropReq", "ApiDataContract", 1990119888);
            return fs;
        }
        
        /// <summary>
        /// Same last-digit dispatch with one id per case: 12335291 ends in 1 for opType, 12563235
        /// in 5 for parentDeviceProp, and 12352586 in 6 for installedAppProp. Any other last digit
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12563235)) {
                        // A null parent yields a new MobileDeviceProp whose own flags all start
                        // false, and false is returned.
                        if ((this.parentDeviceProp == null)) {
                            fieldValue = new MobileDeviceProp();
                            return false;
                        }
                        fieldValue = this.parentDeviceProp;
                        return this.parentDevicePropFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12352586)) {
                        // The same null handling for the app property message; the placeholder is
                        // not kept on this object.
                        if ((this.installedAppProp == null)) {
                            fieldValue = new MobileInstalledAppProp();
                            return false;
                        }
                        fieldValue = this.installedAppProp;
                        return this.installedAppPropFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casting null to either message type succeeds, stores null and raises the flag. A null or
        /// wrongly boxed opType throws on the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((AppDataContract.ListOperationType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12563235)) {
                        this.parentDeviceProp = ((MobileDeviceProp)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12352586)) {
                        this.installedAppProp = ((MobileInstalledAppProp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int F = fieldId % 10;
            switch (F) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which no case in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "installedAppProp":
                    return 12352586;
                case "opType":
                    return 12335291;
                case "parentDeviceProp":
                    return 12563235;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// opType is the only field here whose last Fdef argument is true; both nested messages use
        /// PrimitiveType.DmApiMsg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 12563235)) {
                        return new Fdef("parentDeviceProp", PrimitiveType.DmApiMsg, 12563235, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12352586)) {
                        return new Fdef("installedAppProp", PrimitiveType.DmApiMsg, 12352586, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New Fdef objects each call, ordered opType, installedAppProp, parentDeviceProp, which is
        /// not the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            fl.Add(new Fdef("installedAppProp", PrimitiveType.DmApiMsg, 12352586, false, false));
            fl.Add(new Fdef("parentDeviceProp", PrimitiveType.DmApiMsg, 12563235, false, false));
            return fl;
        }
        
        /// <summary>
        /// opType answers for attribute mapping, the two nested messages for element mapping, and
        /// all three for IMWSDataMember. Other requested kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12563235)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12352586)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for the root name Api_SetMobileInstalledAppPropReq;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.iMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetMobileInstalledAppPropReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response whose only content is a GenericEntityResponse held under error.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_SetMobileInstalledAppPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SetMobileInstalledAppPropResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a new empty GenericEntityResponse and
        /// false.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element of the response root.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef per call with this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef fs = null;
            fs = new Cdef("SetMobileInstalledAppPropResp", "ApiDataContract", 1983604958);
            return fs;
        }
        
        /// <summary>
        /// 12898824 % 10 = 4 selects the single case. Any other id, including one ending in 4,
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int F = fieldId % 10;
            switch (F) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error produces a fresh placeholder in fieldValue only, with false
                        // returned even if null was assigned explicitly.
                        if ((this.error == null)) {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A matching id stores the cast value and raises errorFieldSpecified; null passes the
        /// reference cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int F = fieldId % 10;
            switch (F) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int F = fieldId % 10;
            switch (F) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "error" is recognised; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// error is reported as a nested message, with both booleans false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int F = fieldId % 10;
            switch (F) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.DmApiMsg, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A one-element list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("error", PrimitiveType.DmApiMsg, 12898824, false, false));
            return fl;
        }
        
        /// <summary>
        /// error answers only to element mapping and IMWSDataMember; an attribute-mapping request
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int F = fieldId % 10;
            switch (F) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for the root name Api_SetMobileInstalledAppPropResp;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.iMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetMobileInstalledAppPropResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of MobileAppNotificationData entries and a last-viewed time kept as
    /// a string. Nothing here parses or checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_GetMobileAppNotificationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetMobileAppNotificationResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a new empty list without storing it, so
        /// adding to that returned list does not change this object.
        /// </summary>
        private System.Collections.Generic.List<MobileAppNotificationData> notificationField;
        
        /// <summary>
        /// Held and serialized as text; conversion to or from a time value happens outside this
        /// class.
        /// </summary>
        private string lastViewedTimeUtcField;
        
        public bool notificationFieldSpecified = false;
        
        public bool lastViewedTimeUtcFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each entry as its own
        /// repeated notification element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MobileAppNotificationData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MobileAppNotificationData> notification {
            get {
                return this.notificationField;
            }
            // Keeps the caller's list reference, so later changes to that list show up here. An
            // empty list still counts as specified.
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        
        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Mapped as an XML attribute on the response root.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastViewedTimeUtc {
            get {
                return this.lastViewedTimeUtcField;
            }
            set {
                this.lastViewedTimeUtcField = value;
                this.lastViewedTimeUtcFieldSpecified = true;
            }
        }
        
        public bool islastViewedTimeUtcSet {
            get {
                return this.lastViewedTimeUtcFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef per call with this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef fs = null;
            fs = new Cdef("GetMobileAppNotificationResp", "ApiDataContract", 1980881156);
            return fs;
        }
        
        /// <summary>
        /// 1754621 ends in 1 for lastViewedTimeUtc and 8030443 ends in 3 for notification. Other
        /// ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 1754621)) {
                        fieldValue = this.lastViewedTimeUtc;
                        return this.lastViewedTimeUtcFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8030443)) {
                        // A null list yields a new empty List<MobileAppNotificationData> and
                        // false; an assigned empty list instead returns itself with true.
                        if ((this.notification == null)) {
                            fieldValue = new System.Collections.Generic.List<MobileAppNotificationData>();
                            return false;
                        }
                        fieldValue = this.notification;
                        return this.notificationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A matching id stores the cast value and raises its flag. A list of a different element
        /// type throws InvalidCastException; null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 1754621)) {
                        this.lastViewedTimeUtc = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8030443)) {
                        this.notification = ((System.Collections.Generic.List<MobileAppNotificationData>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only element factory in this document with a case. For the notification id it
        /// returns a new, empty MobileAppNotificationData on each call; every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int F = fieldId % 10;
            switch (F) {
                case 3:
                    if ((fieldId == 8030443)) {
                        return new MobileAppNotificationData();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, whose last digit has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notification":
                    return 8030443;
                case "lastViewedTimeUtc":
                    return 1754621;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// notification is the only field in this document whose fourth Fdef argument is true, and
        /// it is also the only List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 1754621)) {
                        return new Fdef("lastViewedTimeUtc", PrimitiveType.Str, 1754621, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8030443)) {
                        return new Fdef("notification", PrimitiveType.DmApiMsg, 8030443, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New Fdef objects each call, scalar first and list second, the reverse of the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("lastViewedTimeUtc", PrimitiveType.Str, 1754621, false, false));
            fl.Add(new Fdef("notification", PrimitiveType.DmApiMsg, 8030443, true, false));
            return fl;
        }
        
        /// <summary>
        /// lastViewedTimeUtc answers for attribute mapping and IMWSDataMember. notification answers
        /// for element mapping with the explicit element name, for ListAttribute and for
        /// IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int F = fieldId % 10;
            switch (F) {
                case 1:
                    if ((fieldId == 1754621)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8030443)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                // Carries the element name "notification" so the element name
                                // stays the same as the one declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("notification") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MobileAppNotificationData");
                            case AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for the root name Api_GetMobileAppNotificationResp;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.iMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMobileAppNotificationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
