/*
 * Carries one location (address strings, a float distance, and country and state as nested
 * LocationEntityInfo objects) and exposes those nine fields to a message framework through numeric
 * ids. Each setter records its value and raises a public ...FieldSpecified flag, and the matching
 * is...Set getter reports that flag. getNameToFieldId maps a name to an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute group ids by their last decimal digit and
 * compare full ids within each group. The two nested fields are handled apart from the rest: their
 * definitions are typed Class, they are described as unqualified XML elements rather than
 * attributes, and getFieldValue never hands them out as null.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_LocationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocationInfo : CSMessageBase {
        /// <summary>
        /// Nested entity written as a child element. It stays null until assigned, and
        /// getFieldValue covers that by substituting an empty instance.
        /// </summary>
        private LocationEntityInfo countryField;

        private string addressField;

        private string postalcodeField;

        private string streetnumberField;

        private string countyField;

        private LocationEntityInfo stateField;

        /// <summary>
        /// A value type that defaults to 0, so distanceToPointFieldSpecified is the only way to
        /// tell an unset distance from a real 0.
        /// </summary>
        private float distanceToPointField;

        private string metro2Field;

        private string metro1Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationEntityInfo country {
            get {
                return this.countryField;
            }
            // Marks country as specified even when value is null. getFieldValue still reports it
            // as absent in that case because of its null check.
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assignment, so this can only read the flag.
        /// </summary>
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postalcode {
            get {
                return this.postalcodeField;
            }
            set {
                this.postalcodeField = value;
                this.postalcodeFieldSpecified = true;
            }
        }
        
        public bool ispostalcodeSet {
            get {
                return this.postalcodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetnumber {
            get {
                return this.streetnumberField;
            }
            set {
                this.streetnumberField = value;
                this.streetnumberFieldSpecified = true;
            }
        }
        
        public bool isstreetnumberSet {
            get {
                return this.streetnumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.countyFieldSpecified = true;
            }
        }
        
        public bool iscountySet {
            get {
                return this.countyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationEntityInfo state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float distanceToPoint {
            get {
                return this.distanceToPointField;
            }
            // Assigning 0 still raises the flag, so an explicit zero distance is kept apart from
            // no distance at all.
            set {
                this.distanceToPointField = value;
                this.distanceToPointFieldSpecified = true;
            }
        }
        
        public bool isdistanceToPointSet {
            get {
                return this.distanceToPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metro2 {
            get {
                return this.metro2Field;
            }
            set {
                this.metro2Field = value;
                this.metro2FieldSpecified = true;
            }
        }
        
        public bool ismetro2Set {
            get {
                return this.metro2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metro1 {
            get {
                return this.metro1Field;
            }
            set {
                this.metro1Field = value;
                this.metro1FieldSpecified = true;
            }
        }
        
        public bool ismetro1Set {
            get {
                return this.metro1FieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("LocationInfo", "AppDataContract", 508357155);
        }
        
        /// <summary>
        /// Three last-digit groups hold two fields each: 1529750 and 9935860 both end in 0,
        /// 10804492 and 1886752 both end in 2, and 4378954 and 12973624 both end in 4. Within a
        /// case the full id picks the field. Unknown ids fall through to false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch(fieldId % 10) {
              case 0: 
                 if ((fieldId == 1529750)) {
                    // A null country yields a new empty LocationEntityInfo and false, even when
                    // countryFieldSpecified is true after country = null, so callers never receive
                    // null for this field.
                    if ((this.country == null)) {
                       fieldValue = new LocationEntityInfo();
                       return false;
                    }
                    fieldValue = this.country;
                    return this.countryFieldSpecified;
                 }
                 if ((fieldId == 9935860)) {
                    // Returns the flag, not a null check, so a null address that was explicitly
                    // assigned counts as present.
                    fieldValue = this.address;
                    return this.addressFieldSpecified;
                 }
                 break;
              case 2: 
                 if ((fieldId == 10804492)) {
                    fieldValue = this.streetnumber;
                    return this.streetnumberFieldSpecified;
                 }
                 if ((fieldId == 1886752)) {
                    // The float is boxed into fieldValue, and setFieldValue expects that same
                    // boxed float type back.
                    fieldValue = this.distanceToPoint;
                    return this.distanceToPointFieldSpecified;
                 }
                 break;
              case 4: 
                 // The first of two ids in the ending-4 group; 12973624 (metro1) is tried next if
                 // this one does not match.
                 if ((fieldId == 4378954)) {
                    fieldValue = this.county;
                    return this.countyFieldSpecified;
                 }
                 if ((fieldId == 12973624)) {
                    fieldValue = this.metro1;
                    return this.metro1FieldSpecified;
                 }
                 break;
              case 5: 
                 // metro2 is the only id ending in 5, so it has a case to itself, while its
                 // neighbour metro1 (12973624) sits in case 4.
                 if ((fieldId == 12973625)) {
                    fieldValue = this.metro2;
                    return this.metro2FieldSpecified;
                 }
                 break;
              case 6: 
                 // 15617336 % 10 is 6, the only id in that group.
                 if ((fieldId == 15617336)) {
                    fieldValue = this.postalcode;
                    return this.postalcodeFieldSpecified;
                 }
                 break;
              case 9: 
                 if ((fieldId == 9094289)) {
                    // Same substitution as for country: an empty entity and false when state is
                    // null, whatever stateFieldSpecified holds.
                    if ((this.state == null)) {
                       fieldValue = new LocationEntityInfo();
                       return false;
                    }
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                 }
                 break;
              default: 
                 break;
           }
           return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful match also raises the field's
        /// specified flag. An unmatched id does nothing and reports no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10) {
              case 0: 
                 if ((fieldId == 1529750)) {
                    // The reference cast accepts null, which sets country to null and marks it
                    // specified. Any object that is not a LocationEntityInfo throws
                    // InvalidCastException.
                    this.country = ((LocationEntityInfo)(fieldValue));
                 }
                 else if ((fieldId == 9935860)) {
                    // else-if, so at most one field is written per call even though two ids share
                    // this case.
                    this.address = ((string)(fieldValue));
                 }
                 break;
              case 2: 
                 if ((fieldId == 10804492)) {
                    // A non-string value throws InvalidCastException before the setter runs, so
                    // the flag stays as it was.
                    this.streetnumber = ((string)(fieldValue));
                 }
                 else if ((fieldId == 1886752)) {
                    // Unboxing needs a boxed float exactly. A boxed double or int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.distanceToPoint = ((float)(fieldValue));
                 }
                 break;
              case 4: 
                 if ((fieldId == 4378954)) {
                    // Same string cast rule as the other text fields: null is stored and flagged,
                    // and a non-string throws.
                    this.county = ((string)(fieldValue));
                 }
                 else if ((fieldId == 12973624)) {
                    this.metro1 = ((string)(fieldValue));
                 }
                 break;
              case 5: 
                 if ((fieldId == 12973625)) {
                    // Writes metro2 and raises metro2FieldSpecified only; metro1 is untouched even
                    // though the ids differ by one.
                    this.metro2 = ((string)(fieldValue));
                 }
                 break;
              case 6: 
                 if ((fieldId == 15617336)) {
                    // The only field in the ending-6 group, matched by its full id 15617336.
                    this.postalcode = ((string)(fieldValue));
                 }
                 break;
              case 9: 
                 if ((fieldId == 9094289)) {
                    // Like country, a null state is stored and flagged as specified, but
                    // getFieldValue will later report it as absent.
                    this.state = ((LocationEntityInfo)(fieldValue));
                 }
                 break;
              default: 
                 break;
           }
        }
        
        /// <summary>
        /// Returns null for every id, because both branches are the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int index = fieldId % 10;
            switch(index) {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names return 0, which is no field's id, so the id-based methods
        /// ignore them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "country":
                    return 1529750;
                case "address":
                    return 9935860;
                case "postalcode":
                    return 15617336;
                case "streetnumber":
                    return 10804492;
                case "county":
                    return 4378954;
                case "state":
                    return 9094289;
                case "distanceToPoint":
                    return 1886752;
                case "metro2":
                    return 12973625;
                case "metro1":
                    return 12973624;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// country and state are described as Class, distanceToPoint as Float and every other field
        /// as String. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10) {
              case 0: 
                 if ((fieldId == 1529750)) {
                    // The last two arguments are false for every field in this class.
                    return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.Class, 1529750, false, false);
                 }
                 if ((fieldId == 9935860)) {
                    return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false);
                 }
                 break;
              case 2: 
                 if ((fieldId == 10804492)) {
                    return new XmlManagedMsg.Fdef("streetnumber", XmlManagedMsg.PrimitiveType.String, 10804492, false, false);
                 }
                 if ((fieldId == 1886752)) {
                    // The Float type here must agree with the float unboxing in setFieldValue.
                    return new XmlManagedMsg.Fdef("distanceToPoint", XmlManagedMsg.PrimitiveType.Float, 1886752, false, false);
                 }
                 break;
              case 4: 
                 if ((fieldId == 4378954)) {
                    return new XmlManagedMsg.Fdef("county", XmlManagedMsg.PrimitiveType.String, 4378954, false, false);
                 }
                 if ((fieldId == 12973624)) {
                    return new XmlManagedMsg.Fdef("metro1", XmlManagedMsg.PrimitiveType.String, 12973624, false, false);
                 }
                 break;
              case 5: 
                 if ((fieldId == 12973625)) {
                    return new XmlManagedMsg.Fdef("metro2", XmlManagedMsg.PrimitiveType.String, 12973625, false, false);
                 }
                 break;
              case 6: 
                 if ((fieldId == 15617336)) {
                    return new XmlManagedMsg.Fdef("postalcode", XmlManagedMsg.PrimitiveType.String, 15617336, false, false);
                 }
                 break;
              case 9: 
                 if ((fieldId == 9094289)) {
                    // The second Class-typed field, found in case 9 because 9094289 ends in 9.
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Class, 9094289, false, false);
                 }
                 break;
              default: 
                 break;
           }
           return null;
        }
        
        /// <summary>
        /// Lists the seven scalar fields first and the two Class fields last, which is not
        /// declaration order, so callers that walk this list see that sequence. A new list is built
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> listRef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           listRef.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("postalcode", XmlManagedMsg.PrimitiveType.String, 15617336, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("streetnumber", XmlManagedMsg.PrimitiveType.String, 10804492, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("county", XmlManagedMsg.PrimitiveType.String, 4378954, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("distanceToPoint", XmlManagedMsg.PrimitiveType.Float, 1886752, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("metro2", XmlManagedMsg.PrimitiveType.String, 12973625, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("metro1", XmlManagedMsg.PrimitiveType.String, 12973624, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.Class, 1529750, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Class, 9094289, false, false));
           return listRef;
        }
        
        /// <summary>
        /// Fields declared as XML attributes answer xmlAttribute and dataMember. country and state
        /// answer xmlElement with unqualified form and dataMember. Asking a field for the other
        /// placement kind returns null, so a caller can probe both kinds to learn how the field is
        /// written.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
              case 0: 
                 if ((fieldId == 1529750)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement: 
                          // Built with a null element name and Form set to Unqualified, matching
                          // the attribute on the country property. Asking country for xmlAttribute
                          // returns null.
                          return new System.Xml.Serialization.XmlElementAttribute(((string)(null))) {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 if ((fieldId == 9935860)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              case 2: 
                 if ((fieldId == 10804492)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 // distanceToPoint is described as an XML attribute like the strings, even though
                 // its definition type is Float.
                 if ((fieldId == 1886752)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              case 4: 
                 if ((fieldId == 4378954)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 if ((fieldId == 12973624)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              case 5: 
                 if ((fieldId == 12973625)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              case 6: 
                 if ((fieldId == 15617336)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              case 9: 
                 if ((fieldId == 9094289)) {
                    switch(attributeName) {
                       // state mirrors country: element placement with unqualified form, and null
                       // for xmlAttribute.
                       case XmlManagedMsg.AttributeEnum.xmlElement: 
                          return new System.Xml.Serialization.XmlElementAttribute(((string)(null))) {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              default: 
                  break;
           }
           return null;
        }

        /// <summary>
        /// Returns new attribute objects on each call. Asking for dataContract gives the
        /// framework's own IMWSDataContract type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.dataContract: 
                 return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.serializable: 
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlRoot: 
                 // Root name App_LocationInfo, empty namespace and not nullable, matching the
                 // class declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("App_LocationInfo") {
                    Namespace = "", IsNullable = false,};
              default: 
                  break;
           }
           return null;
        }

        /// <summary>
        /// Public and false until the country setter runs or the field is written directly.
        /// getFieldValue returns it only when country is not null.
        /// </summary>
        public bool countryFieldSpecified = false;

        public bool addressFieldSpecified = false;

        public bool postalcodeFieldSpecified = false;

        public bool streetnumberFieldSpecified = false;

        public bool countyFieldSpecified = false;

        public bool stateFieldSpecified = false;

        /// <summary>
        /// Needed because the float value itself has no way to mark absence.
        /// </summary>
        public bool distanceToPointFieldSpecified = false;

        public bool metro2FieldSpecified = false;

        /// <summary>
        /// Public, so external code can clear it to make metro1 read as unset without changing the
        /// stored string.
        /// </summary>
        public bool metro1FieldSpecified = false;
    }
}
