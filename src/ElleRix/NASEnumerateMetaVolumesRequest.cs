/*
 * Carries a request with two optional attribute values, an unsigned long client id and an int
 * filer id, each paired with a flag that its setter raises. The overrides expose both fields by
 * integer id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. Each id lookup branches on fieldId % 10 first and then on the exact id.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// The root name here must match the one getClassAttribute returns for XML_ROOT_ATTRIBUTE.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateMetaVolumesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]


    public class NASEnumerateMetaVolumesRequest : CSMessageBase
    {
        private ulong clientIdField;
        private int filerIdField;
        /// <summary>
        /// Both flags start false and become true on any assignment through the property, including
        /// an assignment of 0. They carry no DataMember attribute, so data-contract serialization
        /// ignores them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool filerIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only clientId's setter or a direct write to the public
        /// field changes this flag.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filerId
        {
            get { return this.filerIdField; }
            set
            {
                this.filerIdField = value;
                filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet
        {
            get { return this.filerIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class number differs from NASEnumerateStorageSystemsRequest's, even though both
        /// classes declare the same two fields with the same ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASEnumerateMetaVolumesRequest", "ElleRix", 268435732);
        }

        /// <summary>
        /// 2438726 % 10 is 6 and 654897 % 10 is 7, so each field has its own bucket. A match stores
        /// the boxed value and returns whether the field was assigned. Any other id returns false
        /// and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 2438726:
                    fieldValue = clientId;
                    return(clientIdFieldSpecified);
                default:
                    return (false);
                }
            case 7:
                switch (fieldId) {
                case 654897:
                    fieldValue = filerId;
                    return(filerIdFieldSpecified);
                default:
                    return (false);
                }
            default:
                return (false);
            }
        }

        /// <summary>
        /// Writes through the properties, so the flag is raised. clientId requires exactly a boxed
        /// ulong and filerId exactly a boxed int: any other type throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 2438726:
                    clientId = (ulong)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 654897:
                    filerId = (int)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return (null);
        }

        /// <summary>
        /// Matching is case-sensitive. An unmatched or null name gives 0, which every lookup in
        /// this class rejects.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "filerId":
                return 654897;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id; for a known id the descriptor matches the one
        /// getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 2438726:
                    return(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
                default:
                    return(null);
                }
            case 7:
                switch (fieldId) {
                case 654897:
                    return(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false));
                default:
                    return(null);
                }
            default:
                return(null);
            }
        }

        /// <summary>
        /// Returns a new list on every call, with clientId first and then filerId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false));
            return(allFields);
        }

        /// <summary>
        /// Both fields answer XML_ATTRIBUTE and MEMBER_ATTRIBUTE, matching their declared
        /// attributes; any other kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 2438726:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            case 7:
                switch (fieldId) {
                case 654897:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            default:
                return(null);
            }
        }

        /// <summary>
        /// Mirrors the Serializable and XmlRoot declarations on the class; CLASS_ATTRIBUTE yields
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE:
                return(new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.XML_NON_SOAP_ATTRIBUTE:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return(new XmlRootAttribute("QSMGui_NASEnumerateMetaVolumesRequest") { Namespace = "", IsNullable = false });
            default:
                return(null);
            }
        }
    }
}
