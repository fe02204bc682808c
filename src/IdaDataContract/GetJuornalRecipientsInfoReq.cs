/*
 * Defines a request message holding a ListPropertyLevels level, written as an XML attribute, and a
 * nested JournalRecipientsInfo, written as a child element, under an
 * Ida_GetJuornalRecipientsInfoReq root. Setters raise per-field Specified flags, and the
 * CSMessageBase overrides expose both fields by id using the same last-digit bucketing as the
 * other messages. getClassAttribute also names the stored procedure AppJournalGetRecipientsInfo,
 * which sets this request apart from a plain data class.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetJuornalRecipientsInfoReq", Namespace = "", IsNullable = false)]
    public class GetJuornalRecipientsInfoReq : CSMessageBase {
        
        /// <summary>
        /// This holds the enum's zero value until set, and getFieldValue returns that value with a
        /// false flag.
        /// </summary>
        private ListPropertyLevels levelField;
        
        private JournalRecipientsInfo journalInfoField;
        
        public bool levelFieldSpecified = false;
        
        public bool journalInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }


        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JournalRecipientsInfo journalInfo {
            get {
                return this.journalInfoField;
            }
            // Assigning null still raises journalInfoFieldSpecified, yet getFieldValue then
            // reports false, because its null check runs before the flag is read.
            set {
                this.journalInfoField = value;
                this.journalInfoFieldSpecified = true;
            }
        }


        public bool isjournalInfoSet {
            get {
                return this.journalInfoFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJuornalRecipientsInfoReq", "IdaDataContract", 370095329); }
        
        /// <summary>
        /// Passes back the boxed level (2202500 % 10 = 0) or the journalInfo reference (10425477 %
        /// 10 = 7) and returns the matching flag. The object is handed over by reference, so
        /// changes a caller makes to it show up in this request.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 10425477) {
                        // A null journalInfo yields a new empty JournalRecipientsInfo and false,
                        // so callers always receive a non-null object. That placeholder is not
                        // stored back, and each such call makes another one.
                        if (journalInfo == null) {
                            fieldValue = new JournalRecipientsInfo();
                            return false;
                        }

                        fieldValue = journalInfo;
                        return this.journalInfoFieldSpecified;
                    }
                break;
            }

            return false;
        }
        
        /// <summary>
        /// level is unboxed, so a null fieldValue throws NullReferenceException. journalInfo
        /// accepts null or a JournalRecipientsInfo, and any other type throws InvalidCastException.
        /// Either assignment raises its flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        this.level = ((ListPropertyLevels)(fieldValue));
                    }
                break;
                case 7:
                    if (fieldId == 10425477) {
                        this.journalInfo = ((JournalRecipientsInfo)(fieldValue));
                    }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, and the empty switch returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("level"): {
                    return 2202500;
                }
                case ("journalInfo"): {
                    return 10425477;
                }
            }

            return 0;
        }

        /// <summary>
        /// level is the only field whose Fdef carries true as its last argument, matching its Enum
        /// primitive type; journalInfo is described as Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.Enum, 2202500, false, true);
                    }
                break;
                case 7:
                    if (fieldId == 10425477) {
                        return new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.Object, 10425477, false, false);
                    }
                break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            
            fields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.Enum, 2202500, false, true));
            fields.Add(new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.Object, 10425477, false, false));


            return fields;
        }

        /// <summary>
        /// Reports XmlAttribute for level and an unqualified XmlElement for journalInfo, mirroring
        /// the property declarations. Asking for a kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case 7:
                    if (fieldId == 10425477) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.CSSerializable) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) return new System.Xml.Serialization.XmlRootAttribute("Ida_GetJuornalRecipientsInfoReq") { Namespace = "", IsNullable = false };
            // Beyond the three attributes shared with the data classes, a StoredProcedure request
            // returns a new attribute whose name is AppJournalGetRecipientsInfo; other kinds give
            // null.
            if (attributeName == XmlManagedMsg.AttributeEnum.StoredProcedure) return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppJournalGetRecipientsInfo"};

            return null;
        }
    }
}
