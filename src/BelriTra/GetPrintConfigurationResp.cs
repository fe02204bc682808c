/*
 * Carries the reply to a print-configuration query: an optional error and an optional list of
 * WebServerDetails. Each is paired with a public FieldSpecified flag that records whether it was
 * assigned. Generic code reaches the fields either through the properties or by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Both ids end in 4, so every id-based method enters the
 * same switch case and then tells the fields apart by exact comparison. getElementInstance
 * supplies a fresh WebServerDetails when the list is filled element by element.
 */
namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetPrintConfigurationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPrintConfigurationResp:CSMessageBase {

        private ErrorInfo errorField;

        private List<WebServerDetails> webServersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Any assignment marks the field as specified, even an assignment of null; clearing it
            // requires resetting errorFieldSpecified directly.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// error setter or the public field.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("webServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.WebServerDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WebServerDetails> webServers {
            get {
                return this.webServersField;
            }
            // Stores the caller's list reference itself, so later changes to that list show in
            // this message.
            set {
                this.webServersField = value;
                this.webServersFieldSpecified = true;
            }
        }

        public bool iswebServersSet {
            get {
                return this.webServersFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetPrintConfigurationResp", "BelriTra", 233065871);
        }

        /// <summary>
        /// Returns whether the field is specified and hands back its value through fieldValue. For
        /// id 12898824, 12898824 % 10 = 4, so it enters case 4 and matches the first test. A null
        /// field yields a new empty ErrorInfo or list together with false, so callers get an object
        /// either way but must check the return value. An id of 0 from an unknown name, or a
        /// negative id whose remainder is negative, falls to default and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
            switch(fieldId%10) {
            case 4: 
                if(fieldId==12898824) {
                    if(error==null) {
                        fieldValue=new ErrorInfo();
                        return false;
                    } else {
                        fieldValue=error;
                        return errorFieldSpecified;
                    }
                }
                else {
                if(fieldId==13819804) {
                    if(webServers==null) {
                        fieldValue=new List<WebServerDetails>();
                        return false;
                    } else {
                        fieldValue=webServers;
                        return webServersFieldSpecified;
                    }
                }
                else {
                    return false;
                }
                }
                default: 
                return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type, so a reference of another type throws
        /// InvalidCastException; a null value is stored and still marks the field specified.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue) {
            switch(fieldId%10) {
            case 4: 
                if(fieldId==12898824) {
                    error=(ErrorInfo)fieldValue;
                }
                
                else {
                if(fieldId==13819804) {
                    webServers=(List<WebServerDetails>)fieldValue;
                }
                
                }                return;
            }
        }

        /// <summary>
        /// Only the list field has an element factory, which returns a new WebServerDetails for
        /// each item to be added; error gets null like any unknown id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId%10) {
            case 4: 
                if(fieldId==13819804) {
                    return new WebServerDetails();
                }
                
                break;
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "error": 
                return 12898824;
            case "webServers": 
                return 13819804;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for webServers, the one List-typed field here;
        /// both fields are MSG, not enums.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId%10) {
            case 4: 
                if(fieldId==12898824) {
                    return new Fdef("error", PrimitiveType.MSG,12898824,  false, /* isEnum */ false);
                }
                
                else {
                if(fieldId==13819804) {
                    return new Fdef("webServers", PrimitiveType.MSG,13819804,  true, /* isEnum */ false);
                }
                
                }                break;
            }
            return null;
        }

        /// <summary>
        /// Builds new Fdef objects on every call, in the order error then webServers.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("error", PrimitiveType.MSG,12898824,  false, /* isEnum */ false));
            fieldDefs.Add(new Fdef("webServers", PrimitiveType.MSG,13819804,  true, /* isEnum */ false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns new attribute instances matching those on the properties; a combination not
        /// listed, such as LIST for error, leaves the inner switch, reaches break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 4: 
                if(fieldId==12898824) {
                    switch(attributeName) {
                    case AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.IMWSDATAMEMBER : 
                        return new IMWSDataMember();
                    }
                }
                
                else {
                if(fieldId==13819804) {
                    switch(attributeName) {
                    case AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute("webServers") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LIST : 
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.WebServerDetails");
                    case AttributeEnum.IMWSDATAMEMBER : 
                        return new IMWSDataMember();
                    }
                }
                
                }                break;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDATACONTRACT : 
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE : 
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT : 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPrintConfigurationResp") {
                    Namespace = "", IsNullable=false
                };
            }
            return null;
        }
        
        // Parent message needs a spec = true to let the serializer know whether
        // companion is set to indicate the presence of this optional field
        public bool errorFieldSpecified = false;

        public bool webServersFieldSpecified = false;
    }
}
