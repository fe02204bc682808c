/*
 * Carries a reply made of a list of GeoLocationData records plus an integer errorCode and a string
 * errorMessage, and it follows the same dual scheme of serialization attributes and CSMessageBase
 * field-id overrides. The geo list is the one element-typed, repeated field. getFieldValue
 * therefore substitutes an empty list for null, getElementInstance supplies a new GeoLocationData
 * for it, and its descriptor is typed ELEMENT with the fourth argument true. As with the scalar
 * fields, setters raise ...FieldSpecified flags that the is...Set properties expose.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is App_GeoLocationsResponse with no namespace. Each list item is written as
    /// a repeated, unqualified geo child element, while errorMessage and errorCode are written as
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_GeoLocationsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GeoLocationsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no list is created here, so code reading the property directly must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<GeoLocationData> geoField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("geo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GeoLocationData")]
        [DataMember]
        public System.Collections.Generic.List<GeoLocationData> geo {
            get {
                return this.geoField;
            }
            // Stores the caller's list reference itself, so later changes to that list show up in
            // this response.
            set {
                this.geoField = value;
                this.geoFieldSpecified = true;
            }
        }
        
        public bool isgeoSet {
            get {
                return this.geoFieldSpecified;
            }
            // Writes are discarded; clearing the flag requires assigning geoFieldSpecified
            // directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        
        /// <summary>
        /// Returns a new descriptor made of the class name, the namespace string and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("GeoLocationsResponse", "AppDataContract", 506454670);
        }

        
        /// <summary>
        /// Public and false by default; only the property setters in this class change them, and
        /// only to true.
        /// </summary>
        public bool geoFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;


        
        /// <summary>
        /// The ids fall into separate last-digit buckets: 10268693 % 10 = 3 is errorCode, 102225 %
        /// 10 = 5 is geo, and 12053727 % 10 = 7 is errorMessage. For a hit the method returns the
        /// field's specified flag; for an unknown id it returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 102225) {
                    // When geo is null the caller still receives a non-null, empty list, together
                    // with false. That list is not stored on the object, so items added to it are
                    // lost.
                    if (this.geo == null) {
                        fieldValue = new System.Collections.Generic.List<GeoLocationData>(); ;
                        return false;
                    }
                    fieldValue = this.geo;
                    return this.geoFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. A null for geo is accepted and
        /// marks the list as specified. A null for errorCode throws when unboxed to int, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = ((int)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 102225) {
                    this.geo = ((System.Collections.Generic.List<GeoLocationData>)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    this.errorMessage = ((string)(fieldValue));
                }
                break;
            }
        }

        
        /// <summary>
        /// Only geo has element instances: each call returns a new, empty GeoLocationData, and
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 102225) {
                    return new GeoLocationData();
                }
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Names are matched exactly; unknown names return 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "geo": return 102225;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            }
            return 0;
        }

        
        /// <summary>
        /// Only the geo descriptor is typed ELEMENT with the fourth argument true; the two scalar
        /// fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false);
                }
                break;
            case 5:
                if (fieldId == 102225) {
                    return new XmlManagedMsg.Fdef("geo", XmlManagedMsg.PrimitiveType.ELEMENT, 102225, true);
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false);
                }
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Creates a new list on each call, with the two scalar attributes first and the geo list
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                all.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false));
                all.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false));
                all.Add(new XmlManagedMsg.Fdef("geo", XmlManagedMsg.PrimitiveType.ELEMENT, 102225, true));
            return all;
        }

        
        /// <summary>
        /// Each call builds a new attribute. The scalar fields answer XML_ATTRIBUTE and
        /// IMWS_MEMBER, while geo answers XML_ELEMENT, ListAttributeEnum and IMWS_MEMBER. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a2 = new XmlManagedMsg.IMWSDataMember();
                        return a2;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 102225) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                        System.Xml.Serialization.XmlElementAttribute a3 = new System.Xml.Serialization.XmlElementAttribute("geo");
                        a3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a3;
                    }
                    // The type-name string given to this ListAttribute is written out here on its
                    // own and is not read from the attribute on the geo property.
                    case XmlManagedMsg.AttributeEnum.ListAttributeEnum: {
                        XmlManagedMsg.ListAttribute a4 = new XmlManagedMsg.ListAttribute("AppMsg.GeoLocationData");
                        return a4;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a5 = new XmlManagedMsg.IMWSDataMember();
                        return a5;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a6 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a6;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a7 = new XmlManagedMsg.IMWSDataMember();
                        return a7;
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        
        /// <summary>
        /// The XML_ROOT answer repeats the class's root name, empty namespace and IsNullable =
        /// false; any kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: {
                    XmlManagedMsg.IMWSDataContract a1 = new XmlManagedMsg.IMWSDataContract();
                    return a1;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    System.SerializableAttribute a2 = new System.SerializableAttribute();
                    return a2;
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    System.Xml.Serialization.XmlRootAttribute a3 = new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsResponse");
                    a3.Namespace = "";
                    a3.IsNullable = false;
                    return a3;
                }
            }
            return null;
        }
    }
}
