/*
 * Defines a request message carrying one nested JournalRecipientsInfo as an unqualified child
 * element of an Ida_SetJuornalRecipientsInfoReq root. Its setter raises a Specified flag, and the
 * CSMessageBase overrides expose that single field under id 10425477, the same id
 * GetJuornalRecipientsInfoReq uses for its journalInfo, with the same last-digit bucketing.
 * getClassAttribute ties the request to the stored procedure AppJournalSetRecipientsInfo.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetJuornalRecipientsInfoReq", Namespace = "", IsNullable = false)]
    public class SetJuornalRecipientsInfoReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; all data of this request sits inside this one nested object.
        /// </summary>
        private JournalRecipientsInfo journalInfoField;
        
        public bool journalInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JournalRecipientsInfo journalInfo {
            get {
                return this.journalInfoField;
            }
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

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetJuornalRecipientsInfoReq", "IdaDataContract", 383516141); }
        
        /// <summary>
        /// 10425477 % 10 = 7 selects the only case, and any other id returns false and leaves
        /// fieldValue untouched. A null journalInfo yields a new empty JournalRecipientsInfo and
        /// false, whatever the flag holds.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10425477) {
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
        /// Stores the cast reference through the setter, so even null raises the flag. A value of
        /// another type throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10425477) {
                        this.journalInfo = ((JournalRecipientsInfo)(fieldValue));
                    }
                break;
            }
        }

        /// <summary>
        /// The field is not a list, and the empty switch returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name journalInfo maps to an id; any other name, or null,
        /// gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("journalInfo"): {
                    return 10425477;
                }
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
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
            
            fields.Add(new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.Object, 10425477, false, false));


            return fields;
        }

        /// <summary>
        /// Answers XmlElement with unqualified form and IMWSDataMember for the one field; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) return new System.Xml.Serialization.XmlRootAttribute("Ida_SetJuornalRecipientsInfoReq") { Namespace = "", IsNullable = false };
            // The StoredProcedure kind returns a new attribute naming AppJournalSetRecipientsInfo,
            // the counterpart of the name the Get request returns; other kinds give null.
            if (attributeName == XmlManagedMsg.AttributeEnum.StoredProcedure) return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppJournalSetRecipientsInfo"};

            return null;
        }
    }
}
