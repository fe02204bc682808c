/*
 * Defines a request message that carries a server plan, Azure app settings and a name, and exposes
 * them both as serializable properties and through the field-id methods overridden from
 * CSMessageBase. Each property setter stores its value and raises a public Specified flag, which
 * the matching is...Set property reads back. The id-based methods dispatch first on fieldId % 10
 * and then compare the full id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must all use the same three ids. getClassAttribute and getFieldAttribute
 * return attribute objects that match the XML attributes declared on the class and its properties,
 * with IMWSDataContract and IMWSDataMember objects where DataContract and DataMember are declared.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureADClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureADClientReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for serverPlan; because it is private, the writes shown here go through
        /// the property setter, which also raises serverPlanFieldSpecified.
        /// </summary>
        private IdName serverPlanField;
        
        private Office365ConnectionsSettings azureAppField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            set {
                // The value is stored even when it is null.
                this.serverPlanField = value;
                // The flag is raised for every assignment, null included, so assigning null still
                // reports the field as set.
                this.serverPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports serverPlanFieldSpecified; assigning to this property does nothing, so the flag
        /// can only be lowered by writing the public field directly.
        /// </summary>
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ConnectionsSettings azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isserverPlanSet, this reads the azureApp flag and ignores assignments.
        /// </summary>
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The three flags start false and are raised only by the property setters in this class;
        /// being public fields, callers can also change them without touching the stored values.
        /// </summary>
        public bool serverPlanFieldSpecified = false;
        
        public bool azureAppFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor with the type name, the namespace name and a fixed numeric id
        /// that is not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAzureADClientReq", "PrireVio", 2022857533);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit before comparing the full id: 2675980 % 10 is 0,
            // 2531602 % 10 is 2 and 3373707 % 10 is 7, so each known id lands in its own case, and
            // any other id returns false with fieldValue left unchanged.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2675980)) {
                        // A null serverPlan is answered with a fresh empty IdName and false, so
                        // the caller always receives an object but learns that no value is
                        // present, whatever the flag says.
                        if ((this.serverPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.serverPlan;
                        // For a non-null value the result is the flag, which can be false if the
                        // public field was reset after assignment.
                        return this.serverPlanFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2531602)) {
                        if ((this.azureApp == null)) {
                            fieldValue = new Office365ConnectionsSettings();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        // name gets no substitute object, so a null string is returned as is,
                        // together with the flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. An unknown id is
        /// silently ignored. A value of the wrong type makes the cast throw InvalidCastException,
        /// while null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2675980)) {
                        this.serverPlan = ((IdName)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        this.azureApp = ((Office365ConnectionsSettings)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so null is returned for every fieldId.
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly, including case. An unknown name gives 0, which no other
        /// method recognizes: 0 % 10 selects case 0, but 0 is not 2675980, so getFieldDef returns
        /// null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverPlan":
                    return 2675980;
                case "azureApp":
                    return 2531602;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call: both object-valued fields are typed Message and
        /// name is typed String; an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2675980)) {
                        return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.Message, 2675980, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2531602)) {
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.Message, 2531602, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists name first and then serverPlan and azureApp, which is not the order the properties
        /// are declared in; code iterating this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.Message, 2675980, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.Message, 2531602, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns an attribute only for pairs the field actually declares. serverPlan and azureApp
        /// answer XmlElement with Unqualified form, name answers XmlAttribute, and all three answer
        /// IMWSDataMember. Any other pairing, such as asking name for XmlElement, breaks out to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2675980)) {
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
                case 2:
                    if ((fieldId == 2531602)) {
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
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Handles IdataContract-style, Serializable and XmlRoot requests. The XmlRoot object
        /// repeats the element name and IsNullable value declared on the class, and any other kind
        /// of request returns null.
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
                attr.ElementName = "CVModels_CreateAzureADClientReq";
                return attr;
            }
            return null;
        }
    }
}
