namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LocationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocationInfo : CSMessageBase {
        
        private CvEntitiesDataContract.LocationEntity locationField;
        
        /// <summary>
        /// Defaults to false; only isTransitFieldSpecified says whether it was supplied.
        /// </summary>
        private bool isTransitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                // Raised on any write, null included.
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            // Discards writes.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTransit {
            get {
                return this.isTransitField;
            }
            set {
                this.isTransitField = value;
                // Raised even when false is written.
                this.isTransitFieldSpecified = true;
            }
        }
        
        public bool isisTransitSet {
            get {
                return this.isTransitFieldSpecified;
            }
            // Has no effect on write.
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LocationInfo", "ApiDataContract", 1984752163);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5218229: // 9      location
                    // An absent location comes back as a new empty LocationEntity that is not
                    // stored on this object, with false to signal absence.
                    if (this.location == null) {
                        fieldValue = new CvEntitiesDataContract.LocationEntity();
                        return false;
                    } else {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                // The bool is always returned as its value; the flag alone tells whether it was
                // set, so an unset field reads as false with a result of false.
                case 14105929: // 9      isTransit
                    fieldValue = this.isTransit;
                    return this.isTransitFieldSpecified;
                default:
                    return false;
                }
        }
        /// <summary>
        /// Writes through the properties so the flags are raised; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5218229: // 9      location
                    this.location = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                    break;
                case 14105929: // 9      isTransit
                    // Unboxing a null or non-bool value throws rather than storing anything.
                    this.isTransit = ((bool)(fieldValue));
                    break;
                }
        }
        /// <summary>
        /// There are no list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
                }
        }
        /// <summary>
        /// Takes exact names only and returns 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "location":
                    return 5218229; // 9      location
                case "isTransit":
                    return 14105929; // 9      isTransit
                default:
                    return 0;
            }
        }
        /// <summary>
        /// MSG for the nested entity, BOOLEAN for the attribute-mapped flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5218229: // 9      location
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 5218229, false, false);
                case 14105929: // 9      isTransit
                    return new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_BOOLEAN, 14105929, false, false);
                default:
                    return null;
                }
        }
        /// <summary>
        /// Lists isTransit before location, the reverse of the declaration order and of the other
        /// switches; callers walking this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_BOOLEAN, 14105929, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 5218229, false, false));
            return fdefs;
        }
        /// <summary>
        /// Each field answers only the XML kind it is declared with, XmlElement for location and
        /// XmlAttribute for isTransit, plus IMWSDataMember; a mismatched kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 5218229: // 9      location
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                case 14105929: // 9      isTransit
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                default:
                    return null;
                }
        }
        /// <summary>
        /// Rebuilds the class attributes on request, including the Api_LocationInfo root; unknown
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LocationInfo") {Namespace="", IsNullable = false};
                default:
                    return null;
            }
        
        
    }
        
        /// <summary>
        /// Public flags; setting them directly changes the reported presence without touching the
        /// values.
        /// </summary>
        public bool locationFieldSpecified = false;
        
        public bool isTransitFieldSpecified = false;
        
        /// <summary>
        /// Starts with a null location, isTransit false and both flags false.
        /// </summary>
        public LocationInfo() {
        }
    }
}
