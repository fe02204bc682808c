/*
 * Holds five string settings of an account record. It replaces the access key pair used by the
 * other account classes with roleArn and externalId. The values are exposed as properties and
 * through id-based overrides of CSMessageBase methods, and each setter raises a public Specified
 * flag that getFieldValue returns. getNameToFieldId maps a name to an id, and the id methods route
 * by fieldId % 10 before comparing exact ids. Every id here ends in 6 or 7, so only those two
 * buckets exist in each switch.
 */
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonStsIamRoleCloudAccount", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonStsIamRoleCloudAccount : CSMessageBase {
        /// <summary>
        /// Backing store for the five properties. Only the property setters write these fields, and
        /// each setter also sets the matching flag declared near the end of the class.
        /// </summary>
        private string vendorTypeField;
        private string roleArnField;
        private string accountTypeField;
        private string externalIdField;
        private string authTypeField;

        /// <summary>
        /// Serialized as an XML attribute and marked as a data-contract member. getFieldAttribute
        /// returns the equivalent pair for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(),
         global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Any assignment, null included, sets the flag to true, and no member of this class
            // resets it.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the setter has run, not whether the stored value is non-null.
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
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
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

        /// <summary>
        /// externalId appears only in this class. Its id, 11511366, ends in 6, which makes it the
        /// third id in bucket 6 next to vendorType and authType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(),
         global::System.Runtime.Serialization.DataMemberAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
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
        /// Flags start false and are public fields, so outside code can change them without calling
        /// a setter. That alters what getFieldValue reports.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool roleArnFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool externalIdFieldSpecified = false;
        public bool authTypeFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and a numeric constant that differs from those of
        /// the other two account classes. The constant is not used in field lookup.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("AmazonStsIamRoleCloudAccount", "PrireVio", 2025326069);
        }
        /// <summary>
        /// For a known id, copies the current value into fieldValue and returns the Specified flag.
        /// For any other id, returns false and leaves fieldValue unchanged. Example: 5678294,
        /// accessKeyId in the other classes, gives 5678294 % 10 = 4, which has no case here, so it
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                // Three ids share the digit 6, so the else-if chain compares each one in turn.
                // Example: 11511366 skips 6472866, matches the second test, and returns externalId
                // with its flag.
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    } else if (fieldId == 11511366) {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    } else if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 1123847) {
                        fieldValue = this.roleArn;
                        return this.roleArnFieldSpecified;
                    } else if (fieldId == 10530567) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    } else {
                        return false;
                    }
                // This arm is also reached by 0, the id returned for an unknown name, and by
                // negative ids, whose remainder is negative in C#.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each write goes through the property setter and raises the field's flag. The cast throws
        /// InvalidCastException for a non-string value, while null is stored and counts as set. Ids
        /// that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 6472866) {
                        this.vendorType = (string)fieldValue;
                    } else if (fieldId == 11511366) {
                        this.externalId = (string)fieldValue;
                    } else if (fieldId == 6212866) {
                        this.authType = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        this.roleArn = (string)fieldValue;
                    } else if (fieldId == 10530567) {
                        this.accountType = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default arm exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name returns 0, which every id
        /// method here treats as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendorType":
				    return 6472866;
                case "roleArn":
				    return 1123847;
                case "accountType":
				    return 10530567;
                case "externalId":
				    return 11511366;
                case "authType":
				    return 6212866;
                default:
                    // An invalid fieldId
                    return 0;
            }
        }
        /// <summary>
        /// Creates a new Fdef on each call, with arguments that must stay equal to the same id's
        /// entry in getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false);
                    } else if (fieldId == 11511366) {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11511366, false, false);
                    } else if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 1123847) {
                        return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1123847, false, false);
                    } else if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new five-entry list in declaration order, so changes a caller makes to the
        /// list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false));
            flist.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1123847, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false));
            flist.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11511366, false, false));
            flist.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false));
            return flist;
        }
        /// <summary>
        /// Each of the five known ids answers XmlAttributeAttribute and IMWSDataMember for the two
        /// supported attribute kinds, matching its property's attributes. Other kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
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
                    } else if (fieldId == 11511366) {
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
                    if (fieldId == 1123847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 10530567) {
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
        /// Recreates the class-level attributes on each call. The root name and empty namespace
        /// must stay equal to the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonStsIamRoleCloudAccount") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
