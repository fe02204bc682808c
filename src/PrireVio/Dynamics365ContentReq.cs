/*
 * Defines a request message holding an IdName plan and a string type. When serialized, the plan is
 * written as a child element and type as an XML attribute. Property setters store the value and
 * raise the public Specified flags that the is...Set properties report. The CSMessageBase
 * overrides address the two fields by the ids 3575610 and 6734279, switching on the last digit and
 * then checking the full id, so every id-based method has to use the same pair.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ContentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Dynamics365ContentReq : CSMessageBase {
        
        private IdName dynamics365planField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName dynamics365plan {
            get {
                return this.dynamics365planField;
            }
            set {
                // Storing a null value is allowed here.
                this.dynamics365planField = value;
                // The flag is raised on every assignment, so even a null plan counts as set.
                this.dynamics365planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; anything assigned to this property is discarded.
        /// </summary>
        public bool isdynamics365planSet {
            get {
                return this.dynamics365planFieldSpecified;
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
        /// Both flags start false, and because they are public they can be changed without going
        /// through the setters.
        /// </summary>
        public bool dynamics365planFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Dynamics365ContentReq", "PrireVio", 2025980291);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3575610 % 10 is 0 and 6734279 % 10 is 9, so each id has its own case; any other id
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6734279)) {
                        // A null plan comes back as a new empty IdName with false, so the caller
                        // gets an object but is told nothing was set.
                        if ((this.dynamics365plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.dynamics365plan;
                        return this.dynamics365planFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. Unknown ids are ignored, and a
        /// value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        this.dynamics365plan = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // With only a default branch, null is returned for every id.
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which none of the
        /// id-based methods here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dynamics365plan":
                    return 6734279;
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
                case 9:
                    if ((fieldId == 6734279)) {
                        return new XmlManagedMsg.Fdef("dynamics365plan", XmlManagedMsg.PrimitiveType.Message, 6734279, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists type before dynamics365plan, which is the reverse of the property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dynamics365plan", XmlManagedMsg.PrimitiveType.Message, 6734279, false, false));
            return fields;
        }
        
        /// <summary>
        /// type answers XmlAttribute and dynamics365plan answers XmlElement with Unqualified form.
        /// Both answer IMWSDataMember, and every other combination returns null.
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
                case 9:
                    if ((fieldId == 6734279)) {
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
        /// The XmlRoot object repeats the element name and IsNullable setting declared on the
        /// class; requests other than the three handled kinds return null.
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
                attr.ElementName = "CVModels_Dynamics365ContentReq";
                return attr;
            }
            return null;
        }
    }
}
