/*
 * Carries a request of four fields, two ulong ids and two int types, usable through properties or
 * through the id-based methods that CSMessageBase callers use. Each setter stores the value and
 * raises a public per-field flag, and getFieldValue returns that flag together with the value.
 * Every id method first switches on fieldId % 10, with filerType on 0, shareType on 5, clientId on
 * 6 and shareId on 8, and then compares the full id. clientId and filerType reuse the id numbers
 * of NetworkSharesSummaryPageRequest, so getNameToFieldId gives the same answer for those names in
 * both types.
 */
using System.Collections.Generic;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetworkShareSummaryPageRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Serializable()]
    public class SingleNetworkShareSummaryPageRequest : CSMessageBase {
        /// <summary>
        /// The four last digits 6, 0, 8 and 5 are distinct, which lets each switch branch test a
        /// single id. The numbers are repeated as literals in four methods below.
        /// </summary>
        private const int clientId_FieldId = 2438726;
        private const int filerType_FieldId = 8950480;
        private const int shareId_FieldId = 7396698;
        private const int shareType_FieldId = 11815865;

        /// <summary>
        /// All four values start at 0 and their flags start false, so a fresh instance reports
        /// every field as unset.
        /// </summary>
        private ulong clientIdField;
        private int filerTypeField;
        private ulong shareIdField;
        private int shareTypeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // A clientId of 0 counts as set once it is assigned, because the flag, not the
                // value, decides presence.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            // Reads the same flag that getFieldValue returns for clientId, so the two always
            // agree.
            get {
                return this.clientIdFieldSpecified;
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong shareId {
            get {
                return this.shareIdField;
            }
            // Any ulong is accepted, 0 and 18446744073709551615 included, with no range check.
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
                // Writes through shareType always raise shareTypeFieldSpecified, even when the new
                // value equals the current one.
                this.shareTypeFieldSpecified = true;
            }
        }

        public bool isshareTypeSet {
            get {
                return this.shareTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SingleNetworkShareSummaryPageRequest", "ElleRix", 268435686);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 11815865 % 10 = 5 picks shareType, and 7396698 % 10 = 8 picks
            // shareId. The endings 1, 2, 3, 4, 7 and 9 have no branch and return false at once. An
            // id such as 7396688, which ends in 8 but is not shareId, returns false from that
            // branch.
            switch (fieldId % 10) {
                case 0: // filerType
                    if (fieldId == filerType_FieldId) {
                        fieldValue = filerType; 
                        return filerTypeFieldSpecified; 
                    } else {
                        return false;
                    }
                case 5: // shareType
                    if (fieldId == shareType_FieldId) {
                        fieldValue = shareType; 
                        return shareTypeFieldSpecified; 
                    } else {
                        return false;
                    }
                case 6: // clientId
                    if (fieldId == clientId_FieldId) {
                        fieldValue = clientId; 
                        // The returned flag comes from a public field, so it can be true while
                        // clientId is still 0 if the flag was raised directly.
                        return clientIdFieldSpecified; 
                    } else {
                        return false;
                    }
                case 8: // shareId
                    if (fieldId == shareId_FieldId) {
                        // shareId is boxed as ulong, so a caller unboxing it as long gets
                        // InvalidCastException.
                        fieldValue = shareId; 
                        return shareIdFieldSpecified; 
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched branch goes through the property and so raises its flag. Ids that end
            // in a handled digit but differ, and ids with no branch, leave everything as it was.
            switch (fieldId % 10) {
                case 0: // filerType
                    if (fieldId == filerType_FieldId) {
                        // Digit 0 is also where the 0 returned by getNameToFieldId for unknown
                        // names lands, and where ids such as -10 land. Both fail the full
                        // comparison and are ignored.
                        filerType = (int)fieldValue; 
                    }
                    break;
                case 5: // shareType
                    if (fieldId == shareType_FieldId) {
                        // Needs a boxed int. A boxed long, or null, throws at the cast, before
                        // shareType or its flag changes.
                        shareType = (int)fieldValue; 
                    }
                    break;
                case 6: // clientId
                    if (fieldId == clientId_FieldId) {
                        clientId = (ulong)fieldValue; 
                    }
                    break;
                case 8: // shareId
                    if (fieldId == shareId_FieldId) {
                        // Needs a boxed ulong exactly. A boxed int id throws even though its value
                        // would fit.
                        shareId = (ulong)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field is a list, so no element is ever created and null comes back for each id.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The lookup is exact and case-sensitive. An unknown name returns 0, which getFieldDef
            // routes to the filerType branch, and since 0 is not 8950480 that branch returns null.
            switch (fieldName) {
                case "filerType":
                    return 8950480;
                case "shareType":
                    return 11815865;
                case "clientId":
                    return 2438726;
                case "shareId":
                    return 7396698;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Reports UINT64 for clientId and shareId and INT32 for filerType and shareType,
            // matching the property types. Each call makes a new Fdef.
            switch (fieldId % 10) {
                case 0: // filerType
                    if (fieldId == filerType_FieldId) {
                        return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT32, 8950480, false, false);
                    } else {
                        return null;
                    }
                case 5: // shareType
                    if (fieldId == shareType_FieldId) {
                        return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.INT32, 11815865, false, false);
                    } else {
                        return null;
                    }
                case 6: // clientId
                    if (fieldId == clientId_FieldId) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                    } else {
                        return null;
                    }
                case 8: // shareId
                    if (fieldId == shareId_FieldId) {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UINT64, 7396698, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The fields are listed as clientId, filerType, shareId, shareType, the order of the
            // property declarations rather than of the switch branches. A new list is built on
            // each call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT32, 8950480, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UINT64, 7396698, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.INT32, 11815865, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each field, XMLATTRIBUTE_ATTRIBUTE gets a new XmlAttributeAttribute matching its
            // property, and IMWS_DATAMEMBER_ATTRIBUTE gets a new IMWSDataMember. Other kinds, and
            // ids that match a branch digit but not the full id, return null.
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
                case 5: // shareType
                    if (fieldId == shareType_FieldId) {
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
                case 8: // shareId
                    if (fieldId == shareId_FieldId) {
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
            // Answers the three class-level kinds, rebuilding the XmlRoot with the class's root
            // name and settings. Anything else returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetworkShareSummaryPageRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// These public flags are raised by the setters and read by getFieldValue. Setting one
        /// directly marks its field present with whatever value is stored, which is 0 if the field
        /// was never assigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool filerTypeFieldSpecified = false;

        public bool shareIdFieldSpecified = false;

        public bool shareTypeFieldSpecified = false;
    }
}
