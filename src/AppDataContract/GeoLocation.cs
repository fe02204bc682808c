/*
 * Carries nine values: country, country code, latitude, longitude, IP address, status code and
 * text, a location type, and a nested LocationInfo. It exposes them both as ordinary properties
 * and through the id-keyed accessors inherited from CSMessageBase. Each property setter stores its
 * value and raises a public Specified flag, and getFieldValue returns that flag, so callers can
 * tell an assigned value from a default. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last digit and then
 * compare the whole id. getAllFields and getClassAttribute describe the same shape for code that
 * walks messages generically.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and empty namespace declared here are repeated by hand in
    /// getClassAttribute for XMLROOT_MARSHALL, so a change to one needs the same change to the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GeoLocation : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their defaults (null strings, a null LocationInfo, the enum's
        /// zero value), and whether each was assigned is tracked separately by the Specified flags
        /// further down.
        /// </summary>
        private string countryField;
        
        private string status_descriptionField;
        
        private string status_codeField;
        
        private string latitudeField;
        
        private string countrycodeField;
        
        private GeoLocationType locationTypeField;
        
        private string ip_addressField;
        
        private LocationInfo detailedlocationInfoField;
        
        private string longitudeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            // Assigning marks the field as specified even when the value is null or empty, so a
            // specified field can still hold null.
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports countryFieldSpecified. Its setter discards whatever is assigned, so the flag
        /// changes only through the country setter or by writing the public field directly.
        /// </summary>
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status_description {
            get {
                return this.status_descriptionField;
            }
            set {
                this.status_descriptionField = value;
                this.status_descriptionFieldSpecified = true;
            }
        }
        
        public bool isstatus_descriptionSet {
            get {
                return this.status_descriptionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
                this.status_codeFieldSpecified = true;
            }
        }
        
        public bool isstatus_codeSet {
            get {
                return this.status_codeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Held as text: nothing in this class parses it or checks its range, so any string,
        /// including one that is not a number, is accepted and reported back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string latitude {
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
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countrycode {
            get {
                return this.countrycodeField;
            }
            set {
                this.countrycodeField = value;
                this.countrycodeFieldSpecified = true;
            }
        }
        
        public bool iscountrycodeSet {
            get {
                return this.countrycodeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// When never assigned, this reads the enum's zero value while islocationTypeSet stays
        /// false, so the flag, not the value, shows whether a type was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeoLocationType locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        
        public bool islocationTypeSet {
            get {
                return this.locationTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ip_address {
            get {
                return this.ip_addressField;
            }
            set {
                this.ip_addressField = value;
                this.ip_addressFieldSpecified = true;
            }
        }
        
        public bool isip_addressSet {
            get {
                return this.ip_addressFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Unlike the other members, which are written as XML attributes, this one is written as a
        /// child element with an unqualified name. getFieldDef reports it as MARKUPELEMENT, and
        /// getFieldAttribute answers XMLELEMENT_MARSHALL for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationInfo detailedlocationInfo {
            get {
                return this.detailedlocationInfoField;
            }
            set {
                this.detailedlocationInfoField = value;
                this.detailedlocationInfoFieldSpecified = true;
            }
        }
        
        public bool isdetailedlocationInfoSet {
            get {
                return this.detailedlocationInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Like latitude, kept as an unchecked string. The two coordinates are set independently,
        /// so one can be specified while the other is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string longitude {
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
                ;
            }
        }

        /// <summary>
        /// Public flags, one per property, all false on construction. The property setters set
        /// them, no method in this class clears them, and getFieldValue returns them as its result.
        /// Because they are public, callers can raise or clear a flag without touching the stored
        /// value.
        /// </summary>
        public bool countryFieldSpecified = false;
        
        public bool status_descriptionFieldSpecified = false;
        
        public bool status_codeFieldSpecified = false;
        
        public bool latitudeFieldSpecified = false;
        
        public bool countrycodeFieldSpecified = false;
        
        public bool locationTypeFieldSpecified = false;
        
        public bool ip_addressFieldSpecified = false;
        
        public bool detailedlocationInfoFieldSpecified = false;
        
        public bool longitudeFieldSpecified = false;

        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number, so two calls return distinct objects.
            return new XmlManagedMsg.Cdef("GeoLocation",  "AppDataContract", 507337222);
        }


        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>
        /// a new instance of an element
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so every id, known or unknown, yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Gets the value of the field specified by the fieldID.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field's value.</param>
        /// <returns>true if the field is present in data</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then confirms the full id, so ids
            // that share a last digit share a case. For example, 2862188 % 10 = 8 enters case 8,
            // fails the 14269978 test and returns latitude. The 0 that getNameToFieldId gives for
            // an unknown name enters case 0, fails the 1529750 test and returns false. Any
            // unmatched id returns false and leaves fieldValue as the caller passed it. A negative
            // id gives a negative remainder in C# and falls to default.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 1529750) {
                        // fieldValue is filled even when the flag is false, in which case it holds
                        // null, so callers should check the return value before using it.
                        fieldValue = this.country;
                        return this.countryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 5: {
                    if (fieldId == 9262895) {
                        fieldValue = this.status_description;
                        return this.status_descriptionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 6: {
                    if (fieldId == 3619036) {
                        fieldValue = this.ip_address;
                        return this.ip_addressFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 7: {
                    if (fieldId == 8217267) {
                        // A null nested object is reported as absent, but fieldValue still
                        // receives a new empty LocationInfo. Callers therefore never get null for
                        // this id, and the new instance is not stored on this message.
                        if (this.detailedlocationInfo == null) {
                            fieldValue = new LocationInfo();
                            return false;
                        }
                        else {
                            // The stored instance itself is handed out, so changes made through
                            // fieldValue change this message's nested object.
                            fieldValue = this.detailedlocationInfo;
                            return this.detailedlocationInfoFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 3148207) {
                            fieldValue = this.longitude;
                            return this.longitudeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                case 8: {
                    if (fieldId == 14269978) {
                        fieldValue = this.status_code;
                        return this.status_codeFieldSpecified;
                    }
                    else {
                        if (fieldId == 2862188) {
                            fieldValue = this.latitude;
                            return this.latitudeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                case 9: {
                    if (fieldId == 281219) {
                        fieldValue = this.countrycode;
                        return this.countrycodeFieldSpecified;
                    }
                    else {
                        if (fieldId == 8831119) {
                            // The enum value is boxed into fieldValue. It is returned with its
                            // flag, which may be false while the value reads as the enum's zero
                            // member.
                            fieldValue = this.locationType;
                            return this.locationTypeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }


        /// <summary>
        /// Sets the specified field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field's new value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An id that matches no field
            // changes nothing and raises no error. Each match assigns through the property setter,
            // so the matching Specified flag is raised. A null string or LocationInfo is stored
            // and still marked specified. A value of another type makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 1529750) {
                        this.country = ((string) (fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9262895) {
                        this.status_description = ((string) (fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 3619036) {
                        this.ip_address = ((string) (fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 8217267) {
                        this.detailedlocationInfo = ((LocationInfo)(fieldValue));
                    }
                    else {
                        if (fieldId == 3148207) {
                            this.longitude = ((string) (fieldValue));
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14269978) {
                        this.status_code = ((string) (fieldValue));
                    }
                    else {
                        if (fieldId == 2862188) {
                            this.latitude = ((string) (fieldValue));
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 281219) {
                        this.countrycode = ((string) (fieldValue));
                    }
                    else {
                        if (fieldId == 8831119) {
                            // This is an unboxing cast, so a null fieldValue throws
                            // NullReferenceException instead of being stored.
                            this.locationType = ((GeoLocationType)(fieldValue));
                        }
                    }
                    break;
                }
                default:
                    break;
            }
        }


        /// <summary>
        /// Gets the field id for the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>the field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, including case. Any other name,
            // including null, returns 0. No field has id 0, so passing it on makes the other
            // accessors return false or null.
            switch (fieldName) {
                case "country": return 1529750;
                case "status_description": return 9262895;
                case "status_code": return 14269978;
                case "latitude": return 2862188;
                case "countrycode": return 281219;
                case "locationType": return 8831119;
                case "ip_address": return 3619036;
                case "detailedlocationInfo": return 8217267;
                case "longitude": return 3148207;
                default: return 0;
            }
        }


        /// <summary>
        /// Gets the field for the specified field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>field element</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for each call, carrying the same name, type and id as the
            // matching getAllFields entry. An unknown id gives null.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 1529750) {
                        return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 5: {
                    if (fieldId == 9262895) {
                        return new XmlManagedMsg.Fdef("status_description", XmlManagedMsg.PrimitiveType.STRING, 9262895, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 6: {
                    if (fieldId == 3619036) {
                        return new XmlManagedMsg.Fdef("ip_address", XmlManagedMsg.PrimitiveType.STRING, 3619036, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 7: {
                    if (fieldId == 8217267) {
                        // The nested object is described as MARKUPELEMENT, which matches its being
                        // written as a child element rather than an attribute.
                        return new XmlManagedMsg.Fdef("detailedlocationInfo", XmlManagedMsg.PrimitiveType.MARKUPELEMENT, 8217267, false, false);
                    }
                    else {
                        if (fieldId == 3148207) {
                            return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.STRING, 3148207, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                case 8: {
                    if (fieldId == 14269978) {
                        return new XmlManagedMsg.Fdef("status_code", XmlManagedMsg.PrimitiveType.STRING, 14269978, false, false);
                    }
                    else {
                        if (fieldId == 2862188) {
                            return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.STRING, 2862188, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                case 9: {
                    if (fieldId == 281219) {
                        return new XmlManagedMsg.Fdef("countrycode", XmlManagedMsg.PrimitiveType.STRING, 281219, false, false);
                    }
                    else {
                        if (fieldId == 8831119) {
                            // locationType is the only field typed ENUM and the only one whose
                            // final Fdef flag is true. This entry and its twin in getAllFields
                            // must stay identical.
                            return new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.ENUM, 8831119, false, true);
                        }
                        else {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Return a list of all fields.
        /// </summary>
        /// <returns>the fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, so changes to the returned list do not affect
            // later calls. Entries follow the order below, with detailedlocationInfo last, which
            // differs from the property declaration order. Code that relies on list position sees
            // this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                FieldList.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("status_description", XmlManagedMsg.PrimitiveType.STRING, 9262895, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("status_code", XmlManagedMsg.PrimitiveType.STRING, 14269978, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.STRING, 2862188, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("countrycode", XmlManagedMsg.PrimitiveType.STRING, 281219, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.ENUM, 8831119, false, true));
                FieldList.Add(new XmlManagedMsg.Fdef("ip_address", XmlManagedMsg.PrimitiveType.STRING, 3619036, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.STRING, 3148207, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("detailedlocationInfo", XmlManagedMsg.PrimitiveType.MARKUPELEMENT, 8217267, false, false));
                return FieldList;
        }


        /// <summary>
        /// Return the class attributes
        /// </summary>
        /// <param name="attributeName">Attribute</param>
        /// <returns>class attributes</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute object for each known kind: the IMWSDataContract marker,
            // SerializableAttribute, and an XmlRootAttribute built to match the one declared on
            // the class. Any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZE_MARSHALL: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_MARSHALL: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocation") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Return the field attributes
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">Attribute</param>
        /// <returns>field attributes</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit dispatch as getFieldValue, then switches on the requested
            // kind. Attribute members answer XMLATTRIBUTE_MARSHALL, and detailedlocationInfo
            // answers XMLELEMENT_MARSHALL, mirroring the attributes declared on the properties.
            // Asking an attribute member for XMLELEMENT_MARSHALL, or the nested member for
            // XMLATTRIBUTE_MARSHALL, returns null, as does an unknown id. Every member answers
            // DATACONTRACTMEMBER_MARSHALL with a new IMWSDataMember.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 1529750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else{
                        return null;
                    }
                }
                case 5: {
                    if (fieldId == 9262895) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else{
                        return null;
                    }
                }
                case 6: {
                    if (fieldId == 3619036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else{
                        return null;
                    }
                }
                case 7: {
                    if (fieldId == 8217267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_MARSHALL: {
                                // Form is set to Unqualified so the result matches the
                                // XmlElementAttribute declared on the detailedlocationInfo
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 3148207) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }

                }
                case 8: {
                    if (fieldId == 14269978) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 2862188) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }

                }
                case 9: {
                    if (fieldId == 281219) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 8831119) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }

                }
                default: {
                    return null;
                }
            }
        }

    }
}
