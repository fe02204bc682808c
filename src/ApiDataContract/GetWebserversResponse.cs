/*
 * Defines a response carrying a list of WebserverInformation entries plus an optional GenericResp
 * error. Both are exposed to XML and data-contract serializers through attributes and to
 * CSMessageBase through overridden lookups keyed by field id. The list property is tagged with
 * XmlElement, so each entry is written as its own webserverList element, and a ListAttribute names
 * the element type. Generic code can get an item instance from getElementInstance, which creates a
 * WebserverInformation for the list's id. getFieldValue returns an empty list rather than null
 * when the list is null.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWebserversResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWebserversResponse : CSMessageBase {
        
        private System.Collections.Generic.List<WebserverInformation> webserverListField;

        private GenericResp errorField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as a repeated webserverList
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webserverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.WebserverInformation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebserverInformation> webserverList {
            get {
                return this.webserverListField;
            }
            // Replaces the whole list and marks it specified. Adding items to the list returned by
            // the getter leaves the flag unchanged.
            set {
                this.webserverListField = value;
                this.webserverListFieldSpecified = true;
            }
        }
        public bool iswebserverListSet {
            get {
                return this.webserverListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to iserrorSet are dropped by the empty setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWebserversResponse", "ApiDataContract", 1987311091);
        }
        /// <summary>
        /// Residue 4 selects error (12898824), and residue 7 selects webserverList (11644117 % 10 =
        /// 7). A null list comes back as a new empty List&lt;WebserverInformation&gt; with false,
        /// and that list is not stored in the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 11644117)) {
                        if ((this.webserverList == null)) {
                            fieldValue = new System.Collections.Generic.List<WebserverInformation>();
                            return false;
                        }
                        fieldValue = this.webserverList;
                        return this.webserverListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11644117)) {
                        // Needs a List<WebserverInformation> or null. A different collection type,
                        // such as an array, throws InvalidCastException.
                        this.webserverList = ((System.Collections.Generic.List<WebserverInformation>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type. For 11644117 this returns a fresh
        /// WebserverInformation; every other id, including error's, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 11644117)) {
                        return new WebserverInformation();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// An unknown name gives 0. Its residue 0 matches no case here, so later lookups with that
        /// id return false or null without error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webserverList":
                    return 11644117;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// webserverList is the only field here whose fourth Fdef argument is true; error keeps
        /// both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11644117)) {
                        return new XmlManagedMsg.Fdef("webserverList", XmlManagedMsg.PrimitiveType.TClass, 11644117, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists webserverList first and error second, the same order as the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefsLocal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("webserverList", XmlManagedMsg.PrimitiveType.TClass, 11644117, true, false));
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false));
            return FieldDefsLocal;
        }
        /// <summary>
        /// For the list id, the XmlElement, List and DataMember kinds each return an attribute;
        /// XmlAttribute and any other kind return null. For error, only XmlElement and DataMember
        /// are answered.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11644117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("webserverList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.WebserverInformation");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects matching the class declaration, rooted at
        /// Api_GetWebserversResponse with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetWebserversResponse") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// getFieldValue returns this flag alongside a non-null list. The flag is public, so it can
        /// be changed without touching the list.
        /// </summary>
        public bool webserverListFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
