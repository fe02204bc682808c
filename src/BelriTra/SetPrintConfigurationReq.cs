/*
 * Carries a request to change the print configuration: an optional WebServerDetails and a
 * PrintOpType enum sent as an XML attribute. Each has a public FieldSpecified flag that its
 * property setter raises. Numeric ids route generic access: webServer is 3151799 and opType is
 * 12335291, and each id-based method first switches on the id's last digit (9 and 1) and then
 * checks the full id. getElementInstance returns null for every id because neither field is a
 * list.
 */
namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetPrintConfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetPrintConfigurationReq:CSMessageBase {

        private WebServerDetails webServerField;

        private PrintOpType opTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServerDetails webServer {
            get {
                return this.webServerField;
            }
            set {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }

        public bool iswebServerSet {
            get {
                return this.webServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintOpType opType {
            get {
                return this.opTypeField;
            }
            // opType is a value type, so without its flag a default enum value could not be told
            // apart from one that was set; the flag is what records presence.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards its value; presence changes only via the opType setter
        /// or opTypeFieldSpecified.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetPrintConfigurationReq", "BelriTra", 233882995);
        }

        /// <summary>
        /// For opType the current enum value is returned even when it was never set, paired with
        /// false. For webServer, a null value is replaced by a new empty WebServerDetails in
        /// fieldValue and false is returned. Example: 3151799 % 10 = 9, so case 9 compares against
        /// 3151799; an id such as 19, which also ends in 9, fails that comparison and returns
        /// false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
            switch(fieldId%10) {
            case 1: 
                if(fieldId==12335291) {
                    fieldValue=this.opType;
                    return opTypeFieldSpecified;
                }
                else {
                    return false;
                }
                case 9: 
                if(fieldId==3151799) {
                    if(webServer==null) {
                        fieldValue=new WebServerDetails();
                        return false;
                    } else {
                        fieldValue=webServer;
                        return webServerFieldSpecified;
                    }
                }
                else {
                    return false;
                }
                default: 
                return false;
            }
        }

        /// <summary>
        /// Unboxing to PrintOpType throws when fieldValue is null; for webServer a null is stored
        /// and still marks the field specified. An id whose last digit matches but whose full value
        /// differs is silently ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue) {
            switch(fieldId%10) {
            case 1: 
                if(fieldId==12335291) {
                    this.opType=(PrintOpType)fieldValue;
                }
                
                return;
                case 9: 
                if(fieldId==3151799) {
                    webServer=(WebServerDetails)fieldValue;
                }
                
                return;
            }
        }

        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "webServer": 
                return 3151799;
            case "opType": 
                return 12335291;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// opType is described as ENUM_TYPE with its last argument true, and webServer as a
        /// non-list MSG; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId%10) {
            case 1: 
                if(fieldId==12335291) {
                    return new Fdef("opType", PrimitiveType.ENUM_TYPE, 12335291, false, true);
                }
                
                break;
                case 9: 
                if(fieldId==3151799) {
                    return new Fdef("webServer", PrimitiveType.MSG,3151799,  false, /* isEnum */ false);
                }
                
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists opType before webServer, the reverse of declaration order, and builds new Fdef
        /// objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("opType", PrimitiveType.ENUM_TYPE, 12335291, false, true));
            fieldDefs.Add(new Fdef("webServer", PrimitiveType.MSG,3151799,  false, /* isEnum */ false));
            return fieldDefs;
        }

        /// <summary>
        /// opType answers XMLATTRIBUTE, matching its serialization as an XML attribute, while
        /// webServer answers XMLELEMENT; asking either field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1: 
                if(fieldId==12335291) {
                    switch(attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER : 
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9: 
                if(fieldId==3151799) {
                    switch(attributeName) {
                    case AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.IMWSDATAMEMBER : 
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new attribute per call for the three class-level kinds; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDATACONTRACT : 
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE : 
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT : 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetPrintConfigurationReq") {
                    Namespace = "", IsNullable=false
                };
            }
            return null;
        }
        
        // Parent message needs a spec = true to let the serializer know whether
        // companion is set to indicate the presence of this optional field
        public bool webServerFieldSpecified = false;

        public bool opTypeFieldSpecified = false;
    }
}
