/*
 * Carries a response that holds a list of WebconsoleDynamicAppSupport items and a GenericResp
 * error. Both are exposed to .NET serializers through attributes and to the XmlManagedMsg layer
 * through CSMessageBase overrides. Each setter stores its value and raises a FieldSpecified flag
 * that getFieldValue reports. The overrides key both fields by a shared integer id, which
 * getNameToFieldId yields from the element name and the other overrides switch on.
 */
namespace ApiDataContract 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WebconsoleDynamicAppSupportList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebconsoleDynamicAppSupportList : CSMessageBase
    {
    
        private System.Collections.Generic.List<WebconsoleDynamicAppSupport> webconsolesField;
    
        /// <summary>
        /// Each item is written as its own webconsoles element directly under the root with no
        /// wrapping element; a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webconsoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.WebconsoleDynamicAppSupport")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebconsoleDynamicAppSupport> webconsoles
        {
            get
            {
                return this.webconsolesField;
            }
            set
            {
                this.webconsolesField = value;
                // Only assigning the list raises the flag; items added through the getter leave it
                // false, even for a null assignment.
                webconsolesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so clearing the set state takes a write to
        /// webconsolesFieldSpecified.
        /// </summary>
        public bool iswebconsolesSet
        {
            get
            {
                return webconsolesFieldSpecified;
            }
            set
            {}
        }
        public bool webconsolesFieldSpecified = false;
    
        private GenericResp errorField;
    
        /// <summary>
        /// With no name given, the element takes the property name, error, which getFieldAttribute
        /// matches by also omitting a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {}
        }
        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebconsoleDynamicAppSupportList", "ApiDataContract", 1984227944);
        }

        /// <summary>
        /// A null field yields a new empty object and false, so callers never receive null for a
        /// known id. For example, an unassigned error gives a new GenericResp and false. An unknown
        /// id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12898824:	// error
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;	
                case 10550608:	// webconsoles
                    if (webconsoles == null)
                    {
                        fieldValue = new System.Collections.Generic.List<WebconsoleDynamicAppSupport>();
                        return false;
                    }
                    fieldValue = webconsoles;
                    return webconsolesFieldSpecified;	
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each assignment raises its flag. A value of the
        /// wrong type makes the cast throw InvalidCastException, while null is stored. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12898824:	// error
                    error = (ApiDataContract.GenericResp)fieldValue;
                    break;
                case 10550608:	// webconsoles
                    webconsoles = (System.Collections.Generic.List<WebconsoleDynamicAppSupport>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the list field returns a new item for a reader to fill and add; error and unknown
        /// ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 10550608:	// webconsoles
                    return new WebconsoleDynamicAppSupport();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name gives 0, which neither field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "webconsoles":
                    return 10550608;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for webconsoles, the list field; an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12898824:	// error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 12898824, false, false);
                case 10550608:	// webconsoles
                    return new XmlManagedMsg.Fdef("webconsoles", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 10550608, true, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call in declaration order: webconsoles, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("webconsoles", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 10550608, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 12898824, false, false));
            return fieldDefs; 
        }

        /// <summary>
        /// Both fields answer XmlElement and IMWSDataMember, and only webconsoles also answers
        /// ListAttribute. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12898824:	// error
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10550608:	// webconsoles
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("webconsoles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.WebconsoleDynamicAppSupport");
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new instances, repeating the declared root name and
        /// settings; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WebconsoleDynamicAppSupportList") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
