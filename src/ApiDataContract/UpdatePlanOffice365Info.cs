/*
 * Groups three nested update messages for a plan: o365Syntex, o365Exchange and o365CloudOffice.
 * Each is a separate message type that follows the same field-id protocol. Setting a property
 * stores the nested object and raises a public Specified flag. getFieldValue hands back the nested
 * object itself; an absent child comes back as a new, empty instance of its type with a false
 * result. All id-based overrides bucket the id by its last digit, then match it exactly.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanOffice365Info", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdatePlanOffice365Info : CSMessageBase {
        
        /// <summary>
        /// Each field holds a reference to a nested message and starts null. Objects returned by
        /// getFieldValue are these same references, so changes made through them also change this
        /// message.
        /// </summary>
        private UpdatePlanSyntexBackupInfo o365SyntexField;
        
        private UpdatePlanExchangeInfo o365ExchangeField;
        
        private UpdatePlanCloudOfficeInfo o365CloudOfficeField;
        
        /// <summary>
        /// Each flag becomes true when its property setter runs, null assignments included, and
        /// this class never lowers it. They lack DataMember, so a DataContractSerializer leaves
        /// them out.
        /// </summary>
        public bool o365SyntexFieldSpecified = false;
        
        public bool o365ExchangeFieldSpecified = false;
        
        public bool o365CloudOfficeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdatePlanSyntexBackupInfo o365Syntex {
            // Assigning a child message, or null, marks o365Syntex as specified.
            get {
                return this.o365SyntexField;
            }
            set {
                this.o365SyntexField = value;
                this.o365SyntexFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments are discarded. The flag follows only the o365Syntex setter or direct writes
        /// to o365SyntexFieldSpecified.
        /// </summary>
        public bool iso365SyntexSet {
            get { 
                return this.o365SyntexFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdatePlanExchangeInfo o365Exchange {
            // Assigning a child message, or null, marks o365Exchange as specified.
            get {
                return this.o365ExchangeField;
            }
            set {
                this.o365ExchangeField = value;
                this.o365ExchangeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Writes are ignored, as with iso365SyntexSet.
        /// </summary>
        public bool iso365ExchangeSet {
            get { 
                return this.o365ExchangeFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdatePlanCloudOfficeInfo o365CloudOffice {
            // Assigning a child message, or null, marks o365CloudOffice as specified.
            get {
                return this.o365CloudOfficeField;
            }
            set {
                this.o365CloudOfficeField = value;
                this.o365CloudOfficeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Writes are ignored, as with iso365SyntexSet.
        /// </summary>
        public bool iso365CloudOfficeSet {
            get { 
                return this.o365CloudOfficeFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call, naming this message type and namespace alongside the number
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanOffice365Info", "ApiDataContract", 1991337266);
        }

        /// <summary>
        /// Puts the requested child message into fieldValue and returns its Specified flag. Routing
        /// uses the last digit of the id: o365CloudOffice (11816430) goes to 0, o365Syntex
        /// (2293154) to 4, and o365Exchange (11737766) to 6. An id with another last digit, or a
        /// mismatch inside a bucket, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool specified_field = true;
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case o365CloudOffice_fieldId: {
                                // When the child is missing, a new, empty
                                // UpdatePlanCloudOfficeInfo is returned with false. Its own flags
                                // are all false, so callers can walk into it without a null check
                                // and still see nothing set.
                                if (this.o365CloudOffice == null)
                                {
                                    fieldValue = new UpdatePlanCloudOfficeInfo();
                                    return false;
                                }
                                fieldValue = this.o365CloudOffice;
                                specified_field = this.o365CloudOfficeFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case o365Syntex_fieldId: {
                                if (this.o365Syntex == null)
                                {
                                    // The same rule applies to o365Syntex: a null child gives a
                                    // fresh UpdatePlanSyntexBackupInfo and false.
                                    fieldValue = new UpdatePlanSyntexBackupInfo();
                                    return false;
                                }
                                fieldValue = this.o365Syntex;
                                specified_field = this.o365SyntexFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case o365Exchange_fieldId: {
                                if (this.o365Exchange == null)
                                {
                                    // The same rule applies to o365Exchange: a null child gives a
                                    // fresh UpdatePlanExchangeInfo and false.
                                    fieldValue = new UpdatePlanExchangeInfo();
                                    return false;
                                }
                                fieldValue = this.o365Exchange;
                                specified_field = this.o365ExchangeFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
            return specified_field;
        }
        
        /// <summary>
        /// Stores the given child through its property, which also raises the child's Specified
        /// flag, even for null. Passing an object of a different message type makes the cast throw
        /// InvalidCastException. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case o365CloudOffice_fieldId:
                            this.o365CloudOffice = (UpdatePlanCloudOfficeInfo)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case o365Syntex_fieldId:
                            this.o365Syntex = (UpdatePlanSyntexBackupInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case o365Exchange_fieldId:
                            this.o365Exchange = (UpdatePlanExchangeInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, including case. Unknown names return 0, which is not used as
        /// an id by any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "o365Syntex":
                    return o365Syntex_fieldId;
                case "o365Exchange":
                    return o365Exchange_fieldId;
                case "o365CloudOffice":
                    return o365CloudOffice_fieldId;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef typed MESSAGE, with the id constant repeated as its number. An id
        /// that falls out of its bucket's switch returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case o365CloudOffice_fieldId:
                            return new XmlManagedMsg.Fdef("o365CloudOffice", XmlManagedMsg.PrimitiveType.MESSAGE, 11816430, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case o365Syntex_fieldId:
                            return new XmlManagedMsg.Fdef("o365Syntex", XmlManagedMsg.PrimitiveType.MESSAGE, 2293154, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case o365Exchange_fieldId:
                            return new XmlManagedMsg.Fdef("o365Exchange", XmlManagedMsg.PrimitiveType.MESSAGE, 11737766, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list each call, in declaration order (o365Syntex, o365Exchange,
        /// o365CloudOffice) rather than id order. The entries equal what getFieldDef returns for
        /// each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("o365Syntex", XmlManagedMsg.PrimitiveType.MESSAGE, 2293154, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("o365Exchange", XmlManagedMsg.PrimitiveType.MESSAGE, 11737766, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("o365CloudOffice", XmlManagedMsg.PrimitiveType.MESSAGE, 11816430, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// All three children are XML elements with unqualified form and also carry IMWSDataMember.
        /// Any other attribute name, or an unlisted id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case o365CloudOffice_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case o365Syntex_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case o365Exchange_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Copies the class-level attributes. The XmlRoot copy uses the Api_UpdatePlanOffice365Info
        /// element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanOffice365Info") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These ids drive every switch in the class. Their last digits (4, 6 and 0) must keep
        /// matching the buckets that list them.
        /// </summary>
        const int o365Syntex_fieldId = 2293154;
        const int o365Exchange_fieldId = 11737766;
        const int o365CloudOffice_fieldId = 11816430;
    }
}
