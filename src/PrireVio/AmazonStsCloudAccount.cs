/*
 * Holds six string settings of an account record, the five found in AmazonS3CloudAccount plus
 * roleArn. It exposes them both as properties and through id-based overrides of CSMessageBase
 * methods. Each setter stores the value and raises a public Specified flag, which getFieldValue
 * returns with the value so callers can tell assigned fields from untouched ones. getNameToFieldId
 * turns a name into the id the other methods accept, and those methods route by fieldId % 10
 * before comparing the exact id. The five shared fields use the same name-to-id pairs as
 * AmazonS3CloudAccount, so one of those ids selects the same-named field in either class.
 */
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonStsCloudAccount", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonStsCloudAccount : CSMessageBase {
        /// <summary>
        /// Backing store for the six properties. Each field is written only by its property setter,
        /// and that setter also sets the matching flag declared near the end of the class.
        /// </summary>
        private string vendorTypeField;
        private string accessKeyIdField;
        private string secretAccessKeyField;
        private string roleArnField;
        private string accountTypeField;
        private string authTypeField;

        /// <summary>
        /// Serialized as an XML attribute and marked as a data-contract member. getFieldAttribute
        /// answers with the matching pair of attributes for id 6472866.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(),
         global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Sets the flag on every assignment, including null, and nothing in this class clears
            // it. The id-based setFieldValue ends up here too, so both write paths mark the field
            // the same way.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the setter has run, whatever value it stored. An explicit null therefore still
        /// counts as set.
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

        /// <summary>
        /// roleArn exists here but not in AmazonS3CloudAccount. Its id, 1123847, ends in 7, so
        /// every id switch handles it in bucket 7 next to accountType.
        /// </summary>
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
        /// Each flag starts false and is a public field, so it can be written from outside without
        /// going through a setter. getFieldValue and the is...Set properties report whatever value
        /// the flag holds at the time.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool accessKeyIdFieldSpecified = false;
        public bool secretAccessKeyFieldSpecified = false;
        public bool roleArnFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool authTypeFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace name and a numeric constant that differs from the
        /// one in AmazonS3CloudAccount. The constant is returned as is and plays no part in field
        /// lookup.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("AmazonStsCloudAccount", "PrireVio", 2025905862);
        }
        /// <summary>
        /// Returns the field's Specified flag and, for a known id, also stores the field's current
        /// value into fieldValue. For an unknown id it returns false and leaves fieldValue
        /// untouched. Example: 12262795 % 10 is 5, so case 5 compares the full id, copies
        /// secretAccessKey, and returns secretAccessKeyFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id yields a negative remainder, which no case matches, so it
            // returns false through default.
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 5678294) {
                        fieldValue = this.accessKeyId;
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
                // Bucket 6 holds two ids, 6472866 and 6212866, so the else-if chain picks between
                // them after the digit has matched.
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
                // 1123847 % 10 and 10530567 % 10 are both 7, so roleArn and accountType share this
                // arm. An id that ends in 7 but equals neither of them returns false.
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
                // Ids ending in 0 to 3, 8 or 9 have no field here, including the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes each value through its property setter, so the field's flag is raised as well.
        /// The cast throws InvalidCastException for a non-string value, while null is stored and
        /// marks the field as set. Ids that match no field fall through without effect or error.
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
                // roleArn and accountType share the digit 7, so the full id decides which setter
                // runs. Any other id ending in 7 is ignored.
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
        /// Only the default arm exists, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. Example: "roleArn" returns 1123847, while
        /// "RoleArn" falls to the default arm and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendorType":
				    return 6472866;
                case "accessKeyId":
				    return 5678294;
                case "secretAccessKey":
				    return 12262795;
                case "roleArn":
				    return 1123847;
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
        /// Each call creates a new Fdef whose arguments must match the entry for the same id in
        /// getAllFields. An unknown id returns null.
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
        /// Builds a new six-entry list on each call, in the order the properties are declared.
        /// Changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5678294, false, false));
            flist.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12262795, false, false));
            flist.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1123847, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10530567, false, false));
            flist.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false));
            return flist;
        }
        /// <summary>
        /// Each of the six known ids answers XmlAttributeAttribute for the XML-attribute kind and
        /// IMWSDataMember for the data-member kind, matching the attributes on its property. Any
        /// other attribute kind or id returns null.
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
                // Bucket 7 repeats the same attribute answers for roleArn and accountType, told
                // apart by full id as in getFieldValue.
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
        /// Rebuilds the class-level attributes on each call. The root name
        /// "TorlaTia_AmazonStsCloudAccount" and the empty namespace must stay equal to the
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonStsCloudAccount") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
