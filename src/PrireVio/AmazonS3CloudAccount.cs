/*
 * Holds five string settings of an account record and exposes them two ways: as ordinary
 * properties, and through overrides of CSMessageBase methods that address fields by numeric id.
 * Each property setter stores the value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell assigned fields from untouched ones.
 * getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute accept. Those id methods route by fieldId % 10 and then by exact id, and
 * they must agree with getAllFields on every name, id and type.
 */
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonS3CloudAccount", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonS3CloudAccount : CSMessageBase {
        /// <summary>
        /// Backing store for the properties below. Each field is paired with a flag at the end of
        /// the class, and only the property setters write a field and its flag together.
        /// </summary>
        private string vendorTypeField;
        private string accessKeyIdField;
        private string secretAccessKeyField;
        private string accountTypeField;
        private string authTypeField;

        /// <summary>
        /// Marked for serialization as an XML attribute of the root element and as a data-contract
        /// member. getFieldAttribute reports the same pair of attributes for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(),
         global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Every assignment sets the flag to true, null included, and no member of this class
            // sets it back to false. setFieldValue also writes through this setter, so it raises
            // the same flag.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has ever run, not whether the value is non-null: after
        /// vendorType = null this returns true.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
			set {
				}
        }

        [System.Xml.Serialization.XmlAttribute(),
         global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
			set {
				}
        }

        [System.Xml.Serialization.XmlAttribute(),
         global::System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
			set {
				}
        }

        [System.Xml.Serialization.XmlAttribute(),
         global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
			set {
				}
        }

        [System.Xml.Serialization.XmlAttribute(),
         global::System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
			set {
				}
        }

        /// <summary>
        /// All flags start false on a new instance. They are public fields, so outside code can
        /// overwrite them directly. That changes what getFieldValue and the is...Set properties
        /// report without touching the stored value.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool accessKeyIdFieldSpecified = false;
        public bool secretAccessKeyFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool authTypeFieldSpecified = false;

        /// <summary>
        /// Describes the class by its name, its namespace and a numeric constant that is passed
        /// through unchanged. The constant does not match any of the field ids below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("AmazonS3CloudAccount", "PrireVio", 2021732284);
        }
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The result is the
        /// field's Specified flag, not whether the id was found. Example: 5678294 % 10 is 4, so
        /// case 4 runs, the exact compare matches, fieldValue receives accessKeyId, and the result
        /// is accessKeyIdFieldSpecified. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search, and every arm still compares the
            // full id. A negative id gives a negative remainder in C#, which matches no case and
            // falls to default.
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 5678294) {
                        fieldValue = this.accessKeyId;
                        // A known but never-assigned field still writes its value (null on a fresh
                        // instance) and returns false. Callers must check the result before
                        // relying on fieldValue.
                        return this.accessKeyIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if (fieldId == 12262795) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    } else {
                        return false;
                    }
                // Two ids end in 6 (6472866 and 6212866), so this bucket separates them with an
                // else-if. A new field must go into the bucket of its own last digit, in this
                // method and likewise in setFieldValue, getFieldDef and getFieldAttribute.
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    } else if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    } else {
                        return false;
                    }
                // No field here ends in 0 to 3, 8 or 9. That includes the 0 that getNameToFieldId
                // returns for an unknown name, so such a lookup reads as false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each accepted write also raises the field's
        /// Specified flag. The cast throws InvalidCastException for a non-string value, while null
        /// passes and still marks the field as set. An id that matches no field is ignored without
        /// any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 5678294) {
                        this.accessKeyId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12262795) {
                        this.secretAccessKey = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        this.vendorType = (string)fieldValue;
                    } else if (fieldId == 6212866) {
                        this.authType = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        this.accountType = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default arm, so this returns null for every id, including the five
        /// that getAllFields lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, so "AccessKeyId" is not found. Example:
        /// "authType" gives 6212866, which lands in bucket 6 of the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendorType":
				    return 6472866;
                case "accessKeyId":
				    return 5678294;
                case "secretAccessKey":
				    return 12262795;
                case "accountType":
				    return 10530567;
                case "authType":
				    return 6212866;
                default:
                    // An invalid fieldId
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, using the same arguments that getAllFields uses for that
        /// id, so the two must be edited together. An id that matches no field yields null rather
        /// than an exception.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5678294) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5678294, false, false);
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 12262795) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12262795, false, false);
                    } else {
                        return null;
                    }
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false);
                    } else if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The entries follow the
        /// property declaration order, not the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5678294, false, false));
            flist.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12262795, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false));
            flist.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false));
            return flist;
        }
        /// <summary>
        /// Each known field reports the same two attributes, matching the attributes on its
        /// property, with IMWSDataMember returned where the property carries DataMemberAttribute.
        /// Other attribute kinds and unknown ids return null, and a new attribute object is created
        /// on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 5678294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 12262795) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration and creates each one on every
        /// call. The root name and empty namespace here must stay equal to those on the class, or
        /// the two descriptions of the type disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonS3CloudAccount") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
