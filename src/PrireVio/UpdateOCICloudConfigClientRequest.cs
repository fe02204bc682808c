/*
 * Holds two optional XML attributes, the bool useInstancePrincipal and the string regionName. They
 * can be reached through typed properties or through the id-based methods overridden from
 * CSMessageBase. Each property setter marks a public Specified flag that getFieldValue returns, so
 * callers can tell an assigned value from a default. The two fixed ids from getNameToFieldId end
 * in 2 and 5, and every switch routes on that last digit before comparing the full id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOCICloudConfigClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateOCICloudConfigClientRequest : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, the same as an explicit false; only
        /// useInstancePrincipalFieldSpecified tells them apart.
        /// </summary>
        private bool useInstancePrincipalField;

        private string regionNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useInstancePrincipal {
            get {
                return this.useInstancePrincipalField;
            }
            set {
                this.useInstancePrincipalField = value;
                // Every assignment through the property sets the flag, and nothing here clears it.
                this.useInstancePrincipalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are discarded.
        /// </summary>
        public bool isuseInstancePrincipalSet {
            get { return this.useInstancePrincipalFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                // Assigning null still marks regionName as specified.
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet {
            get { return this.regionNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Start false on a new request; getFieldValue returns them as its result, so writing them
        /// directly changes what is reported without changing the value.
        /// </summary>
        public bool useInstancePrincipalFieldSpecified = false;
        public bool regionNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateOCICloudConfigClientRequest", "PrireVio", 2013919033);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1223762 % 10 = 2 reaches useInstancePrincipal and 5798815 % 10 = 5 reaches
            // regionName; for example 5798816 ends in 6 and returns false at once.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1223762) {
                    // fieldValue is filled even when the result is false, so the return value is
                    // the only sign of assignment.
                    fieldValue = this.useInstancePrincipal;
                    return this.useInstancePrincipalFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 5798815) {
                    fieldValue = this.regionName;
                    return this.regionNameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Unmatched ids fall through without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1223762) {
                    // Unboxing: null or a non-bool throws, leaving value and flag unchanged.
                    this.useInstancePrincipal = (bool)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 5798815) {
                    // A string cast accepts null, which is stored as an assignment.
                    this.regionName = (string)fieldValue;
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
        /// Unknown names give 0; bucket 0 is not handled, so that id reads as unset and has no
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "useInstancePrincipal":
                return 1223762;
            case "regionName":
                return 5798815;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1223762) {
                    return new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOL, 1223762, false, false);
                }
                return null;
            case 5:
                if (fieldId == 5798815) {
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds new definitions per call in declaration order, matching what getFieldDef returns
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOL, 1223762, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false));
            return list;
        }

        /// <summary>
        /// Both fields carry XmlAttribute and DataMember, so only those two requests get a fresh
        /// attribute; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1223762) {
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
            case 5:
                if (fieldId == 5798815) {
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
        /// Mirrors the class declarations; xmlRoot rebuilds the root name with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.imwsdataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOCICloudConfigClientRequest") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
