/*
 * Defines the message types for a region-location lookup. A request carries a list of region and
 * zone id pairs, and a response carries a list of region location records plus an error object.
 * Each property setter raises a public "Specified" flag, so a value that was never assigned can be
 * told apart from one explicitly set to its default. Each type also overrides the CSMessageBase
 * hooks that let generic code read and write fields by numeric id, map names to ids, create list
 * elements and fetch field and class attribute objects. All of these hooks dispatch first on the
 * id's remainder by ten and then on the exact id, so a field's id must match in every hook of its
 * class.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message whose only field is the list of region and zone pairs. It is the only type
    /// here whose getClassAttribute also answers with a stored-procedure attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInputReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionLocationInputReq : CSMessageBase {
        
        /// <summary>
        /// Holds null until the regions setter runs. It can only be assigned through that setter,
        /// so a non-null value normally comes with regionsFieldSpecified already true.
        /// </summary>
        private System.Collections.Generic.List<RegionLocationInput> regionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RegionLocationInput")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegionLocationInput> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                // The flag is raised on every assignment, including null. Nothing in this class
                // lowers it again; only a direct write to the public regionsFieldSpecified field
                // can reset it.
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports regionsFieldSpecified. Assigning to this property leaves the flag unchanged, so
        /// code that needs to change the flag must write the public field directly.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric code. Callers that compare descriptors should compare their contents, not
        /// references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionLocationInputReq", "AppDataContract", 515672701);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set. For
        /// example, 12367871 % 10 is 1, so the outer case 1 is taken and the inner switch matches
        /// regions. Any other id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                // A null list is replaced by a fresh empty list, so callers can
                                // iterate the result without a null check. The method still
                                // returns false, so the field reads as unset even when regions was
                                // explicitly assigned null and the flag is true.
                                if (regions == null) {
                                    fieldValue = new System.Collections.Generic.List<AppDataContract.RegionLocationInput>();
                                    return false;
                                }
                                // The stored list is handed out by reference, not copied. Changes
                                // the caller makes to it show up in this message.
                                fieldValue = this.regions;
                                // Normally true here, because only the setter stores a non-null
                                // list. It is false only if regionsFieldSpecified was cleared
                                // directly after assignment.
                                return regionsFieldSpecified;

                            default:
                                return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Stores a value by field id through the property setter, so the Specified flag is raised.
        /// An unmatched id is ignored without error. A value of the wrong type makes the cast throw
        /// InvalidCastException. A null value is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                // The cast needs exactly a List<RegionLocationInput>. A list of
                                // any other element type throws, even one with the same members.
                                this.regions = (System.Collections.Generic.List<AppDataContract.RegionLocationInput>)fieldValue;
                                break;
                        }
                        break;
                    default:
                        break;
            }
        }

        /// <summary>
        /// Gives generic code an empty RegionLocationInput for the regions id, so it has an element
        /// of the list's element type to fill before adding it. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                return new AppDataContract.RegionLocationInput();

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name yields 0. Since 0 % 10
        /// is 0 and no hook has a case 0, passing that id on makes getFieldValue return false,
        /// getFieldDef and getElementInstance return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regions":
                    return 12367871;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, the primitive kind, the id and
        /// two flags. The fourth argument is true only for the regions list fields in this file and
        /// false for every scalar and for the single error message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                return new XmlManagedMsg.Fdef("regions",XmlManagedMsg.PrimitiveType.Msg,12367871,true,false);

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Returns a freshly built list on each call, so callers may modify it without affecting
        /// later calls. Its single entry must stay identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("regions",XmlManagedMsg.PrimitiveType.Msg,12367871,true,false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, on demand, attribute objects matching the kind asked for on the regions
        /// property. A kind this field does not carry, such as XmlAttributeAttribute, returns null,
        /// and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // The element name and the unqualified form repeat the
                                        // attribute declared on the regions property. Both must
                                        // change together if the property is renamed.
                                        return new System.Xml.Serialization.XmlElementAttribute("regions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.RegionLocationInput");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances. The root name and settings
        /// repeat the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInputReq"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgStoredProcedureAttribute:
                    // Only this request type returns a StoredProcedureAttribute. The other three
                    // classes return null for this kind.
                    return new XmlManagedMsg.StoredProcedureAttribute{name="AppGetRegionLocationDetails"};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so any code can raise or clear it directly. It starts false, so a freshly
        /// constructed request reports regions as unset.
        /// </summary>
        public bool regionsFieldSpecified = false;
    }
    /// <summary>
    /// One region and zone id pair. Both ints are serialized as XML attributes on the
    /// App_RegionLocationInput element, not as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInput", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionLocationInput : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so without regionIdFieldSpecified an explicit 0 could not be told
        /// apart from a value that was never assigned.
        /// </summary>
        private int regionIdField;
        
        private int zoneIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Reflects regionIdFieldSpecified only. Assignments to this property leave the flag as it
        /// was.
        /// </summary>
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int zoneId {
            get {
                return this.zoneIdField;
            }
            set {
                this.zoneIdField = value;
                this.zoneIdFieldSpecified = true;
            }
        }
        
        public bool iszoneIdSet {
            get {
                return this.zoneIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionLocationInput", "AppDataContract", 504237665);
        }

        /// <summary>
        /// Handles two ids that fall in different buckets. 8319463 % 10 is 3, which selects zoneId,
        /// and 14304047 % 10 is 7, which selects regionId. The value is boxed into fieldValue even
        /// when its flag is false, so an unassigned field yields 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 3:
                        switch (fieldId) {
                            case 8319463:
                                fieldValue = this.zoneId;
                                return zoneIdFieldSpecified;

                            default:
                                return false;
                        }
                    case 7:
                        switch (fieldId) {
                            case 14304047:
                                fieldValue = this.regionId;
                                return regionIdFieldSpecified;

                            default:
                                return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// The (int) casts are unboxing conversions, so fieldValue must be a boxed int. A boxed
        /// long or short throws InvalidCastException, and null throws NullReferenceException. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 3:
                        switch (fieldId) {
                            case 8319463:
                                this.zoneId = (int)fieldValue;
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 14304047:
                                this.regionId = (int)fieldValue;
                                break;
                        }
                        break;
                    default:
                        break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null. The switch on the remainder has only
        /// its default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the two property names to their ids. Any other name, including one that differs
        /// only in case, returns 0, which no other hook matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionId":
                    return 14304047;
                case "zoneId":
                    return 8319463;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as INT scalars, with the fourth argument false. An id whose
        /// remainder is 3 or 7 but is not one of these two still returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 3:
                        switch (fieldId) {
                            case 8319463:
                                return new XmlManagedMsg.Fdef("zoneId",XmlManagedMsg.PrimitiveType.INT,8319463,false,false);

                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 14304047:
                                return new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.INT,14304047,false,false);

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Lists regionId before zoneId, following declaration order rather than id order. The
        /// entries must stay identical to those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.INT,14304047,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("zoneId",XmlManagedMsg.PrimitiveType.INT,8319463,false,false));
            return fieldDefList;
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and DataMemberAttribute, matching the
        /// declarations on its property. Asking for XmlElementAttribute returns null because these
        /// values are written as XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 3:
                        switch (fieldId) {
                            case 8319463:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 14304047:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// No stored-procedure case exists here, so that kind returns null, as do all kinds other
        /// than the three handled.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInput"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised by the matching setters. The is…Set
        /// properties only read them.
        /// </summary>
        public bool regionIdFieldSpecified = false;

        public bool zoneIdFieldSpecified = false;
    }
    
    /// <summary>
    /// One region location record, with its ids, names, display name, cloud flag and coordinates.
    /// Every field is serialized as an XML attribute, and each has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionLocationOutput", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionLocationOutput : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so only isOnCloudFieldSpecified shows whether false was actually
        /// assigned.
        /// </summary>
        private bool isOnCloudField;
        
        private string regionDisplayNameField;
        
        private int regionIdField;
        
        private string regionNameField;
        
        /// <summary>
        /// Defaults to 0.0, which is also a valid coordinate. Use latitudeFieldSpecified to tell
        /// "not supplied" from a real zero.
        /// </summary>
        private double latitudeField;

        private int zoneIdField;
        
        private string zoneNameField;
        
        private double longitudeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnCloud {
            get {
                return this.isOnCloudField;
            }
            set {
                this.isOnCloudField = value;
                this.isOnCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isOnCloudFieldSpecified, following the same is…Set naming as the other flags.
        /// Assignments to it have no effect.
        /// </summary>
        public bool isisOnCloudSet {
            get {
                return this.isOnCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionDisplayName {
            get {
                return this.regionDisplayNameField;
            }
            set {
                this.regionDisplayNameField = value;
                this.regionDisplayNameFieldSpecified = true;
            }
        }

        public bool isregionDisplayNameSet {
            get {
                return this.regionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int zoneId {
            get {
                return this.zoneIdField;
            }
            set {
                this.zoneIdField = value;
                this.zoneIdFieldSpecified = true;
            }
        }
        
        public bool iszoneIdSet {
            get {
                return this.zoneIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zoneName {
            get {
                return this.zoneNameField;
            }
            set {
                this.zoneNameField = value;
                this.zoneNameFieldSpecified = true;
            }
        }

        public bool iszoneNameSet {
            get {
                return this.zoneNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with this class's name, namespace and its own numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionLocationOutput", "AppDataContract", 508900682);
        }

        /// <summary>
        /// Spreads eight fields over five remainder buckets: 3, 5, 7, 8 and 9. Buckets 7, 8 and 9
        /// each hold two fields, so the exact-id inner switch is still needed. For example, 2862188
        /// % 10 is 8, which goes to case 8 and matches latitude. A bucket does not fix a value
        /// type: bucket 7 holds both an int and a double.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 3:
                        switch (fieldId) {
                            case 8319463:
                                fieldValue = this.zoneId;
                                return zoneIdFieldSpecified;

                            default:
                                return false;
                        }
                    case 5:
                        switch (fieldId) {
                            case 5798815:
                                fieldValue = this.regionName;
                                return regionNameFieldSpecified;

                            default:
                                return false;
                        }
                    case 7:
                        switch (fieldId) {
                            case 14304047:
                                fieldValue = this.regionId;
                                return regionIdFieldSpecified;

                            case 3148207:
                                // The double is boxed into fieldValue whether or not it was
                                // assigned. An unassigned longitude comes back as 0.0 with a false
                                // result.
                                fieldValue = this.longitude;
                                return longitudeFieldSpecified;

                            default:
                                return false;
                        }
                    case 8:
                        switch (fieldId) {
                            case 14482188:
                                // Shares bucket 8 with latitude, so a new field whose id ends in 8
                                // must be added as another inner case, not as a new outer case.
                                fieldValue = this.isOnCloud;
                                return isOnCloudFieldSpecified;
                            
                            case 2862188:
                                fieldValue = this.latitude;
                                return latitudeFieldSpecified;

                            default:
                                return false;
                        }
                    case 9:
                        switch (fieldId) {
                            case 2832089:
                                fieldValue = this.regionDisplayName;
                                return regionDisplayNameFieldSpecified;
                            
                            case 9198679:
                                fieldValue = this.zoneName;
                                return zoneNameFieldSpecified;

                            default:
                                return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Each cast must match the exact boxed type. latitude and longitude need a boxed double,
        /// so a boxed int or float throws InvalidCastException, and a null throws for every
        /// value-type field. A null string is stored as null and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 3:
                        switch (fieldId) {
                            case 8319463:
                                this.zoneId = (int)fieldValue;
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 5798815:
                                this.regionName = (string)fieldValue;
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 14304047:
                                this.regionId = (int)fieldValue;
                                break;
                            case 3148207:
                                // An unboxing cast, so a boxed decimal or float longitude is
                                // rejected rather than converted.
                                this.longitude = (double)fieldValue;
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 14482188:
                                this.isOnCloud = (bool)fieldValue;
                                break;
                            case 2862188:
                                this.latitude = (double)fieldValue;
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 2832089:
                                this.regionDisplayName = (string)fieldValue;
                                break;
                            case 9198679:
                                this.zoneName = (string)fieldValue;
                                break;
                        }
                        break;
                    default:
                        break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the eight property names to its id. The ids must match those in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. An
        /// unknown name returns 0, which every other hook treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isOnCloud":
                    return 14482188;
                case "regionDisplayName":
                    return 2832089;
                case "regionId":
                    return 14304047;
                case "regionName":
                    return 5798815;
                case "latitude":
                    return 2862188;
                case "zoneId":
                    return 8319463;
                case "zoneName":
                    return 9198679;
                case "longitude":
                    return 3148207;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports each field's kind: INT for the two ids, STRING for the three names, REAL8 for
        /// the two doubles and BOOL for isOnCloud. A kind that disagrees with the property type
        /// would also disagree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 3:
                        switch (fieldId) {
                            case 8319463:
                                return new XmlManagedMsg.Fdef("zoneId",XmlManagedMsg.PrimitiveType.INT,8319463,false,false);

                            default:
                                return null;
                        }
                    case 5:
                        switch (fieldId) {
                            case 5798815:
                                return new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.STRING,5798815,false,false);

                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 14304047:
                                return new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.INT,14304047,false,false);
                            
                            case 3148207:
                                return new XmlManagedMsg.Fdef("longitude",XmlManagedMsg.PrimitiveType.REAL8,3148207,false,false);

                            default:
                                return null;
                        }
                    case 8:
                        switch (fieldId) {
                            case 14482188:
                                return new XmlManagedMsg.Fdef("isOnCloud",XmlManagedMsg.PrimitiveType.BOOL,14482188,false,false);
                            
                            case 2862188:
                                return new XmlManagedMsg.Fdef("latitude",XmlManagedMsg.PrimitiveType.REAL8,2862188,false,false);

                            default:
                                return null;
                        }
                    case 9:
                        switch (fieldId) {
                            case 2832089:
                                return new XmlManagedMsg.Fdef("regionDisplayName",XmlManagedMsg.PrimitiveType.STRING,2832089,false,false);
                            
                            case 9198679:
                                return new XmlManagedMsg.Fdef("zoneName",XmlManagedMsg.PrimitiveType.STRING,9198679,false,false);

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order, not id or bucket order. Adding a field means
        /// adding it here as well as in every switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("isOnCloud",XmlManagedMsg.PrimitiveType.BOOL,14482188,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("regionDisplayName",XmlManagedMsg.PrimitiveType.STRING,2832089,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.INT,14304047,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.STRING,5798815,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("latitude",XmlManagedMsg.PrimitiveType.REAL8,2862188,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("zoneId",XmlManagedMsg.PrimitiveType.INT,8319463,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("zoneName",XmlManagedMsg.PrimitiveType.STRING,9198679,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("longitude",XmlManagedMsg.PrimitiveType.REAL8,3148207,false,false));
            return fieldDefList;
        }

        /// <summary>
        /// All eight fields answer only XmlAttributeAttribute and DataMemberAttribute. Any other
        /// kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 3:
                        switch (fieldId) {
                            case 8319463:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    case 5:
                        switch (fieldId) {
                            case 5798815:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 14304047:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            case 3148207:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    case 8:
                        switch (fieldId) {
                            case 14482188:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }
                            
                            case 2862188:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    case 9:
                        switch (fieldId) {
                            case 2832089:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }
                            
                            case 9198679:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Answers the same three class-level kinds as RegionLocationInput. A stored-procedure
        /// request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionLocationOutput"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Eight public flags, one per property. Each starts false and is raised only by its own
        /// setter or by a direct write.
        /// </summary>
        public bool isOnCloudFieldSpecified = false;

        public bool regionDisplayNameFieldSpecified = false;

        public bool regionIdFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool latitudeFieldSpecified = false;

        public bool zoneIdFieldSpecified = false;

        public bool zoneNameFieldSpecified = false;

        public bool longitudeFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message that carries the result list and a separate GenericResp error object. Both
    /// are serialized as child elements of App_RegionLocationOutputResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionLocationOutputResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionLocationOutputResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Like the request's list, it is handed out by reference from both
        /// the property and getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<RegionLocationOutput> regionsField;
        
        /// <summary>
        /// A nested message rather than a scalar, so getFieldValue substitutes a new GenericResp
        /// when it is null.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RegionLocationOutput")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegionLocationOutput> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                // Raises the flag on any assignment, null included. getFieldValue still reports a
                // null list as unset.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null raises errorFieldSpecified, but getFieldValue still returns false
                // for a null error.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionLocationOutputResp", "AppDataContract", 518803514);
        }

        /// <summary>
        /// Handles the list in bucket 1 and the error in bucket 4 (12898824 % 10 is 4). In both
        /// cases a null value is replaced with a fresh empty object and reported as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                if (regions == null) {
                                    fieldValue = new System.Collections.Generic.List<AppDataContract.RegionLocationOutput>();
                                    return false;
                                }
                                fieldValue = this.regions;
                                return regionsFieldSpecified;

                            default:
                                return false;
                        }
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                // The substitute GenericResp is new and detached, so filling it in
                                // does not set this message's error. The caller must assign it
                                // back through setFieldValue or the property.
                                if ((error == null)) {
                                    fieldValue = new AppDataContract.GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                return errorFieldSpecified;

                            default:
                                return false;
                        }
                    default:
                        return false;
            }
        }

        /// <summary>
        /// The list cast requires exactly List&lt;RegionLocationOutput&gt;. Passing the request's
        /// List&lt;RegionLocationInput&gt; under the shared id 12367871 throws
        /// InvalidCastException. The error cast accepts null and any GenericResp.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                this.regions = (System.Collections.Generic.List<AppDataContract.RegionLocationOutput>)fieldValue;
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                this.error = (AppDataContract.GenericResp)fieldValue;
                                break;
                        }
                        break;
                    default:
                        break;
            }
        }

        /// <summary>
        /// Only regions is a list, so only its id gets a fresh RegionLocationOutput to fill. The
        /// error id returns null because it is a single message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                return new AppDataContract.RegionLocationOutput();

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Maps "regions" and "error" to their ids. The regions id is the same number used by the
        /// request class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regions":
                    return 12367871;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are of kind Msg. The fourth argument is true for the regions list and false
        /// for the single error message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                return new XmlManagedMsg.Fdef("regions",XmlManagedMsg.PrimitiveType.Msg,12367871,true,false);

                            default:
                                return null;
                        }
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Msg,12898824,false,false);

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Lists regions before error, in declaration order. It must stay identical to what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("regions",XmlManagedMsg.PrimitiveType.Msg,12367871,true,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Msg,12898824,false,false));
            return fieldDefList;
        }

        /// <summary>
        /// The regions field answers three kinds, including the list attribute. The error field
        /// answers only two: XmlElementAttribute without an explicit name, and DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                    case 1:
                        switch (fieldId) {
                            case 12367871:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("regions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.RegionLocationOutput");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Leaves the element name unset, matching the attribute on
                                        // the error property, which takes its name from the
                                        // property.
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                        return null;
                                }

                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Returns the response's root-element settings for XmlRootAttribute. Like the output
        /// class, it has no stored-procedure case.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionLocationOutputResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are raised only by their setters or by a direct write.
        /// getFieldValue also returns false for a null value even when its flag is true.
        /// </summary>
        public bool regionsFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
