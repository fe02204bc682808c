/*
 * Holds four optional XML attributes: three bools and the string subscriptionId. They can be
 * reached through typed properties for direct code and through id-based get, set and describe
 * methods for generic message handling. Property setters record each assignment in a public
 * Specified flag, and getFieldValue returns that flag as its result. The four fixed ids come from
 * getNameToFieldId and are routed by their last digit. Because they end in 4, 7, 8 and 9, each
 * switch bucket holds exactly one field.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAzureCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateAzureCloudConfigClientRequest : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at false or null, which look the same as assigned values unless the
        /// matching Specified flag is checked.
        /// </summary>
        private bool isAuthorizedUsingMTAField;

        private bool useHostedInfrastructureField;

        private string subscriptionIdField;

        private bool useManagedIdentityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                // The property setter is one of the two paths that turn a flag on; the other is
                // assigning the public flag directly.
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are discarded.
        /// </summary>
        public bool isisAuthorizedUsingMTASet {
            get { return this.isAuthorizedUsingMTAFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                // An explicit null subscriptionId still counts as specified.
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        public bool isuseManagedIdentitySet {
            get { return this.useManagedIdentityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All four start false, so a fresh request reports every field as unset; nothing in this
        /// class sets them back to false after an assignment.
        /// </summary>
        public bool isAuthorizedUsingMTAFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool useManagedIdentityFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateAzureCloudConfigClientRequest", "PrireVio", 2020157683);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 14316017 % 10 = 7 reaches case 7 and matches useHostedInfrastructure.
            // 14316018 ends in 8, reaches case 8, fails the 2395928 comparison and returns false.
            int niceField = fieldId % 10;
            switch (niceField) {
            case 4:
                if (fieldId == 11020534) {
                    // The bool is boxed into fieldValue before the flag is returned; a false
                    // result with fieldValue filled means a default, not an assignment.
                    fieldValue = this.useManagedIdentity;
                    return this.useManagedIdentityFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 14316017) {
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 2395928) {
                    // May return true with a null fieldValue if null was assigned on purpose.
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 8466939) {
                    fieldValue = this.isAuthorizedUsingMTA;
                    return this.isAuthorizedUsingMTAFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// No default branch: ids ending in 0, 1, 2, 3, 5 or 6, and unmatched ids in the handled
        /// buckets, change nothing and throw nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 11020534) {
                    // Unboxing: a null or non-bool input throws here before the property runs, so
                    // the old value and flag stay as they were.
                    this.useManagedIdentity = (bool)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 14316017) {
                    this.useHostedInfrastructure = (bool)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2395928) {
                    // A string cast lets null through; it is stored and marks subscriptionId as
                    // specified.
                    this.subscriptionId = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 8466939) {
                    this.isAuthorizedUsingMTA = (bool)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No cases: null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int niceField = fieldId % 10;
            switch (niceField) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive string match; any other name gives 0, and 0 % 10 = 0 is not
        /// handled by the id-based methods, so it reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isAuthorizedUsingMTA":
                return 8466939;
            case "useHostedInfrastructure":
                return 14316017;
            case "subscriptionId":
                return 2395928;
            case "useManagedIdentity":
                return 11020534;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the same name, type and id as the matching getAllFields
        /// entry, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 11020534) {
                    return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL, 11020534, false, false);
                }
                return null;
            case 7:
                if (fieldId == 14316017) {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
                }
                return null;
            case 8:
                if (fieldId == 2395928) {
                    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                }
                return null;
            case 9:
                if (fieldId == 8466939) {
                    return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order, which differs from the bucket order the switches
        /// follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false));
            list.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
            list.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
            list.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL, 11020534, false, false));
            return list;
        }

        /// <summary>
        /// All four fields carry the same XmlAttribute and DataMember pair, so every branch answers
        /// alike; a field added with other serialization attributes needs its own answers here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 11020534) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 14316017) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 2395928) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 8466939) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class declarations with new instances; xmlRoot keeps the root name, the
        /// empty namespace and the non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.imwsdataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAzureCloudConfigClientRequest") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
