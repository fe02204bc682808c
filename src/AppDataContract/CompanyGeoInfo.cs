/*
 * Holds a company's geo value, country, region entity and an IdP-region flag as a message that
 * XmlSerializer and data-contract serialisation can handle, and also exposes the same four members
 * to the XmlManagedMsg base through integer field ids. Each property setter stores its value and
 * raises a matching Specified flag. getFieldValue returns that flag, so a caller can tell an
 * unassigned member from one holding a default. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then sort the id by fieldId % 10
 * and confirm the exact id before acting, so an unknown id ends in false, null or no action.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyGeoInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class CompanyGeoInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for geo, touched only by the geo property here, which keeps
        /// geoFieldSpecified in step with it.
        /// </summary>
        private string geoField;
        
        private string countryField;
        
        private CvEntitiesDataContract.RegionEntity companyRegionField;
        
        /// <summary>
        /// Defaults to false, and getFieldValue hands that false out as a value; only
        /// isIdPRegionFieldSpecified separates an explicit false from a member that was never set.
        /// </summary>
        private bool isIdPRegionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string geo {
            get {
                return this.geoField;
            }
            // Raises the flag on any assignment, including null, so assigning null still counts as
            // set when getFieldValue reports on geo.
            set {
                this.geoField = value;
                this.geoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports geoFieldSpecified; the setter discards its value, so the flag changes only
        /// through the geo setter or by writing the public field directly.
        /// </summary>
        public bool isgeoSet {
            get {
                return this.geoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity companyRegion {
            get {
                return this.companyRegionField;
            }
            // A null region still raises companyRegionFieldSpecified, but getFieldValue checks for
            // null first and reports the member as absent.
            set {
                this.companyRegionField = value;
                this.companyRegionFieldSpecified = true;
            }
        }
        
        public bool iscompanyRegionSet {
            get {
                return this.companyRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isIdPRegion {
            get {
                return this.isIdPRegionField;
            }
            set {
                this.isIdPRegionField = value;
                this.isIdPRegionFieldSpecified = true;
            }
        }
        
        public bool isisIdPRegionSet {
            get {
                return this.isIdPRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CompanyGeoInfo", "AppDataContract", 0x1EA9E882);
        }
        
        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether it was explicitly set.
        /// The id is first sorted by its last decimal digit, then matched exactly. For example,
        /// 0x175796 is 1529750, and 1529750 % 10 = 0 selects case 0, where the exact comparison
        /// picks country. A false result can still come with a value, such as null or false, when
        /// the member was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 0:
                    if ((fieldId == 0x175796)) {
                        fieldValue = this.country;
                        return this.countryFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 0xE3E7DF)) {
                        fieldValue = this.isIdPRegion;
                        return this.isIdPRegionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 0x623DD1)) {
                        // A null region is replaced by a fresh empty RegionEntity, so the caller
                        // never receives null. The method then returns false even if
                        // companyRegionFieldSpecified is true.
                        if ((((object)(this.companyRegion)) == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.companyRegion;
                        return this.companyRegionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 0x18F51)) {
                        fieldValue = this.geo;
                        return this.geoFieldSpecified;
                    }
                    return false;
                // Ids ending in 2, 4, 6, 7, 8 or 9 match no member. A negative id gives a negative
                // remainder in C# and also lands here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes fieldValue through the public setter of the matched member, which raises its
        /// Specified flag as well. A value of the wrong type throws InvalidCastException, and a
        /// null value for isIdPRegion cannot be unboxed to bool and throws. Unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 0:
                    if ((fieldId == 0x175796)) {
                        this.country = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 0xE3E7DF)) {
                        this.isIdPRegion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x623DD1)) {
                        this.companyRegion = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x18F51)) {
                        this.geo = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id: the three primitive members and the single nested
        /// companyRegion are all declared as non-list fields, so no element instance is needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = fieldId % 10;
            if ((switchVar == 3)) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison. Any other name,
        /// null included, gives 0. In the id-based methods 0 % 10 = 0 selects case 0, but 0 is not
        /// 0x175796, so nothing matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "geo")) {
                return 0x18F51;
            }
            if ((fieldName == "country")) {
                return 0x175796;
            }
            if ((fieldName == "companyRegion")) {
                return 0x623DD1;
            }
            if ((fieldName == "isIdPRegion")) {
                return 0xE3E7DF;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor with name, primitive type and id, using the same digit
        /// bucketing as getFieldValue; unmatched ids give null. companyRegion is typed Complex
        /// because it holds a nested RegionEntity rather than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 0:
                    if ((fieldId == 0x175796)) {
                        return new Fdef("country", PrimitiveType.String, 0x175796, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 0xE3E7DF)) {
                        return new Fdef("isIdPRegion", PrimitiveType.Boolean, 0xE3E7DF, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 0x623DD1)) {
                        return new Fdef("companyRegion", PrimitiveType.Complex, 0x623DD1, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 0x18F51)) {
                        return new Fdef("geo", PrimitiveType.String, 0x18F51, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the descriptors in a fixed order: the three XML-attribute members first and the
        /// element companyRegion last. A new list is built on each call, so changing it affects no
        /// later call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("geo", PrimitiveType.String, 0x18F51, false, false));
            fields.Add(new Fdef("country", PrimitiveType.String, 0x175796, false, false));
            fields.Add(new Fdef("isIdPRegion", PrimitiveType.Boolean, 0xE3E7DF, false, false));
            fields.Add(new Fdef("companyRegion", PrimitiveType.Complex, 0x623DD1, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the serialisation attributes declared on each property. geo,
        /// country and isIdPRegion answer to XmlAttribute, companyRegion answers to XmlElement with
        /// unqualified form, and all four answer to IMWSDataMemberAttrib. Asking for a kind a
        /// member does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 0:
                    if ((fieldId == 0x175796)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 0xE3E7DF)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 0x623DD1)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 0x18F51)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind. The XmlRoot answer repeats the element name,
        /// the empty namespace and the non-nullable setting declared above the class. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttrib:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompanyGeoInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
    
    public partial class CompanyGeoInfo {
        /// <summary>
        /// Public flags raised by the property setters and read by getFieldValue and the is…Set
        /// properties. All start false, so a fresh instance reports every member as unset.
        /// </summary>
        public bool geoFieldSpecified = false;
        public bool countryFieldSpecified = false;
        public bool companyRegionFieldSpecified = false;
        public bool isIdPRegionFieldSpecified = false;
    }
}
