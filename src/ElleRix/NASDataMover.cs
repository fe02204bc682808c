/*
 * Holds one data mover record of three fields and exposes it two ways: through plain properties,
 * and through the id-based methods that CSMessageBase callers use to read, write and describe
 * fields without knowing the type. Each property setter stores the value and raises a public
 * *FieldSpecified flag, and getFieldValue returns that flag, so a field counts as present only
 * after it is assigned or its flag is set directly. The id methods first switch on fieldId % 10
 * and then compare the full id. getNameToFieldId, getFieldDef and getAllFields repeat the id
 * numbers as literals, so an id change has to be made in each place.
 */
using System.Collections.Generic;

namespace ElleRix
{
    /// <summary>
    /// Status record for a data mover, holding an renrilioId, a name and a status.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_NASDataMover", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Serializable()]
    public class NASDataMover : CSMessageBase {
        /// <summary>
        /// The last digits 2, 8 and 4 put the three fields on separate branches of every fieldId %
        /// 10 switch below. Each branch compares against a single id, so two fields ending in the
        /// same digit could not both be reached. The same numbers recur as literals in
        /// getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private const int renrilioId_FieldId = 12734262;
        private const int dataMoverName_FieldId = 988258;
        private const int status_FieldId = 13488114;

        /// <summary>
        /// Until a setter runs, these hold 0, null and 0, and the matching flags stay false.
        /// </summary>
        private int renrilioIdField;
        private string dataMoverNameField;
        private int statusField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int renrilioId {
            get {
                return this.renrilioIdField;
            }
            set {
                this.renrilioIdField = value;
                // An renrilioId of 0 counts as set once it is assigned. The flag, not the value, is
                // what marks it as present.
                this.renrilioIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns renrilioIdFieldSpecified, the flag the renrilioId setter raises, so it agrees
        /// with what getFieldValue reports for renrilioId.
        /// </summary>
        public bool isemcIdSet {
            get {
                return this.renrilioIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dataMoverName {
            get {
                return this.dataMoverNameField;
            }
            set {
                this.dataMoverNameField = value;
                // A null name still raises the flag, so getFieldValue returns true together with a
                // null value.
                this.dataMoverNameFieldSpecified = true;
            }
        }

        public bool isdataMoverNameSet {
            get {
                return this.dataMoverNameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NASDataMover", "ElleRix", 268435688);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: renrilioId's id 12734262 % 10 is 2, status's 13488114 % 10 is 4, and
            // dataMoverName's 988258 % 10 is 8. An id that lands in a branch but differs, such as
            // 12734252, returns false. Negative ids give a C# remainder of zero or less and reach
            // default. On these false paths fieldValue is left as the caller passed it.
            switch (fieldId % 10) {
                case 2: // renrilioId
                    if (fieldId == renrilioId_FieldId) {
                        // The int is boxed into fieldValue even when the flag is false, so a
                        // caller has to read the return value, not fieldValue, to know whether the
                        // field was set.
                        fieldValue = renrilioId; 
                        return renrilioIdFieldSpecified; 
                    } else {
                        return false;
                    }
                case 4: // status
                    if (fieldId == status_FieldId) {
                        fieldValue = status; 
                        return statusFieldSpecified; 
                    } else {
                        return false;
                    }
                case 8: // dataMoverName
                    if (fieldId == dataMoverName_FieldId) {
                        fieldValue = dataMoverName; 
                        return dataMoverNameFieldSpecified; 
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts are strict. renrilioId and status need a boxed int and throw on null, while
        /// dataMoverName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A matched id writes through the property and so raises its flag, while an unmatched
            // id changes nothing. A boxed long or uint for renrilioId or status throws
            // InvalidCastException, because unboxing needs the exact type.
            switch (fieldId % 10) {
                case 2: // renrilioId
                    if (fieldId == renrilioId_FieldId) {
                        renrilioId = (int)fieldValue; 
                    }
                    break;
                case 4: // status
                    if (fieldId == status_FieldId) {
                        status = (int)fieldValue; 
                    }
                    break;
                case 8: // dataMoverName
                    if (fieldId == dataMoverName_FieldId) {
                        dataMoverName = (string)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    // None of the three fields is a list, so there is no element type to create
                    // and every id yields null.
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name, or null, falls to default and
            // yields 0, which is not the id of any field here. Passing that 0 to getFieldDef gives
            // 0 % 10 = 0, which has no branch, so the result is null.
            switch (fieldName) {
                case "renrilioId":
                    return 12734262;
                case "dataMoverName":
                    return 988258;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2: // renrilioId
                    if (fieldId == renrilioId_FieldId) {
                        return new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT32, 12734262, false, false);
                    } else {
                        return null;
                    }
                case 4: // status
                    if (fieldId == status_FieldId) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
                    } else {
                        return null;
                    }
                case 8: // dataMoverName
                    if (fieldId == dataMoverName_FieldId) {
                        return new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STR, 988258, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The fields are listed in declaration order, renrilioId, dataMoverName, then status.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT32, 12734262, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STR, 988258, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only two kinds: XMLATTRIBUTE_ATTRIBUTE, which mirrors the
            // XmlAttribute on its property, and IMWS_DATAMEMBER_ATTRIBUTE. Any other kind, or an
            // id that fails the full comparison, yields null. New attribute objects are built on
            // every call.
            switch (fieldId % 10) {
                case 2: // renrilioId
                    if (fieldId == renrilioId_FieldId) {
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
                case 4: // status
                    if (fieldId == status_FieldId) {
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
                case 8: // dataMoverName
                    if (fieldId == dataMoverName_FieldId) {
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
            // The XmlRoot is rebuilt with the same root name and settings as the one on the class.
            // Kinds other than these three yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_NASDataMover") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// These flags are public and writable, so code can raise or clear presence without
        /// touching the stored value. getFieldValue returns whatever state each flag holds.
        /// </summary>
        public bool renrilioIdFieldSpecified = false;

        public bool dataMoverNameFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
}
