/*
 * Carries a name and an int status for one entry, readable through properties or through the
 * id-based methods that CSMessageBase callers use. Each setter raises a public flag for its field.
 * getFieldValue and the other id methods route on fieldId % 10, with status landing on 4 and name
 * on 7, before they check the full id. The status id equals the status id of NASDataMover, so
 * getNameToFieldId("status") returns the same number in both types.
 */
using System.Collections.Generic;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_NASVFilerSummary", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Serializable()]
    public class NASVFilerSummary : CSMessageBase {
        /// <summary>
        /// name's id 3373707 ends in 7 and status's 13488114 ends in 4, and these last digits
        /// select the branch in every switch below.
        /// </summary>
        private const int name_FieldId = 3373707;
        private const int status_FieldId = 13488114;

        private string nameField;
        private int statusField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null name still marks the field as set.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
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
            return new XmlManagedMsg.Cdef("NASVFilerSummary", "ElleRix", 268435687);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the endings 4 and 7 have branches. An id such as 3373717, which ends in 7 but
            // differs, returns false and leaves fieldValue as it was passed in.
            switch (fieldId % 10) {
                case 4: // status
                    if (fieldId == status_FieldId) {
                        fieldValue = status; 
                        return statusFieldSpecified; 
                    } else {
                        return false;
                    }
                case 7: // name
                    if (fieldId == name_FieldId) {
                        // The string is handed out as stored, so it can be null while the method
                        // returns true, if null was assigned.
                        fieldValue = name; 
                        return nameFieldSpecified; 
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unmatched ids change nothing. status needs a boxed int, and name needs a string or
            // null. Any other type throws InvalidCastException at the cast, before the property or
            // its flag changes.
            switch (fieldId % 10) {
                case 4: // status
                    if (fieldId == status_FieldId) {
                        status = (int)fieldValue; 
                    }
                    break;
                case 7: // name
                    if (fieldId == name_FieldId) {
                        name = (string)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field is a list, so there is never an element to create.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Unknown names give 0, and 0 % 10 = 0 has no
            // branch in getFieldDef, which then returns null.
            switch (fieldName) {
                case "status":
                    return 13488114;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: // status
                    if (fieldId == status_FieldId) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
                    } else {
                        return null;
                    }
                case 7: // name
                    if (fieldId == name_FieldId) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers XMLATTRIBUTE_ATTRIBUTE and IMWS_DATAMEMBER_ATTRIBUTE with new
            // objects. Other kinds, and ids that match a branch digit but not the full id, yield
            // null.
            switch (fieldId % 10) {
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
                case 7: // name
                    if (fieldId == name_FieldId) {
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_NASVFilerSummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// These public flags are read by getFieldValue. Clearing one makes its field read as unset
        /// while its value stays stored.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
}
