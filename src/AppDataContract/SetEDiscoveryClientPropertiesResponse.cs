/*
 * A message with a single GenericEntityResponse, serialized under the root element
 * App_SetEDiscoveryClientPropertiesResponse. Its one field follows the same pattern as the other
 * messages: a private value, a public flag raised by the property setter, and CSMessageBase
 * overrides that reach the field by the id 11998273 after matching its last digit, 3.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetEDiscoveryClientPropertiesResponse : CSMessageBase {
        
        private GenericEntityResponse responseField;

        /// <summary>
        /// Starts false and is raised by the response setter even when null is assigned; nothing
        /// shown lowers it.
        /// </summary>
        public bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any value, so this only reports whether response was assigned.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor from the class name, namespace string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SetEDiscoveryClientPropertiesResponse",
                "AppDataContract",
                508837772);
        }
        
        /// <summary>
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int iCn = fieldId % 10;
            switch (iCn) {
                case 3 :
                    if (fieldId == 11998273) {
                        // A null response yields a new empty GenericEntityResponse and false, even
                        // after an explicit null assignment.
                        if (this.response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so a matched call raises the flag; a value that is not a
        /// GenericEntityResponse throws on the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int iCn = fieldId % 10;
            switch (iCn) {
                case 3 :
                    if (fieldId == 11998273) {
                        this.response = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// response is not a list, so the switch has no cases and this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int iCn = fieldId % 10;
            switch (iCn) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name maps to the id; anything else, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "response" : 
                    return 11998273;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int iCn = fieldId % 10;
            switch (iCn) {
                case 3 :
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef(
                            "response",
                            XmlManagedMsg.PrimitiveType.PUBCLASS,
                            11998273,
                            false,
                            false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new one-entry list on each call that repeats getFieldDef's descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> iCv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            iCv.Add(new XmlManagedMsg.Fdef(
                        "response",
                        XmlManagedMsg.PrimitiveType.PUBCLASS,
                        11998273,
                        false,
                        false));
            return iCv;
        }
        
        /// <summary>
        /// Only XmlElement and data-member kinds answer for response; every other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int iCn = fieldId % 10;
            switch (iCn) {
                case 3 :
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute iCo = new System.Xml.Serialization.XmlElementAttribute();
                                iCo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iCo;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attributes matching the class declaration, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute iCp = new System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse");
                    iCp.Namespace = "";
                    iCp.IsNullable = false;
                    return iCp;
                }
            }
            return null;
        }
    }
}
