/*
 * Declares two message types, AttachmentInfo and MailMessageParams, that derive from CSMessageBase
 * and expose their data both as XML-attribute properties and through an integer field-id
 * interface. Each property setter stores the value and also raises a matching public flag, so
 * callers can tell an assigned value from a default one. Generic code works by number:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the properties, which keeps the flags in
 * step. Every id lookup first switches on the id's last decimal digit and then compares the full
 * id, and an id that fails either step ends in false, null or no change.
 */
namespace AppDataContract {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    // Automaticaly generating a default constructor
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AttachmentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AttachmentInfo : CSMessageBase {
 
        /// <summary>
        /// Backing store for attachmentSize. It defaults to 0, which can only be told apart from an
        /// assigned 0 through attachmentSizeFieldSpecified.
        /// </summary>
        private long attachmentSizeField;

        private string attachmentField;

        private string attachmentNameField;

        /// <summary>
        /// Becomes true in the attachmentSize setter and is never reset by this class. Because it
        /// is public, outside code can set or clear it directly without touching the value.
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool attachmentSizeFieldSpecified = false;

        public bool attachmentFieldSpecified = false;

        public bool attachmentNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long attachmentSize {
            get {
                return this.attachmentSizeField;
            }
            // Assigning any value, including 0, marks the field as specified.
            set {
                this.attachmentSizeField = value;
                attachmentSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isattachmentSizeSet {
            get {
                return attachmentSizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachment {
            get {
                return this.attachmentField;
            }
            // Assigning null still counts as specified: after attachment = null, isattachmentSet
            // reads true.
            set {
                this.attachmentField = value;
                attachmentFieldSpecified = true;
            }
        }

        public bool isattachmentSet {
            get {
                return attachmentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                attachmentNameFieldSpecified = true;
            }
        }

        public bool isattachmentNameSet {
            get {
                return attachmentNameFieldSpecified;
            }
            set {
            }
        }
        
        public AttachmentInfo() {
        }

        /// <summary>
        /// Describes the class to the messaging layer by name, namespace and a fixed number, which
        /// is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AttachmentInfo","AppDataContract",519681169);
        }
        
        /// <summary>
        /// Example: 16210211 % 10 is 1, so case 1 runs, the full id matches, and fieldValue
        /// receives attachment. The method returns true only if that property was assigned. An
        /// unmatched id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 16210211)) {
                        // fieldValue is written before the flag is checked, so an unset field
                        // still hands back its current value (null here) while the method returns
                        // false.
                        fieldValue = this.attachment;
                        if (this.attachmentFieldSpecified == true) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        fieldValue = this.attachmentName;
                        if (this.attachmentNameFieldSpecified == true) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12018628)) {
                        // The long is boxed into the object reference. When the field is unset,
                        // the caller gets a boxed 0 together with false.
                        fieldValue = this.attachmentSize;
                        if (this.attachmentSizeFieldSpecified == true) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so the Specified flags rise exactly as they do
        /// with direct assignment. Unknown ids are ignored silently. The casts throw
        /// InvalidCastException when the object has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 16210211)) {
                        this.attachment = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        this.attachmentName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12018628)) {
                        // Unboxing requires a boxed long. A null fieldValue throws
                        // NullReferenceException, and a boxed int throws InvalidCastException even
                        // though an int would fit.
                        this.attachmentSize = ((long)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields has an element type to instantiate, so every id, known or not, yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                default:{
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including null, returns
        /// 0. No id below matches 0, so passing that result on to the id-based methods gives false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attachmentSize": return 12018628;
                case "attachment": return 16210211;
                case "attachmentName": return 11861582;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same name and id pairs as getNameToFieldId.
        /// Example: 12018628 % 10 is 8, which gives the LONG definition for attachmentSize. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 16210211)) {
                        return new XmlManagedMsg.Fdef("attachment",XmlManagedMsg.PrimitiveType.STRING,16210211,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        return new XmlManagedMsg.Fdef("attachmentName",XmlManagedMsg.PrimitiveType.STRING,11861582,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12018628)) {
                        return new XmlManagedMsg.Fdef("attachmentSize",XmlManagedMsg.PrimitiveType.LONG,12018628,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a fresh list on every call, so callers can change it without affecting later
        /// calls. The entries follow the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("attachmentSize",XmlManagedMsg.PrimitiveType.LONG,12018628,false,false));
            result.Add(new XmlManagedMsg.Fdef("attachment",XmlManagedMsg.PrimitiveType.STRING,16210211,false,false));
            result.Add(new XmlManagedMsg.Fdef("attachmentName",XmlManagedMsg.PrimitiveType.STRING,11861582,false,false));
            return result;
        }
        
        /// <summary>
        /// Each known field answers the same two attribute kinds with new instances. Any other
        /// attribute kind, or an id that fails the digit or full comparison, returns null directly
        /// from its case instead of breaking out of the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 16210211)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 11861582)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 12018628)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances that mirror the attributes declared on the class. The Root case
        /// repeats the element name, the empty namespace and IsNullable=false from the XmlRoot
        /// attribute above, so reflection and this method agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AttachmentInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

    }

    // Automaticaly generating a default constructor
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailMessageParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailMessageParams : CSMessageBase {
 
        /// <summary>
        /// Defaults to false, so a normal-priority message and an unassigned flag both read false.
        /// isHighPriorityFieldSpecified is what tells them apart.
        /// </summary>
        private bool isHighPriorityField;

        private string ccAddressField;

        /// <summary>
        /// Public flags that behave like the ones in AttachmentInfo: the property setters raise
        /// them, and only direct writes can clear them.
        /// </summary>
        public bool isHighPriorityFieldSpecified = false;

        public bool ccAddressFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHighPriority {
            get {
                return this.isHighPriorityField;
            }
            // Assigning false still marks the field specified, so the flag records assignment and
            // not the value.
            set {
                this.isHighPriorityField = value;
                isHighPriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the isHighPriority setter or a direct write to the
        /// field changes what this property returns.
        /// </summary>
        public bool isisHighPrioritySet {
            get {
                return isHighPriorityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccAddress {
            get {
                return this.ccAddressField;
            }
            // A null address counts as specified, just as any other string does.
            set {
                this.ccAddressField = value;
                ccAddressFieldSpecified = true;
            }
        }

        public bool isccAddressSet {
            get {
                return ccAddressFieldSpecified;
            }
            set {
            }
        }
        
        public MailMessageParams() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailMessageParams","AppDataContract",512896982);
        }
        
        /// <summary>
        /// 5995380 % 10 is 0 and 5499824 % 10 is 4, so these are the only two live cases. An id of
        /// 0 from getNameToFieldId lands in case 0, fails the full comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5995380)) {
                        fieldValue = this.ccAddress;
                        if (this.ccAddressFieldSpecified == true) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5499824)) {
                        // An unset flag returns false while still boxing the current bool, which
                        // is false by default, into fieldValue.
                        fieldValue = this.isHighPriority;
                        if (this.isHighPriorityFieldSpecified == true) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. Writing through the properties raises the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5995380)) {
                        this.ccAddress = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5499824)) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.isHighPriority = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Both fields are primitives with no element type, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                default:{
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching. Unknown or null names give 0, which no field id in this
        /// class equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isHighPriority": return 5499824;
                case "ccAddress": return 5995380;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit-then-full-id dispatch as getFieldValue. Example: 5499824 % 10 is 4,
        /// which gives the BOOL definition for isHighPriority.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5995380)) {
                        return new XmlManagedMsg.Fdef("ccAddress",XmlManagedMsg.PrimitiveType.STRING,5995380,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5499824)) {
                        return new XmlManagedMsg.Fdef("isHighPriority",XmlManagedMsg.PrimitiveType.BOOL,5499824,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list on each call, ordered as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("isHighPriority",XmlManagedMsg.PrimitiveType.BOOL,5499824,false,false));
            result.Add(new XmlManagedMsg.Fdef("ccAddress",XmlManagedMsg.PrimitiveType.STRING,5995380,false,false));
            return result;
        }
        
        /// <summary>
        /// XmlAttribute is answered with XmlAttributeAttribute, matching how the properties are
        /// serialized as XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Follows the same shape as AttachmentInfo.getFieldAttribute, but only cases 0 and 4
            // exist here. Ids whose last digit is anything else fall to default and return null.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5995380)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 5499824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with new instances. Any attribute kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MailMessageParams") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

    }
}
