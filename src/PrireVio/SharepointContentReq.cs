/*
 * Defines a request message with an IdName plan and a string type. The plan is serialized as a
 * child element and type as an XML attribute. Setters raise public Specified flags that the
 * is...Set properties report. The CSMessageBase overrides address the fields by the ids 4644383
 * and 3575610, switching on the last digit and then checking the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SharepointContentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharepointContentReq : CSMessageBase {
        
        private IdName office365planField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365plan {
            get {
                return this.office365planField;
            }
            set {
                // A null plan is stored without complaint.
                this.office365planField = value;
                // The flag goes up on every assignment, including null.
                this.office365planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter discards what is assigned.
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
        
        /// <summary>
        /// Both flags start false and are public, so outside code can change them without going
        /// through the setters.
        /// </summary>
        public bool office365planFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharepointContentReq", "PrireVio", 2023445878);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3575610 % 10 is 0 and 4644383 % 10 is 3, giving each id its own case; any other id
            // returns false without assigning fieldValue.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4644383)) {
                        // A null plan yields a new empty IdName and false, so the caller never
                        // receives null for this field.
                        if ((this.office365plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.office365plan;
                        // A non-null plan returns the flag, which can be false if it was reset
                        // after assignment.
                        return this.office365planFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties so the flags are raised. Unknown ids are ignored, and a
        /// wrongly typed value throws InvalidCastException at the cast.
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
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // With only a default branch, null comes back for every id.
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match; an unknown name returns 0, which none of the id-based
        /// methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "office365plan":
                    return 4644383;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists type before office365plan, the reverse of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.Message, 4644383, false, false));
            return fields;
        }
        
        /// <summary>
        /// type answers XmlAttribute and office365plan answers XmlElement with Unqualified form.
        /// Both answer IMWSDataMember, and anything else returns null.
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
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot object repeats the element name and IsNullable value declared on the class;
        /// unhandled request kinds return null.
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
                attr.ElementName = "CVModels_SharepointContentReq";
                return attr;
            }
            return null;
        }
    }
}
