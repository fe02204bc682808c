/*
 * Holds two optional strings, country and url, written as XML attributes of an
 * App_CloudServiceCommcell element, and exposes them to a field-id based message layer through the
 * overrides in the GENERATED_CODE region. Each property setter raises a public specified flag.
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default one.
 * Field ids come from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last digit and then match it exactly. getAllFields
 * and the per-id methods describe the two fields with the same arguments.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceCommcell", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudServiceCommcell : CSMessageBase {
        /// <summary>
        /// Backing store for country; it stays null until assigned, and it is read and written only
        /// through the property below.
        /// </summary>
        private string countryField;

        private string urlField;

        /// <summary>
        /// XmlAttributeAttribute makes this an attribute of the root element rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // sets the flag back to false.
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the setter discards its value, so assigning this
        /// property has no effect.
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
        public string url {
            get {
                return this.urlField;
            }
            // Like country, assigning url (even null) sets urlFieldSpecified, which getFieldValue
            // later reports.
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; only the url setter or a direct write to urlFieldSpecified
        /// changes the flag.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

    #region GENERATED_CODE
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudServiceCommcell", "AppDataContract", 505329006);
    }

    /// <summary>
    /// Copies the field's value into fieldValue and returns its specified flag. Example: url's id
    /// 116079 % 10 = 9 selects case 9, then the exact match. A string explicitly set to null still
    /// returns true. An unknown id returns false and leaves fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 0:
            switch(fieldId) {
            case 1529750: // AppDataContract.CloudServiceCommcell.country (System.String)
                fieldValue = this.country;
                return this.countryFieldSpecified;
            default:
                return false;
            }
        case 9:
            switch(fieldId) {
            case 116079: // AppDataContract.CloudServiceCommcell.url (System.String)
                fieldValue = this.url;
                return this.urlFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Writes through the properties, so each known id also sets its specified flag. The cast
    /// accepts null but throws InvalidCastException for a non-string value. An unknown id is
    /// silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 0:
            switch(fieldId) {
            case 1529750: // AppDataContract.CloudServiceCommcell.country (System.String)
                this.country = (string) fieldValue;
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 116079: // AppDataContract.CloudServiceCommcell.url (System.String)
                this.url = (string) fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Neither field is a list, so there is no element type to create and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Names match case-sensitively, and any other name yields 0. An id of 0 falls into case 0 (0 %
    /// 10 = 0) but matches no field, so the lookup methods return false or null, and setFieldValue
    /// does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "country": 
            return 1529750;
        case "url": 
            return 116079;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call, with the same name, type code, id and flags that
    /// getAllFields uses for that field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 0:
            switch(fieldId) {
            case 1529750: // AppDataContract.CloudServiceCommcell.country (System.String)
                return new XmlManagedMsg.Fdef("country", (XmlManagedMsg.PrimitiveType) 8, 1529750, false, false);
            default:
                return null;
            }
        case 9:
            switch(fieldId) {
            case 116079: // AppDataContract.CloudServiceCommcell.url (System.String)
                return new XmlManagedMsg.Fdef("url", (XmlManagedMsg.PrimitiveType) 8, 116079, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns a newly built list on each call, in declaration order, holding the same descriptors
    /// getFieldDef gives per id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("country", (XmlManagedMsg.PrimitiveType) 8, 1529750, false, false));
        fields.Add(new XmlManagedMsg.Fdef("url", (XmlManagedMsg.PrimitiveType) 8, 116079, false, false));
        return fields;
    }

    /// <summary>
    /// Returns new attribute objects that match the property declarations, selected by attribute
    /// kind. Both fields answer ATTRIB and IMWS_DATA_MEMBER. Any other kind, or an unknown id, ends
    /// in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 0:
            switch(fieldId) {
            case 1529750: // AppDataContract.CloudServiceCommcell.country (System.String)
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIB: // XmlManagedMsg.Attribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: // XmlManagedMsg.IMWSDataMember
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        case 9:
            switch(fieldId) {
            case 116079: // AppDataContract.CloudServiceCommcell.url (System.String)
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIB: // XmlManagedMsg.Attribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: // XmlManagedMsg.IMWSDataMember
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matches the class declaration for the three kinds it handles, with the same root name as the
    /// XmlRoot attribute; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: // XmlManagedMsg.IMWSDataContract
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // System.SerializableAttribute
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ: // XmlManagedMsg.XMLRoot
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceCommcell") {
                        Namespace = "",
                        IsNullable = false
                      };
        }
        return null;
    }
    #endregion GENERATED_CODE

        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Being public, it can also be written directly,
        /// bypassing the country setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countryFieldSpecified = false;
        
        /// <summary>
        /// Set by the url setter, and read by isurlSet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlFieldSpecified = false;
    }
}
