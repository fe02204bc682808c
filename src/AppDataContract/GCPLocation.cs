/*
 * Holds a location type, a location string and a list of constituent region names, serialized as
 * two XML attributes and a repeated child element. Alongside the properties, overrides address
 * each field by a numeric id: getNameToFieldId maps a name to its id, and the other lookups switch
 * on id % 10 before comparing the exact id. Both scalar fields fall in the bucket for digit 9, so
 * that bucket tests two ids in turn. Each setter raises a public *FieldSpecified flag that
 * getFieldValue returns alongside the value.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPLocation : CSMessageBase {
        private GCPLocationType locationTypeField;
        
        private string locationField;
        
        private System.Collections.Generic.List<string> constituentRegionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public GCPLocationType locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here does nothing; the flag rises through the locationType setter or a direct
        /// write to the public field.
        /// </summary>
        public bool islocationTypeSet
        {
            get
            {
                return this.locationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one constituentRegions element per
        /// string, with no wrapping element. The setter keeps the caller's list reference, so later
        /// changes to that list show through, and adding items via the getter never touches
        /// constituentRegionsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("constituentRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<string> constituentRegions {
            get {
                return this.constituentRegionsField;
            }
            set {
                this.constituentRegionsField = value;
                this.constituentRegionsFieldSpecified = true;
            }
        }

        public bool isconstituentRegionsSet
        {
            get
            {
                return this.constituentRegionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPLocation", "AppDataContract", 506651337);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked case: 15754811 % 10 = 1 selects the list, while 8831119 and 5218229 both leave 9
        // and are told apart by the exact comparisons below.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15754811) {
                    // A null list comes back as a new empty list with false, so this id never
                    // yields a null fieldValue.
                    if (this.constituentRegions == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.constituentRegions;
                    return constituentRegionsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 8831119) {
                    // The enum is boxed into fieldValue; setFieldValue expects the same boxed type
                    // back.
                    fieldValue = this.locationType;
                    return locationTypeFieldSpecified;
                }
                if (fieldId == 5218229) {
                    fieldValue = this.location;
                    return locationFieldSpecified;
                }
                return false;
        }
        return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties and so raise the flags. For the enum id the value must
        // be a boxed enum, since unboxing null throws NullReferenceException.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15754811) {
                    this.constituentRegions = (System.Collections.Generic.List<string>)fieldValue;
                }
                return;
            case 9:
                if (fieldId == 8831119) {
                    this.locationType = (GCPLocationType)fieldValue;
                    return;
                }
                if (fieldId == 5218229) {
                    this.location = (string)fieldValue;
                }
                return;
        }
        }
        
        /// <summary>
        /// Returns null for every id, the list field included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        /// <summary>
        /// Unknown names give 0; 0 % 10 is 0, a bucket with no case here, so every lookup treats it
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "locationType":
                return 8831119;
            case "location":
                return 5218229;
            case "constituentRegions":
                return 15754811;
        }
        return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // The fourth constructor argument is true only for the list field and the fifth only for
        // the enum field; the list's element type is given as TYPE_CHAR, the same as the plain
        // string field.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15754811) {
                    return new XmlManagedMsg.Fdef("constituentRegions", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 15754811, true, false);
                }
                return null;
            case 9:
                if (fieldId == 8831119) {
                    return new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8831119, false, true);
                }
                if (fieldId == 5218229) {
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 5218229, false, false);
                }
                return null;
        }
        return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the attribute-mapped fields first, then the repeated element; each entry
            // equals getFieldDef's result for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retval.Add(new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8831119, false, true));
        retval.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 5218229, false, false));
        retval.Add(new XmlManagedMsg.Fdef("constituentRegions", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 15754811, true, false));
          return retval;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        // For constituentRegions the list kind returns ListAttribute("String"), matching the
        // property. Both scalar fields answer only xmlAttribute and IMWSDataMember and give null
        // for anything else, such as xmlElement.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15754811) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("constituentRegions") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 8831119) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 5218229) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
        }
        return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // xmlRoot repeats App_GCPLocation with an empty namespace and IsNullable false; other
        // kinds, list included, give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return	new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return	new System.Xml.Serialization.XmlRootAttribute("App_GCPLocation") {
                Namespace = "", IsNullable = false};
        }
        return	null;
        }
        /// <summary>
        /// All three start false; getFieldValue returns them, while the is*Set properties only read
        /// them.
        /// </summary>
        public bool locationTypeFieldSpecified = false;
        public bool locationFieldSpecified = false;
        public bool constituentRegionsFieldSpecified = false;
    }
}
