/*
 * Defines the data shared by the journal requests: a subclient entity, a list of UserMailBoxInfo
 * recipients and a single journalEmail mailbox, all written as unqualified child elements of an
 * Ida_JournalRecipientsInfo root. As in the other messages, setters raise Specified flags, and the
 * CSMessageBase overrides reach each field by id after bucketing the id by its last digit.
 * recipients is the only list field, so it alone gets a list flag in its Fdef and a non-null
 * result from getElementInstance, which supplies one new item per call.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_JournalRecipientsInfo", Namespace = "", IsNullable = false)]
    public class JournalRecipientsInfo : CSMessageBase {
        
        /// <summary>
        /// The type comes from CvEntitiesDataContract, so this message nests an entity type from
        /// another namespace. It is null until set, and getFieldValue substitutes a new empty one
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        /// <summary>
        /// Holds whatever list the setter received, not a copy, and stays null until assigned.
        /// </summary>
        private List<UserMailBoxInfo> recipientsField;
        
        private UserMailBoxInfo journalEmailField;
        
        public bool subclientEntityFieldSpecified = false;
        
        public bool recipientsFieldSpecified = false;
        
        public bool journalEmailFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }


        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own recipients element
        /// directly under the parent, with no wrapping element. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.UserMailBoxInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserMailBoxInfo> recipients {
            get {
                return this.recipientsField;
            }
            // Only replacing the list raises recipientsFieldSpecified; adding items to the list
            // already held leaves the flag as it was.
            set {
                this.recipientsField = value;
                this.recipientsFieldSpecified = true;
            }
        }


        public bool isrecipientsSet {
            get {
                return this.recipientsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserMailBoxInfo journalEmail {
            get {
                return this.journalEmailField;
            }
            set {
                this.journalEmailField = value;
                this.journalEmailFieldSpecified = true;
            }
        }


        public bool isjournalEmailSet {
            get {
                return this.journalEmailFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JournalRecipientsInfo", "IdaDataContract", 380156991); }
        
        /// <summary>
        /// Each branch hands back the stored object itself, together with its flag. The ids bucket
        /// as 5034362 % 10 = 2, 8052174 % 10 = 4 and 693925 % 10 = 5, so each bucket holds one
        /// field.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        // A null recipients list yields a new empty List and false. That list is
                        // not kept, so items a caller adds to it are lost, unlike items added to a
                        // stored list.
                        if (recipients == null) {
                            fieldValue = new List<UserMailBoxInfo>();
                            return false;
                        }

                        fieldValue = recipients;
                        return this.recipientsFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 8052174) {
                        if (subclientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }

                        fieldValue = subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 693925) {
                        if (journalEmail == null) {
                            fieldValue = new UserMailBoxInfo();
                            return false;
                        }

                        fieldValue = journalEmail;
                        return this.journalEmailFieldSpecified;
                    }
                break;
            }

            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to each field's reference type, so null is accepted and stored while
        /// still raising the flag. An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        this.recipients = ((List<UserMailBoxInfo>)(fieldValue));
                    }
                break;
                case 4:
                    if (fieldId == 8052174) {
                        this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                break;
                case 5:
                    if (fieldId == 693925) {
                        this.journalEmail = ((UserMailBoxInfo)(fieldValue));
                    }
                break;
            }
        }

        /// <summary>
        /// Returns a new UserMailBoxInfo only for the recipients id, giving a caller one item of
        /// the list's element type. Every other id, including those of the two single-object
        /// fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        return new UserMailBoxInfo();
                    }
                break;
            }

            return null;
        }

        /// <summary>
        /// Names must match the property spellings exactly, including subclientEntity with a
        /// lowercase c; any other spelling gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("subclientEntity"): {
                    return 8052174;
                }
                case ("recipients"): {
                    return 5034362;
                }
                case ("journalEmail"): {
                    return 693925;
                }
            }

            return 0;
        }

        /// <summary>
        /// recipients is the one Fdef with true as its fourth argument, and all three fields are
        /// typed Object here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        return new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.Object, 5034362, true, false);
                    }
                break;
                case 4:
                    if (fieldId == 8052174) {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Object, 8052174, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 693925) {
                        return new XmlManagedMsg.Fdef("journalEmail", XmlManagedMsg.PrimitiveType.Object, 693925, false, false);
                    }
                break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            
            fields.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Object, 8052174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.Object, 5034362, true, false));
            fields.Add(new XmlManagedMsg.Fdef("journalEmail", XmlManagedMsg.PrimitiveType.Object, 693925, false, false));


            return fields;
        }

        /// <summary>
        /// For recipients, a PropertyList request also yields a ListAttribute built with the string
        /// shown. The other two fields answer only XmlElement and IMWSDataMember, and anything else
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5034362) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute("recipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.PropertyList) return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case 4:
                    if (fieldId == 8052174) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case 5:
                    if (fieldId == 693925) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }

            return null;
        }

        /// <summary>
        /// Unlike the request classes, this one answers no StoredProcedure kind. The three kinds it
        /// does answer get new instances each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.CSSerializable) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) return new System.Xml.Serialization.XmlRootAttribute("Ida_JournalRecipientsInfo") { Namespace = "", IsNullable = false };

            return null;
        }
    }
}
