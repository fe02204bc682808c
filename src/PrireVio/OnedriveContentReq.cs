/*
 * Defines a request message carrying an IdName plan, a string type and a NameGUID group.
 * Serialization writes type as an XML attribute and the two objects as unqualified child elements.
 * Each setter stores its value and raises a public Specified flag that the is...Set properties
 * report. The CSMessageBase overrides reach the fields by the ids 3575610, 4644383 and 14743167,
 * switching on the last digit and then checking the full id, so all id-based methods must list the
 * same three ids.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OnedriveContentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OnedriveContentReq : CSMessageBase {
        
        /// <summary>
        /// This class has no other code that writes these private backing fields, so every change
        /// made by the code shown here passes through a setter and raises its flag.
        /// </summary>
        private IdName office365planField;
        
        private string typeField;
        
        private NameGUID groupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365plan {
            get {
                return this.office365planField;
            }
            set {
                // null is stored like any other value.
                this.office365planField = value;
                // Raised unconditionally, so assigning null still makes isoffice365planSet report
                // true.
                this.office365planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; assignments are ignored, so lowering the flag means writing
        /// office365planFieldSpecified itself.
        /// </summary>
        public bool isoffice365planSet {
            get {
                return this.office365planFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties, reading groupFieldSpecified and
        /// discarding assignments.
        /// </summary>
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// All three flags start false and are raised by the setters; as public fields they can
        /// also be changed from outside without touching the values.
        /// </summary>
        public bool office365planFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool groupFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnedriveContentReq", "PrireVio", 2021184393);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3575610 % 10 is 0, 4644383 % 10 is 3 and 14743167 % 10 is 7, so the three ids fall
            // into separate cases. Any other id returns false and leaves fieldValue as it was.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4644383)) {
                        // A null plan is answered with a new empty IdName and false, so the caller
                        // gets an object but no claim that it was set.
                        if ((this.office365plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.office365plan;
                        return this.office365planFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14743167)) {
                        // group follows the same rule, with an empty NameGUID standing in for
                        // null.
                        if ((this.group == null)) {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.group;
                        // For a non-null group the result is the flag, which can be false if the
                        // public field was cleared after assignment.
                        return this.groupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. Unknown ids are silently ignored,
        /// a null value is accepted and marks the field set, and a value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        this.office365plan = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        this.group = ((NameGUID)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only default exists, so null is returned whatever the id.
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, including case. An unknown name returns 0; 0 % 10 selects case
        /// 0, but 0 is not 3575610, so getFieldDef answers null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "office365plan":
                    return 4644383;
                case "type":
                    return 3575610;
                case "group":
                    return 14743167;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call, typing type as String and both object fields as
        /// Message; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4644383)) {
                        return new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.Message, 4644383, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14743167)) {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Message, 14743167, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order is type, office365plan, group, which differs from the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.Message, 4644383, false, false));
            fields.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Message, 14743167, false, false));
            return fields;
        }
        
        /// <summary>
        /// type answers XmlAttribute, while office365plan and group answer XmlElement with
        /// Unqualified form. All three answer IMWSDataMember, and any other pairing reaches the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns IMWSDataContract, Serializable or an XmlRoot carrying the class's element name
        /// and IsNullable value; other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.Namespace = "";
                attr.IsNullable = false;
                attr.ElementName = "CVModels_OnedriveContentReq";
                return attr;
            }
            return null;
        }
    }
}
