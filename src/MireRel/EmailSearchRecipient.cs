/*
 * Models a message holding an integer intrafieldOp and a list of EmailAppRecipient entries, each
 * paired with a public flag recording whether it was assigned. XML and data-contract attributes on
 * the class and properties drive serialization. The override methods give numeric-id access to the
 * same two fields. getNameToFieldId turns a name into an id, and the other lookups first branch on
 * the id's last digit (id % 10), then confirm the exact id. Because both setters raise the flags,
 * generic writes through setFieldValue are marked as set just like direct property writes.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchRecipient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class EmailSearchRecipient : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so reading the property cannot tell "never set" from an explicit 0; only
        /// intrafieldOpFieldSpecified tells them apart.
        /// </summary>
        private int intrafieldOpField = 0;
        
        /// <summary>
        /// Raised by the intrafieldOp setter and never lowered by this class; being a public field,
        /// outside code may change it directly.
        /// </summary>
        public bool intrafieldOpFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue covers the null case by handing back a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> recipientField;
        
        public bool recipientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intrafieldOp {
            get {
                return this.intrafieldOpField;
            }
            set {
                // The flag is raised for every assignment, including 0.
                this.intrafieldOpField = value;
                this.intrafieldOpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot change the flag; only the
        /// intrafieldOp setter or the public field can.
        /// </summary>
        public bool isintrafieldOpSet {
            get {
                return this.intrafieldOpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> recipient {
            get {
                return this.recipientField;
            }
            set {
                // Assigning null still marks the field as specified.
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }
        
        public bool isrecipientSet {
            get {
                return this.recipientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("EmailSearchRecipient", "MireRel", 245792309);
        }
        
        /// <summary>
        /// The return value reports whether the field was set, and fieldValue is written even when
        /// it returns false. Example: 14592093 % 10 is 3, which reaches the intrafieldOp branch,
        /// and 14774809 % 10 is 9, which reaches recipient. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 14592093)) {
                        fieldValue = this.intrafieldOp;
                        return this.intrafieldOpFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14774809)) {
                        if (this.recipient == null) {
                            // This new list is not stored on the object, so adding to it does not
                            // change recipient.
                            fieldValue =  new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = this.recipient;
                        return this.recipientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored silently. The casts throw if fieldValue has another type; in
        /// particular, the int unboxing needs a boxed int, not a long or a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 14592093)) {
                        this.intrafieldOp = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14774809)) {
                        this.recipient = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh EmailAppRecipient for the recipient list id, so generic code can build
        /// list elements one at a time; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 14774809)) {
                        return new EmailAppRecipient();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0, which matches no case in the id-based
        /// methods, an unknown name is treated as an absent field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "intrafieldOp":
                    return 14592093;
                case "recipient":
                    return 14774809;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 14592093)) {
                        return new Fdef("intrafieldOp", PrimitiveType.INT, 14592093, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14774809)) {
                        return new Fdef("recipient", PrimitiveType.LIST, 14774809, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the same two definitions that getFieldDef
        /// returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdLst = new System.Collections.Generic.List<Fdef>();
            fdLst.Add(new Fdef("intrafieldOp", PrimitiveType.INT, 14592093, false, false));
            fdLst.Add(new Fdef("recipient", PrimitiveType.LIST, 14774809, true, false));
            return fdLst;
        }
        
        /// <summary>
        /// Returns fresh attribute objects matching the ones declared on each property; any
        /// attribute kind not listed for a field gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 14592093)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14774809)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recipient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Describes the attributes declared on the class itself, with the XmlRoot name and
        /// settings matching the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContact:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchRecipient") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
