/*
 * Carries a request with an unsigned long client id and an int filer id, each paired with a flag
 * that its setter raises. It has the same two fields, ids and id-based lookup logic as
 * NASEnumerateMetaVolumesRequest. The two classes differ only in class name, root element name and
 * class number.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// getClassAttribute returns this root name as well, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateStorageSystemsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]


    public class NASEnumerateStorageSystemsRequest : CSMessageBase
    {
        private ulong clientIdField;
        private int filerIdField;
        /// <summary>
        /// Flags start false and are raised by any assignment through the property, even of 0. They
        /// are not data members, so a data-contract round trip does not carry them.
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
        /// Assigning to this property has no effect; the flag follows clientId's setter or direct
        /// writes to the public field.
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
        /// Returns a new descriptor on every call; the class number is distinct from those of the
        /// other message classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASEnumerateStorageSystemsRequest", "ElleRix", 268435730);
        }

        /// <summary>
        /// The last digit routes the id: 6 for clientId (2438726) and 7 for filerId (654897). The
        /// return value is the specified flag rather than a found indicator, so a known but
        /// unassigned field also returns false, after writing its default into fieldValue.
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
        /// Each branch unboxes to the exact property type, so a boxed int passed for clientId
        /// throws InvalidCastException. Ids not listed are ignored without error.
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
        /// Always null, because there are no list fields to create elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return (null);
        }

        /// <summary>
        /// Names are compared case-sensitively; anything else maps to 0, an id no lookup here
        /// accepts.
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
        /// A new descriptor is built on each call; unknown ids give null.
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
        /// Lists both descriptors in declaration order in a new list on each call; keep it in step
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false));
            return(allFields);
        }

        /// <summary>
        /// Each field reports a new XmlAttributeAttribute or IMWSDataMember for the matching kind,
        /// and null for all other kinds and ids.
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
        /// Returns new instances of the class-level attributes; unsupported kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE:
                return(new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.XML_NON_SOAP_ATTRIBUTE:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return(new XmlRootAttribute("QSMGui_NASEnumerateStorageSystemsRequest") { Namespace = "", IsNullable = false });
            default:
                return(null);
            }
        }
    }
}
