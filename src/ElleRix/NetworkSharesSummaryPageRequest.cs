/*
 * Carries two unsigned 64-bit ids and an int filerType as one request message, exposed through
 * properties and through the id-based methods that CSMessageBase callers use. Each setter stores
 * its value and raises a public flag, and getFieldValue returns the value together with that flag.
 * The id methods route on fieldId % 10, sending filerType to 0, clientId to 6 and filerId to 7,
 * and then compare the whole id. clientId and filerType use the same id numbers as in
 * SingleNetworkShareSummaryPageRequest.
 */
using System.Collections.Generic;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_NetworkSharesSummaryPageRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Serializable()]
    public class NetworkSharesSummaryPageRequest : CSMessageBase {
        /// <summary>
        /// The last digits 6, 7 and 0 keep the three fields on separate switch branches. The same
        /// numbers recur as literals in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private const int clientId_FieldId = 2438726;
        private const int filerId_FieldId = 654897;
        private const int filerType_FieldId = 8950480;

        /// <summary>
        /// clientId and filerId are ulong, covering 0 to 18446744073709551615, while filerType is a
        /// signed int.
        /// </summary>
        private ulong clientIdField;
        private ulong filerIdField;
        private int filerTypeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Setting clientId to 0 still marks it as set, because presence comes from the
                // flag, not from the value.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet {
            get {
                return this.filerIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet {
            get {
                return this.filerTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkSharesSummaryPageRequest", "ElleRix", 268435684);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 8950480 % 10 = 0 selects filerType, 2438726 % 10 = 6 selects
            // clientId, and 654897 % 10 = 7 selects filerId. A negative id gives a remainder of
            // zero or less. For example, -10 gives 0 and reaches the filerType branch, where the
            // full comparison fails and false is returned.
            switch (fieldId % 10) {
                case 0: // filerType
                    if (fieldId == filerType_FieldId) {
                        fieldValue = filerType; 
                        return filerTypeFieldSpecified; 
                    } else {
                        return false;
                    }
                case 6: // clientId
                    if (fieldId == clientId_FieldId) {
                        // The value is boxed as ulong, so a caller must unbox it as ulong.
                        // Unboxing it as long or int throws.
                        fieldValue = clientId; 
                        return clientIdFieldSpecified; 
                    } else {
                        return false;
                    }
                case 7: // filerId
                    if (fieldId == filerId_FieldId) {
                        fieldValue = filerId; 
                        return filerIdFieldSpecified; 
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so a matched id also raises that field's flag.
            // Unmatched ids are ignored.
            switch (fieldId % 10) {
                case 0: // filerType
                    if (fieldId == filerType_FieldId) {
                        filerType = (int)fieldValue; 
                    }
                    break;
                case 6: // clientId
                    if (fieldId == clientId_FieldId) {
                        // The cast unboxes and needs a boxed ulong exactly. A boxed int such as 5,
                        // or null, throws before clientId or its flag changes.
                        clientId = (ulong)fieldValue; 
                    }
                    break;
                case 7: // filerId
                    if (fieldId == filerId_FieldId) {
                        filerId = (ulong)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 =
            // 0 is the filerType branch, getFieldDef(0) reaches that branch, fails the 8950480
            // comparison and returns null.
            switch (fieldName) {
                case "filerType":
                    return 8950480;
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // UINT64 is reported for both ulong fields and INT32 for filerType, matching the
            // property types. A change of property type needs the same change here and in
            // getAllFields.
            switch (fieldId % 10) {
                case 0: // filerType
                    if (fieldId == filerType_FieldId) {
                        return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT32, 8950480, false, false);
                    } else {
                        return null;
                    }
                case 6: // clientId
                    if (fieldId == clientId_FieldId) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                    } else {
                        return null;
                    }
                case 7: // filerId
                    if (fieldId == filerId_FieldId) {
                        return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.UINT64, 654897, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is clientId, filerId, filerType, as the properties are declared. A new
            // list is built on each call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.UINT64, 654897, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT32, 8950480, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the three fields answers the same two kinds with fresh objects. Any other
            // kind, or an id that ends in 0, 6 or 7 without matching, yields null.
            switch (fieldId % 10) {
                case 0: // filerType
                    if (fieldId == filerType_FieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 6: // clientId
                    if (fieldId == clientId_FieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7: // filerId
                    if (fieldId == filerId_FieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The class's XmlRoot is rebuilt with the same root name and settings. Other kinds
            // yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_NetworkSharesSummaryPageRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// These public flags are raised by the setters and read by getFieldValue. Writing them
        /// directly changes what the id methods report as present without changing the stored
        /// values.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool filerIdFieldSpecified = false;

        public bool filerTypeFieldSpecified = false;
    }
}
