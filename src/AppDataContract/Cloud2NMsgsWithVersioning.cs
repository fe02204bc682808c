/*
 * Defines five message classes on CSMessageBase that carry cloud region data. GetRegionsInfoReq
 * names a vendor, and GetRegionsInfoResp returns a list of CloudVendorRegionEntity plus a
 * GenericResp; each region holds a list of CloudVendorZoneEntity, and AddRegionMappingResp carries
 * an error code and message. Each value property's setter stores the value and raises a public
 * Specified flag, so a reader can tell an assigned value from a type default. Each class also
 * answers lookups by integer field id: getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the class without reflection, and getElementInstance supplies blank items for list
 * fields.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// Leaf entity with two attribute-mapped values, zoneid and zoneCode, and no nested fields. It
    /// is the item type of CloudVendorRegionEntity.zones, and it serializes under the root name
    /// App_CloudVendorZoneEntity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVendorZoneEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudVendorZoneEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a zone id of 0 can only be told apart from "never set" through
        /// zoneidFieldSpecified.
        /// </summary>
        private int zoneidField;
        
        /// <summary>
        /// Public and writable, so code can clear or raise it without touching the value.
        /// getFieldValue returns this flag, so clearing it makes the zone id read as absent even
        /// though zoneidField still holds a number.
        /// </summary>
        public bool zoneidFieldSpecified = false;
        
        private string zoneCodeField;
        
        public bool zoneCodeFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag on every assignment, including an assignment of 0 or of the
        /// current value. Once raised, the flag is never lowered through this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int zoneid {
            get {
                return this.zoneidField;
            }
            set {
                this.zoneidField = value;
                this.zoneidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports zoneidFieldSpecified. The setter ignores its value, so the flag only changes
        /// through zoneid or by writing the public field directly.
        /// </summary>
        public bool iszoneidSet {
            get {
                return this.zoneidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified. getFieldValue then returns true
        /// together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zoneCode {
            get {
                return this.zoneCodeField;
            }
            set {
                this.zoneCodeField = value;
                this.zoneCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors zoneCodeFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool iszoneCodeSet {
            get {
                return this.zoneCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer. That integer is unique to this class in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudVendorZoneEntity", "AppDataContract", 507015756);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a branch, then an exact comparison
        /// confirms the id. For example, 8884153 % 10 is 3, which leads to zoneCode. The id 8320453
        /// also lands in branch 3, but it fails the equality test, so the method returns false and
        /// leaves fieldValue untouched. For a known id the value is written even when unset, and
        /// the return value is the Specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 8884153)) {
                        fieldValue = this.zoneCode;
                        return this.zoneCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8320455)) {
                        // The int is boxed into the object reference. An unset zone id comes back
                        // as 0 with a false return.
                        fieldValue = this.zoneid;
                        return this.zoneidFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue, but assigns through the properties, so a
        /// matched id also raises the Specified flag. An unknown id is ignored silently. The value
        /// must already be of the exact type: a string id value throws InvalidCastException, and
        /// null passed for zoneid fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 8884153)) {
                        this.zoneCode = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8320455)) {
                        this.zoneid = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no list fields. The method therefore
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive matching on the property names. Any other name returns 0, and
        /// 0 % 10 is 0, a branch that no other method in the class handles. An id of 0 therefore
        /// reads as false or null everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "zoneid":
                    return 8320455;
                case "zoneCode":
                    return 8884153;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields lists for that id. An unknown id returns null,
        /// so the two methods must be edited together when a field is added or renamed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 8884153)) {
                        return new XmlManagedMsg.Fdef("zoneCode", XmlManagedMsg.PrimitiveType.String, 8884153, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8320455)) {
                        return new XmlManagedMsg.Fdef("zoneid", XmlManagedMsg.PrimitiveType.Int, 8320455, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order: zoneid, then zoneCode.
        /// That order differs from the order of the switch branches elsewhere in the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("zoneid", XmlManagedMsg.PrimitiveType.Int, 8320455, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("zoneCode", XmlManagedMsg.PrimitiveType.String, 8884153, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property: XmlAttribute and
        /// IMWSDataMember. If the id matches but the attribute kind is not one of these two, the
        /// inner switch falls through to break and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 8884153)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8320455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot returned here repeats the root
        /// name, the empty namespace and IsNullable=false from the class declaration, so both must
        /// change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.StellarDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlNamespace:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudVendorZoneEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// A region with three attribute-mapped scalars, a vendor enum and a nested zones list. It is
    /// the item type of GetRegionsInfoResp.regions, and its own zones list is filled with
    /// CloudVendorZoneEntity items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVendorRegionEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudVendorRegionEntity : CSMessageBase {
        
        private string regionCodeField;
        
        public bool regionCodeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 until regionId is assigned. Only regionIdFieldSpecified shows whether that
        /// 0 was set on purpose.
        /// </summary>
        private int regionIdField;
        
        public bool regionIdFieldSpecified = false;
        
        private string regionNameField;
        
        public bool regionNameFieldSpecified = false;

        /// <summary>
        /// Typed as the CloudVendorDB enum, and getFieldDef reports it as PrimitiveType.Enum. Until
        /// it is assigned, it holds the enum's zero value.
        /// </summary>
        private CloudVendorDB vendorIdField;
        
        public bool vendorIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null, not empty. Code that adds zones through the getter must assign a list
        /// first.
        /// </summary>
        private System.Collections.Generic.List<CloudVendorZoneEntity> zonesField;
        
        public bool zonesFieldSpecified = false;
        
        /// <summary>
        /// Maps to an XML attribute. Setting it to null still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, including 0, raises regionIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like regionCode, this is a string attribute whose setter raises its flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Serialized as an attribute, so the enum value appears as its member name in XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorDB vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The unnamed-namespace XmlElement("zones") writes each list item as a repeated
        /// &lt;zones&gt; element directly inside the region, with no wrapping element. The setter
        /// stores the list reference itself. Adding or removing items afterwards changes this
        /// region's zones but does not touch the flag, and assigning null still raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudVendorZoneEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CloudVendorZoneEntity> zones {
            get {
                return this.zonesField;
            }
            set {
                this.zonesField = value;
                this.zonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows only whether the zones property was assigned. It says nothing about whether the
        /// list has items.
        /// </summary>
        public bool iszonesSet {
            get {
                return this.zonesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef for this class with its own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudVendorRegionEntity", "AppDataContract", 511470676);
        }

        /// <summary>
        /// Uses five ids spread over four branches. 15422023 falls in branch 3, 5798815 and 687235
        /// both fall in branch 5, 14304047 in branch 7 and 5484289 in branch 9. Within branch 5,
        /// the two ids are tested one after the other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15422023)) {
                        // When zones is null, the caller receives a fresh empty list that is not
                        // stored on this object, and the method returns false. Filling that list
                        // changes nothing here unless it is passed back through setFieldValue.
                        if ((this.zones == null)) {
                            // generate new instance since null instance can not be retrieved.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudVendorZoneEntity>();
                            return false;
                        }
                        fieldValue = this.zones;
                        return this.zonesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    // 687235 % 10 is 5, so vendorId shares its branch with regionName and is
                    // reached only after the regionName comparison fails.
                    if ((fieldId == 687235)) {
                        fieldValue = this.vendorId;
                        return this.vendorIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5484289)) {
                        fieldValue = this.regionCode;
                        return this.regionCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same branches as getFieldValue. A null value is accepted for zones, regionName
        /// and regionCode and still marks them specified. The zones cast keeps the caller's list
        /// instance.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15422023)) {
                        this.zones = ((System.Collections.Generic.List<AppDataContract.CloudVendorZoneEntity>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        this.regionName = ((string)(fieldValue));
                    }
                    else {
                        // This else-nested test is equivalent to the two sequential ifs in
                        // getFieldValue. Only one of the two ids can match.
                        if ((fieldId == 687235)) {
                            this.vendorId = ((CloudVendorDB)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        this.regionId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5484289)) {
                        this.regionCode = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the zones id, returns a new blank CloudVendorZoneEntity, an item of the list's
        /// element type. Any other id, including the scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15422023)) {
                        return new AppDataContract.CloudVendorZoneEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the five property names to their ids. Any other or differently cased name returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionCode":
                    return 5484289;
                case "regionId":
                    return 14304047;
                case "regionName":
                    return 5798815;
                case "vendorId":
                    return 687235;
                case "zones":
                    return 15422023;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// zones is the only CompositeField here, and the only one whose fourth Fdef argument is
        /// true. vendorId is the only Enum, and the only one whose fifth argument is true. The same
        /// pattern appears in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15422023)) {
                        return new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.CompositeField, 15422023, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
                    }
                    if ((fieldId == 687235)) {
                        return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Enum, 687235, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5484289)) {
                        return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.String, 5484289, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, from regionCode to zones. The entries must match
        /// getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.String, 5484289, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Enum, 687235, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.CompositeField, 15422023, true, false));
            return fieldList;
        }

        /// <summary>
        /// zones answers to XmlElement and XmlManagedListAttribute instead of XmlAttribute, so
        /// asking for XmlAttribute on zones returns null. The scalar fields answer only to
        /// XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15422023)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("zones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorZoneEntity");
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 687235 is reached after the regionName check in the same branch-5 case. If
                    // the id is 5798815 but the attribute kind is unhandled, the vendorId test is
                    // skipped because the ids differ.
                    if ((fieldId == 687235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5484289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes. The root name App_CloudVendorRegionEntity must stay
        /// equal to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.StellarDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlNamespace:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudVendorRegionEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A response carrying an errorMessage string and an errorCode int, both as XML attributes,
    /// with no nested fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddRegionMappingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddRegionMappingResp : CSMessageBase {
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 without
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, including 0, raises errorCodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddRegionMappingResp", "AppDataContract", 503538601);
        }

        /// <summary>
        /// 10268693 % 10 is 3, which selects errorCode, and 12053727 % 10 is 7, which selects
        /// errorMessage. Every other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Passing null for errorCode fails when it is unboxed to int. Null for errorMessage is
        /// accepted and marks the message as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so this method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Puts errorMessage before errorCode, following declaration order, while the switch
        /// branches test errorCode first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only to XmlAttribute and IMWSDataMember.
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name App_AddRegionMappingResp must stay in step with the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.StellarDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlNamespace:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddRegionMappingResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A request with a single attribute, vendor, typed as CloudAppsInstanceType. This is a
    /// different enum type from the CloudVendorDB used by CloudVendorRegionEntity.vendorId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRegionsInfoReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until vendor is assigned. vendorFieldSpecified shows whether
        /// that default was chosen.
        /// </summary>
        private CloudAppsInstanceType vendorField;
        
        public bool vendorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRegionsInfoReq", "AppDataContract", 514602215);
        }

        /// <summary>
        /// The single id 2008392 gives 2008392 % 10 = 2, so branch 2 is the only case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value must be a boxed CloudVendorAppsInstanceType-compatible enum value for the cast
        /// to succeed. A matched id always raises vendorFieldSpecified through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((CloudAppsInstanceType)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendor":
                    return 2008392;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// As with the region's vendorId, this Enum field is reported with its fifth Fdef argument
        /// set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true));
            return fieldList;
        }

        /// <summary>
        /// vendor is an XML attribute, so only XmlAttribute and IMWSDataMember produce an attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns this request's class-level attributes under the root name App_GetRegionsInfoReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.StellarDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlNamespace:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// The top-level response. It holds a list of CloudVendorRegionEntity, each with its own zones
    /// list, plus a GenericResp, and both are serialized as child elements rather than attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRegionsInfoResp : CSMessageBase {
        
        private System.Collections.Generic.List<CloudVendorRegionEntity> regionsField;
        
        public bool regionsFieldSpecified = false;
        
        /// <summary>
        /// A composite value that stays null until response is assigned.
        /// </summary>
        private GenericResp responseField;
        
        public bool responseFieldSpecified = false;
        
        /// <summary>
        /// Each region is written as a repeated &lt;regions&gt; element with no wrapper. The setter
        /// keeps the caller's list instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudVendorRegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement has no name, so the XML element takes the property name, response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRegionsInfoResp", "AppDataContract", 517630119);
        }

        /// <summary>
        /// 12367871 % 10 is 1, which selects regions, and 11998273 % 10 is 3, which selects
        /// response. Both are reference fields, so a null value is replaced by a fresh empty object
        /// before returning.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        // When regions is null, the caller gets a new empty list, not stored here,
                        // together with false. Items added to that list do not reach this
                        // response.
                        if ((this.regions == null)) {
                            // generate new instance since null instance can not be retrieved.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity>();
                            return false;
                        }
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // The cast to object makes this a reference-null check that bypasses any
                        // == operator GenericResp might define. A fresh GenericResp is handed out
                        // but not stored, and the method returns false.
                        if ((((object)(this.response)) == null)) {
                            // generate new instance since null instance can not be retrieved.
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both casts are reference casts, so null is accepted and still marks the field as
        /// specified. The list and the GenericResp are stored as the same instances the caller
        /// passed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        this.regions = ((System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only regions has an element factory, which returns a blank CloudVendorRegionEntity. The
        /// response id, though composite, is not a list and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        return new AppDataContract.CloudVendorRegionEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regions":
                    return 12367871;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// regions is a CompositeField with its fourth argument true, and response is a
        /// CompositeField with it false. This separates the list from the single nested object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CompositeField, 12367871, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CompositeField, 11998273, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CompositeField, 12367871, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CompositeField, 11998273, false, false));
            return fieldList;
        }

        /// <summary>
        /// regions answers to XmlElement, XmlManagedListAttribute and IMWSDataMember. response
        /// answers only to an unnamed XmlElement and IMWSDataMember, so asking response for
        /// XmlManagedListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorRegionEntity");
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.StellarDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name App_GetRegionsInfoResp, the empty namespace and IsNullable=false repeat
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.StellarDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlNamespace:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
