/*
 * Defines a request message carrying an IdName plan, a string type and a NameGUID group. It uses
 * the same three field ids as OnedriveContentReq: 3575610, 4644383 and 14743167. Setters store
 * values and raise public Specified flags that the is...Set properties read. The CSMessageBase
 * overrides switch on fieldId % 10 and then compare the full id, so adding or renaming a field
 * means updating every id-based method together.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsContentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsContentReq : CSMessageBase {
        
        /// <summary>
        /// Private backing field; in the code shown it is only written through the office365plan
        /// setter, which keeps the flag in step.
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
                // null is accepted and stored.
                this.office365planField = value;
                // Set for every assignment, so a null plan still reads as set.
                this.office365planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; assignments to this property have no effect.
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
                // As with the other setters, the group is stored even when null.
                this.groupField = value;
                // The flag is raised unconditionally, including for null.
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The flags start false; being public, they can be changed by callers independently of the
        /// stored values.
        /// </summary>
        public bool office365planFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool groupFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsContentReq", "PrireVio", 2015035291);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Because 3575610 % 10 is 0, 4644383 % 10 is 3 and 14743167 % 10 is 7, the three ids
            // land in separate cases. Any other id returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4644383)) {
                        // A missing plan is reported as a new empty IdName together with false.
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
                        // A missing group is reported as a new empty NameGUID together with false,
                        // so the caller never receives null for either object field.
                        if ((this.group == null)) {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. An unknown id does nothing, null
        /// marks the field set, and a value of the wrong type throws InvalidCastException at the
        /// cast.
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
            // No case besides default exists, so every id gives null.
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; unknown names give 0, and since 0 equals none of the
        /// three ids, the id-based methods treat it as unknown.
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
        /// Creates a fresh descriptor per call, typing type as String and both object fields as
        /// Message; null for any other id.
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
        /// Returns type, office365plan and group in that order, which is not the order of the
        /// property declarations.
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
        /// Unqualified form. All three answer IMWSDataMember, and other pairings fall through to
        /// null.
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
        /// The XmlRoot object carries the class's element name and IsNullable value; anything other
        /// than the three handled kinds returns null.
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
                attr.ElementName = "CVModels_TeamsContentReq";
                return attr;
            }
            return null;
        }
    }
}
