/*
 * Carries a nested LocationInfo and an error string. Each has a Specified flag raised by its
 * setter, and both are exposed through the id-keyed accessors inherited from CSMessageBase.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last digit before checking the full id. addressInfo is
 * written as a child element and error as an XML attribute, and the descriptive methods report the
 * same split.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name "App_GeoLocationAddressInfo" is repeated in getClassAttribute, so the two must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationAddressInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GeoLocationAddressInfo : CSMessageBase {
        
        private LocationInfo addressInfoField;
        
        private string errorField;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises
        /// addressInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationInfo addressInfo {
            get {
                return this.addressInfoField;
            }
            set {
                this.addressInfoField = value;
                this.addressInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports addressInfoFieldSpecified. Assignments to this property are discarded, so the
        /// flag moves only through the addressInfo setter or the public field.
        /// </summary>
        public bool isaddressInfoSet {
            get {
                return this.addressInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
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
            set {
                ;
            }
        }
        
        /// <summary>
        /// Both flags start false, are set by the property setters, and are never cleared by this
        /// class. getFieldValue returns them to say whether a value was supplied.
        /// </summary>
        public bool addressInfoFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GeoLocationAddressInfo",  "AppDataContract", 507332828);
        }


        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>
        /// a new instance of an element
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // There is only a default branch, so every id yields null.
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
            // The two ids end in different digits: 12898824 % 10 = 4 selects error, and 14899906 %
            // 10 = 6 selects addressInfo. Every other id returns false without touching
            // fieldValue, including the 0 that getNameToFieldId returns for unknown names.
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 6: {
                    if (fieldId == 14899906) {
                        // A null nested object is reported as absent, while fieldValue gets a new
                        // empty LocationInfo that is not stored. Callers never receive null for
                        // this id.
                        if (this.addressInfo == null) {
                            fieldValue = new LocationInfo();
                            return false;
                        }
                        else {
                            // Hands out the stored instance itself, so edits made through
                            // fieldValue reach this message.
                            fieldValue = this.addressInfo;
                            return this.addressInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                default:
                    return false;
            }
        }


        /// <summary>
        /// Sets the specified field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field's new value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the property setters, so a match also raises the field's flag. An
            // unknown id is ignored silently. A value of the wrong type throws
            // InvalidCastException from the cast, while null is stored and marked specified.
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        this.error = ((string) (fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14899906) {
                        this.addressInfo = ((LocationInfo)(fieldValue));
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
            // Exact, case-sensitive names. Anything else, including null, yields 0, which matches
            // no field.
            switch (fieldName) {
                case "addressInfo": return 14899906;
                case "error": return 12898824;
                default: return 0;
            }
        }


        /// <summary>
        /// Gets the field for the specified field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>field element</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 6: {
                    if (fieldId == 14899906) {
                        return new XmlManagedMsg.Fdef("addressInfo", XmlManagedMsg.PrimitiveType.MARKUPELEMENT, 14899906, false, false);
                    }
                    else {
                        return null;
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
            // Returns a new list on each call, with error before addressInfo, which is the reverse
            // of the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                FieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("addressInfo", XmlManagedMsg.PrimitiveType.MARKUPELEMENT, 14899906, false, false));
                return FieldList;
        }


        /// <summary>
        /// Return the class attributes
        /// </summary>
        /// <param name="attributeName">Attribute</param>
        /// <returns>class attributes</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each known kind gets a fresh attribute instance, and the XmlRootAttribute mirrors
            // the one on the class. Unlisted kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZE_MARSHALL: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_MARSHALL: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationAddressInfo") { Namespace = "", IsNullable = false };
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
            // error answers XMLATTRIBUTE_MARSHALL and addressInfo answers XMLELEMENT_MARSHALL with
            // unqualified form, matching their declared attributes. Both answer
            // DATACONTRACTMEMBER_MARSHALL. Any other combination, or an unknown id, returns null.
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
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
                    if (fieldId == 14899906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_MARSHALL: {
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
                    else{
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

    }
}
