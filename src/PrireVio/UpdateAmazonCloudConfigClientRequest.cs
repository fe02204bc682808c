/*
 * Holds two optional XML attributes, the string regionEndPoints and the bool useIamRole. Both can
 * be reached through typed properties or through the id-based methods overridden from
 * CSMessageBase. Each property setter also raises a companion Specified flag, so getFieldValue can
 * tell an assigned value from a default. Callers usually turn a field name into its fixed id with
 * getNameToFieldId, then read, write or describe the field by that id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAmazonCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateAmazonCloudConfigClientRequest : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; null is also a legal assigned value.
        /// </summary>
        private string regionEndPointsField;

        private bool useIamRoleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                // Any assignment through the property marks the field as specified, null included,
                // and nothing in this class clears the flag again.
                this.regionEndPointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned.
        /// </summary>
        public bool isregionEndPointsSet {
            get { return this.regionEndPointsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet {
            get { return this.useIamRoleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both flags start false on a new request and are returned as the result of getFieldValue;
        /// writing them directly changes what is reported without touching the stored value.
        /// </summary>
        public bool regionEndPointsFieldSpecified = false;
        public bool useIamRoleFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateAmazonCloudConfigClientRequest", "PrireVio", 2029334810);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison; both ids
            // here end in 6 (7736586 % 10 = 6, 7943396 % 10 = 6), so every other remainder returns
            // false at once.
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 7736586) {
                    // fieldValue is filled even when the flag is false, so callers must trust the
                    // return value, not fieldValue, to know whether the field was set.
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                } else if (fieldId == 7943396) {
                    fieldValue = this.useIamRole;
                    return this.useIamRoleFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the properties and so also set the Specified flags; ids that match
        /// nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 7736586) {
                    this.regionEndPoints = (string)fieldValue;
                } else if (fieldId == 7943396) {
                    // Unboxing cast: a null fieldValue throws NullReferenceException and a
                    // non-bool throws InvalidCastException, leaving the old value and flag
                    // unchanged.
                    this.useIamRole = (bool)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int niceField = fieldId % 10;
            switch (niceField) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0; 0 % 10 = 0 has no bucket here, so it reads as unset, has no
        /// definition and is ignored on write.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "regionEndPoints":
                return 7736586;
            case "useIamRole":
                return 7943396;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 7736586) {
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                } else if (fieldId == 7943396) {
                    return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BOOL, 7943396, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list per call in declaration order, with the same definitions getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            list.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BOOL, 7943396, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are declared with XmlAttribute and DataMember, so only xmlAttribute and
        /// imwsdataMember requests get a fresh attribute object; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 7736586) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 7943396) {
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
        /// Mirrors the class-level declarations; xmlRoot rebuilds the same root name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.imwsdataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAmazonCloudConfigClientRequest") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
