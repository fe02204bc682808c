/*
 * Returns the result of an options-list request: a list of GetCloudServiceOptions and a nested
 * GenericResp. Both are written as XML child elements rather than attributes, under the
 * App_GetCloudServiceOptionsListResp root. As in the request classes, setters raise a public
 * Specified flag, and the CSMessageBase overrides reach fields by id. Unlike the flat messages,
 * this class never hands a null out through getFieldValue, and getElementInstance supplies new
 * list items for code that fills optionsList by id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetCloudServiceOptionsListResp : CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute("optionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GetCloudServiceOptions")]
        [DataMember]
        public System.Collections.Generic.List<GetCloudServiceOptions> optionsList {
            get {
                return this.optionsListField;
            }
            set {
                this.optionsListField = value;
                this.optionsListFieldSpecified = true;
            }
        }
        
        public bool isoptionsListSet {
            get {
                return this.optionsListFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
                ;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetCloudServiceOptionsListResp", "AppDataContract", 518931030);
        }

        /// <summary>
        /// A null field is replaced in fieldValue by a new empty GenericResp or an empty list, and
        /// false is returned, so callers always get a usable object. Example: 11152476 % 10 is 6,
        /// and a null optionsList yields an empty List&lt;GetCloudServiceOptions&gt; with false. A
        /// non-null field returns its flag, which is normally true once a setter has run.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    if ((this.response == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 11152476)) {
                    if ((this.optionsList == null)) {
                        fieldValue = new System.Collections.Generic.List<GetCloudServiceOptions>();
                        return false;
                    }
                    fieldValue = this.optionsList;
                    return this.optionsListFieldSpecified;
                }
                return false;
            }
            return false;

        }

        /// <summary>
        /// The casts are to reference types, so null is accepted and stored, and the flag is still
        /// raised. Any other object type throws. The list is stored as given, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    this.response = ((GenericResp)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 11152476)) {
                    this.optionsList = ((System.Collections.Generic.List<GetCloudServiceOptions>)(fieldValue));
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// Only the optionsList id produces an object, a new GetCloudServiceOptions to serve as one
        /// list element. The response id and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            switch (num) {
            case 6:
                if ((fieldId == 11152476)) {
                    return new GetCloudServiceOptions();
                }
                break;
            }
            return null;
            
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "optionsList":
                return 11152476;
            case "response":
                return 11998273;
            }
            return 0;
        }

        /// <summary>
        /// Both fields use the Class type tag. The fourth argument is true only for optionsList,
        /// the one list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 11152476)) {
                    return new XmlManagedMsg.Fdef("optionsList", XmlManagedMsg.PrimitiveType.Class, 11152476, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Order follows the property declarations, with the list first and the response second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("optionsList", XmlManagedMsg.PrimitiveType.Class, 11152476, true, false));
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false));
            return fields;
        }

        /// <summary>
        /// optionsList answers three kinds, the named XmlElement, ListAttribute and DataMember.
        /// response answers an unnamed XmlElement and DataMember. The Unqualified form is set on
        /// both element attributes to match the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 11152476)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("optionsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.GetCloudServiceOptions");
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetCloudServiceOptionsListResp") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Starts null and not flagged, so until a list is assigned getFieldValue hands out a new
        /// empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<GetCloudServiceOptions> optionsListField;

        public bool optionsListFieldSpecified = false;
        
        /// <summary>
        /// Starts null. getFieldValue then substitutes a new GenericResp and reports the field
        /// absent.
        /// </summary>
        private GenericResp responseField;

        public bool responseFieldSpecified = false;
    }
}
