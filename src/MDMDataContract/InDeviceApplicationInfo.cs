/*
 * Holds one application entry as a message of twelve values, each reachable through a typed
 * property or by a numeric field id. Every property setter stores its value and raises a matching
 * Specified flag, and the id-based methods read and write through those same properties, so both
 * routes agree on which fields are present. getNameToFieldId turns a name into an id; the id-based
 * methods then switch on the id's last decimal digit and compare the full id within that case.
 * getAllFields, getFieldDef, getFieldAttribute, getClassDef and getClassAttribute describe the
 * class and its fields without reading any instance state.
 */
namespace MDMDataContract {
    /// <summary>
    /// The XmlRoot name and settings given here are repeated as literals in getClassAttribute, so a
    /// change to the root element has to be made in both places to keep the two descriptions in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_InDeviceApplicationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InDeviceApplicationInfo : CSMessageBase {
        /// <summary>
        /// Presence flags, one per value property. Each starts false and turns true whenever its
        /// property setter runs, even when the value assigned is null or 0, and nothing in this
        /// class sets one back to false. getFieldValue returns these flags as its result, so they
        /// alone decide whether a field counts as set.
        /// </summary>
        public bool updateDateFieldSpecified = false;
        public bool appPermissionsFieldSpecified = false;
        public bool installDateFieldSpecified = false;
        public bool appNameFieldSpecified = false;
        public bool appDescriptionFieldSpecified = false;
        public bool dataSizeFieldSpecified = false;
        public bool attributesFieldSpecified = false;
        public bool packageNameFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool appSizeFieldSpecified = false;
        public bool LocationFieldSpecified = false;
        
        /// <summary>
        /// Backing fields for the properties below. Until assigned, a ulong holds 0 and a string or
        /// list holds null, which looks the same as an explicit 0 or null except through the
        /// matching Specified flag.
        /// </summary>
        private ulong updateDateField;
        
        private string appPermissionsField;
        
        private ulong installDateField;
        
        private string appNameField;
        
        private string appDescriptionField;
        
        private string dataSizeField;
        
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> attributesField;
        
        private string packageNameField;
        
        private string typeField;
        
        private string versionField;
        
        private string appSizeField;
        
        private string LocationField;
        
        
        /// <summary>
        /// Serialized as an XML attribute. setFieldValue writes through this property rather than
        /// the backing field, so a write by id raises updateDateFieldSpecified the same way a
        /// direct assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong updateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
                this.updateDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag: the setter discards whatever is assigned, so the
        /// flag changes only through the updateDate setter or by writing the public flag field
        /// directly.
        /// </summary>
        public bool isupdateDateSet {
            get { return this.updateDateFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appPermissions {
            get {
                return this.appPermissionsField;
            }
            set {
                this.appPermissionsField = value;
                this.appPermissionsFieldSpecified = true;
            }
        }
        public bool isappPermissionsSet {
            get { return this.appPermissionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        public bool isinstallDateSet {
            get { return this.installDateFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get { return this.appNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appDescription {
            get {
                return this.appDescriptionField;
            }
            set {
                this.appDescriptionField = value;
                this.appDescriptionFieldSpecified = true;
            }
        }
        public bool isappDescriptionSet {
            get { return this.appDescriptionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        public bool isdataSizeSet {
            get { return this.dataSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the other values, this one is written as an XML element and holds a list. The
        /// setter keeps the caller's list reference as given, so later changes the caller makes to
        /// that list show up here. The ListAttribute carries the item type name as a string.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.attributesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }
        public bool ispackageNameSet {
            get { return this.packageNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appSize {
            get {
                return this.appSizeField;
            }
            set {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }
        public bool isappSizeSet {
            get { return this.appSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Location is the only property name here that starts with a capital letter.
        /// getNameToFieldId and the descriptors use that exact spelling, so a lookup by "location"
        /// finds nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
                this.LocationFieldSpecified = true;
            }
        }
        public bool isLocationSet {
            get { return this.LocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric code; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InDeviceApplicationInfo", "MDMDataContract", 1172851875);
        }
        
        /// <summary>
        /// Looks up a value by field id, writes it into fieldValue and returns that field's
        /// presence flag, not whether the id was recognised. An unknown id leaves fieldValue as the
        /// caller passed it and returns false. A negative id gives a negative remainder, for
        /// example -5 % 10 = -5, which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to the ids that share a last digit. For example
            // 11780891 % 10 = 1 selects the case holding appPermissions, appDescription,
            // attributes and packageName, and the full comparison then picks appDescription.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 1127331)) {
                    fieldValue = this.appPermissions;
                    return appPermissionsFieldSpecified;
                }
                else if ((fieldId == 11780891)) {
                    fieldValue = this.appDescription;
                    return appDescriptionFieldSpecified;
                }
                else if ((fieldId == 2992471)) {
                    // A null list is reported as a fresh empty list with false, so the caller
                    // always receives a non-null list for this id. The new list is not stored, so
                    // adding items to it leaves this object unchanged.
                    if ((this.attributes == null)) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                        return false;
                    }
                    // When the list is non-null, the stored reference itself is handed out, so
                    // changes made through fieldValue change this object's list.
                    fieldValue = this.attributes;
                    return attributesFieldSpecified;
                }
                else if ((fieldId == 2789361)) {
                    fieldValue = this.packageName;
                    return packageNameFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 12338153)) {
                    // installDate is a ulong, so it is boxed into fieldValue as a ulong.
                    // setFieldValue's unboxing cast expects exactly that type back.
                    fieldValue = this.installDate;
                    return installDateFieldSpecified;
                }
                else if ((fieldId == 2753493)) {
                    fieldValue = this.Location;
                    return LocationFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    fieldValue = this.version;
                    return versionFieldSpecified;
                }
                else if ((fieldId == 11326914)) {
                    fieldValue = this.appSize;
                    return appSizeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 11169868)) {
                    fieldValue = this.appName;
                    return appNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5574679)) {
                    fieldValue = this.updateDate;
                    return updateDateFieldSpecified;
                }
                else if ((fieldId == 10641099)) {
                    fieldValue = this.dataSize;
                    return dataSizeFieldSpecified;
                }
                break;
            }
            // Reached when the last digit has no case (2, 5, 6 or 7) or when no full id in the
            // chosen case matches.
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the public property, so the matching Specified flag
        /// rises exactly as it would on a direct assignment. Unknown ids are ignored without error.
        /// A string field accepts null or a string and throws on any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((string)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 1127331)) {
                    this.appPermissions = ((string)(fieldValue));
                }
                else if ((fieldId == 11780891)) {
                    this.appDescription = ((string)(fieldValue));
                }
                else if ((fieldId == 2992471)) {
                    // A null fieldValue passes this cast, so attributes becomes null while
                    // attributesFieldSpecified becomes true. getFieldValue checks for null first
                    // and still reports such a list as not set.
                    this.attributes = ((System.Collections.Generic.List<AppDataContract.AttributeInfo>)(fieldValue));
                }
                else if ((fieldId == 2789361)) {
                    this.packageName = ((string)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 12338153)) {
                    // Unboxing needs the exact type. A boxed ulong works, but a boxed int such as
                    // (object)5 throws InvalidCastException even though the number fits, and null
                    // throws as well. updateDate below follows the same rule.
                    this.installDate = ((ulong)(fieldValue));
                }
                else if ((fieldId == 2753493)) {
                    this.Location = ((string)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    this.version = ((string)(fieldValue));
                }
                else if ((fieldId == 11326914)) {
                    this.appSize = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 11169868)) {
                    this.appName = ((string)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 5574679)) {
                    this.updateDate = ((ulong)(fieldValue));
                }
                else if ((fieldId == 10641099)) {
                    this.dataSize = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty AttributeInfo for the attributes id and null for any other id,
        /// including every scalar field's id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2992471)) {
                    return new AppDataContract.AttributeInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "Location"
        /// gives 2753493 and "location" gives 0. A null name matches no case and also gives 0. Zero
        /// has last digit 0 but differs from 3575610, so every id-based method treats it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "updateDate":
                return 5574679;
            case "appPermissions":
                return 1127331;
            case "installDate":
                return 12338153;
            case "appName":
                return 11169868;
            case "appDescription":
                return 11780891;
            case "dataSize":
                return 10641099;
            case "attributes":
                return 2992471;
            case "packageName":
                return 2789361;
            case "type":
                return 3575610;
            case "version":
                return 16063704;
            case "appSize":
                return 11326914;
            case "Location":
                return 2753493;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for one id, built with the same arguments as the matching entry
        /// in getAllFields, or null for an unknown id. The type is passed as a cast number: the two
        /// date fields use 4, the list uses 13 and every string field uses 8. attributes is the
        /// only field whose fourth argument is true. Any edit here has to be mirrored in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 8), 3575610, false, false);
                }
                break;
            case 1:
                if ((fieldId == 1127331)) {
                    return new XmlManagedMsg.Fdef("appPermissions", ((XmlManagedMsg.PrimitiveType) 8), 1127331, false, false);
                }
                else if ((fieldId == 11780891)) {
                    return new XmlManagedMsg.Fdef("appDescription", ((XmlManagedMsg.PrimitiveType) 8), 11780891, false, false);
                }
                else if ((fieldId == 2992471)) {
                    return new XmlManagedMsg.Fdef("attributes", ((XmlManagedMsg.PrimitiveType) 13), 2992471, true, false);
                }
                else if ((fieldId == 2789361)) {
                    return new XmlManagedMsg.Fdef("packageName", ((XmlManagedMsg.PrimitiveType) 8), 2789361, false, false);
                }
                break;
            case 3:
                if ((fieldId == 12338153)) {
                    return new XmlManagedMsg.Fdef("installDate", ((XmlManagedMsg.PrimitiveType) 4), 12338153, false, false);
                }
                else if ((fieldId == 2753493)) {
                    return new XmlManagedMsg.Fdef("Location", ((XmlManagedMsg.PrimitiveType) 8), 2753493, false, false);
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    return new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType) 8), 16063704, false, false);
                }
                else if ((fieldId == 11326914)) {
                    return new XmlManagedMsg.Fdef("appSize", ((XmlManagedMsg.PrimitiveType) 8), 11326914, false, false);
                }
                break;
            case 8:
                if ((fieldId == 11169868)) {
                    return new XmlManagedMsg.Fdef("appName", ((XmlManagedMsg.PrimitiveType) 8), 11169868, false, false);
                }
                break;
            case 9:
                if ((fieldId == 5574679)) {
                    return new XmlManagedMsg.Fdef("updateDate", ((XmlManagedMsg.PrimitiveType) 4), 5574679, false, false);
                }
                else if ((fieldId == 10641099)) {
                    return new XmlManagedMsg.Fdef("dataSize", ((XmlManagedMsg.PrimitiveType) 8), 10641099, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all twelve descriptors on every call, so a caller may change the
        /// list without affecting later calls. The order follows the property declarations except
        /// that attributes is appended last. Adding a field means adding it here, in
        /// getNameToFieldId and in each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("updateDate", ((XmlManagedMsg.PrimitiveType) 4), 5574679, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appPermissions", ((XmlManagedMsg.PrimitiveType) 8), 1127331, false, false));
            ret.Add(new XmlManagedMsg.Fdef("installDate", ((XmlManagedMsg.PrimitiveType) 4), 12338153, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appName", ((XmlManagedMsg.PrimitiveType) 8), 11169868, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appDescription", ((XmlManagedMsg.PrimitiveType) 8), 11780891, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataSize", ((XmlManagedMsg.PrimitiveType) 8), 10641099, false, false));
            ret.Add(new XmlManagedMsg.Fdef("packageName", ((XmlManagedMsg.PrimitiveType) 8), 2789361, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 8), 3575610, false, false));
            ret.Add(new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType) 8), 16063704, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appSize", ((XmlManagedMsg.PrimitiveType) 8), 11326914, false, false));
            ret.Add(new XmlManagedMsg.Fdef("Location", ((XmlManagedMsg.PrimitiveType) 8), 2753493, false, false));
            ret.Add(new XmlManagedMsg.Fdef("attributes", ((XmlManagedMsg.PrimitiveType) 13), 2992471, true, false));
            return ret;
        }
        
        /// <summary>
        /// Builds, on demand, attribute objects that match the ones on each property, keyed by
        /// field id and attribute kind. Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER, while
        /// attributes answers XMLELEMENT, LIST and IMWSDATAMEMBER. Any other kind, or an unknown
        /// id, falls through to null, so asking for XMLATTRIBUTE on attributes returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if ((fieldId == 1127331)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if ((fieldId == 11780891)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if ((fieldId == 2992471)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The element name and unqualified form repeat the XmlElement attribute on
                        // the attributes property and need to stay in step with it.
                        return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if ((fieldId == 2789361)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if ((fieldId == 12338153)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if ((fieldId == 2753493)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if ((fieldId == 11326914)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId == 11169868)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if ((fieldId == 5574679)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if ((fieldId == 10641099)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new objects and returns null for any
        /// other kind. The XMLROOT values repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_InDeviceApplicationInfo") { Namespace=""
                , IsNullable=false};
            }
            return null;
        }
    }
}
