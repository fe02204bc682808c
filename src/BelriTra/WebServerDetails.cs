/*
 * Describes one web server's print settings: a UserPassword, a WebServerEntity and a
 * PrintConfigStatus enum. Each is paired with a public FieldSpecified flag that its property
 * setter raises. The class is the element type of GetPrintConfigurationResp.webServers and the
 * type of SetPrintConfigurationReq.webServer, and like those messages it exposes its fields to
 * generic code by numeric id. Ids 1632025, 9460167 and 10137889 end in 5, 7 and 9, so each
 * id-based method switches on the last digit before confirming the full id; unknown ids give
 * false, null or no effect.
 */
namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WebServerDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServerDetails:CSMessageBase {

        private CommonDataContract.UserPassword userInfoField;

        private CvEntitiesDataContract.WebServerEntity wsClientField;

        private PrintConfigStatus printConfigStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            // Setting userInfo marks it specified, even when the value is null; only writing
            // userInfoFieldSpecified clears it.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; presence can be read here but changes only through the
        /// userInfo setter or the public flag.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WebServerEntity wsClient {
            get {
                return this.wsClientField;
            }
            set {
                this.wsClientField = value;
                this.wsClientFieldSpecified = true;
            }
        }

        public bool iswsClientSet {
            get {
                return this.wsClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Because it is an enum it always
        /// holds a value, so printConfigStatusFieldSpecified is the only sign of whether it was
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintConfigStatus printConfigStatus {
            get {
                return this.printConfigStatusField;
            }
            set {
                this.printConfigStatusField = value;
                this.printConfigStatusFieldSpecified = true;
            }
        }

        public bool isprintConfigStatusSet {
            get {
                return this.printConfigStatusFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("WebServerDetails", "BelriTra", 228911787);
        }

        /// <summary>
        /// Returns the presence flag and places the value in fieldValue. Example: 9460167 % 10 = 7,
        /// so case 7 checks for 9460167; if wsClient is null, it hands back a new empty
        /// WebServerEntity with false. printConfigStatus is returned as its current value, which is
        /// the enum default when it was never set, also with false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
            switch(fieldId%10) {
            case 5: 
                if(fieldId==1632025) {
                    if(userInfo==null) {
                        fieldValue=new CommonDataContract.UserPassword();
                        return false;
                    } else {
                        fieldValue=userInfo;
                        return userInfoFieldSpecified;
                    }
                }
                else {
                    return false;
                }
                case 7: 
                if(fieldId==9460167) {
                    if(wsClient==null) {
                        fieldValue=new CvEntitiesDataContract.WebServerEntity();
                        return false;
                    } else {
                        fieldValue=wsClient;
                        return wsClientFieldSpecified;
                    }
                }
                else {
                    return false;
                }
                case 9: 
                if(fieldId==10137889) {
                    fieldValue=this.printConfigStatus;
                    return printConfigStatusFieldSpecified;
                }
                else {
                    return false;
                }
                default: 
                return false;
            }
        }

        /// <summary>
        /// Each case casts to its field's type and assigns through the property, so the specified
        /// flag is raised. A reference of the wrong type throws InvalidCastException, and a null
        /// for printConfigStatus throws on unboxing. A matching last digit with a different full id
        /// does nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue) {
            switch(fieldId%10) {
            case 5: 
                if(fieldId==1632025) {
                    userInfo=(CommonDataContract.UserPassword)fieldValue;
                }
                
                return;
                case 7: 
                if(fieldId==9460167) {
                    wsClient=(CvEntitiesDataContract.WebServerEntity)fieldValue;
                }
                
                return;
                case 9: 
                if(fieldId==10137889) {
                    this.printConfigStatus=(PrintConfigStatus)fieldValue;
                }
                
                return;
            }
        }

        /// <summary>
        /// None of the fields is a list, so there is no element factory and every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Gives the ids used below; any other name, including names from the other messages,
        /// returns 0, which matches no case.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "userInfo": 
                return 1632025;
            case "wsClient": 
                return 9460167;
            case "printConfigStatus": 
                return 10137889;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// userInfo and wsClient are non-list MSG fields; printConfigStatus is ENUM_TYPE with its
        /// last argument true.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId%10) {
            case 5: 
                if(fieldId==1632025) {
                    return new Fdef("userInfo", PrimitiveType.MSG,1632025,  false, /* isEnum */ false);
                }
                
                break;
                case 7: 
                if(fieldId==9460167) {
                    return new Fdef("wsClient", PrimitiveType.MSG,9460167,  false, /* isEnum */ false);
                }
                
                break;
                case 9: 
                if(fieldId==10137889) {
                    return new Fdef("printConfigStatus", PrimitiveType.ENUM_TYPE, 10137889, false, true);
                }
                
                break;
            }
            return null;
        }

        /// <summary>
        /// The order is printConfigStatus, userInfo, wsClient rather than declaration order, so
        /// callers that iterate this list see the enum first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("printConfigStatus", PrimitiveType.ENUM_TYPE, 10137889, false, true));
            fieldDefs.Add(new Fdef("userInfo", PrimitiveType.MSG,1632025,  false, /* isEnum */ false));
            fieldDefs.Add(new Fdef("wsClient", PrimitiveType.MSG,9460167,  false, /* isEnum */ false));
            return fieldDefs;
        }

        /// <summary>
        /// The element fields answer XMLELEMENT with unqualified form and the enum answers
        /// XMLATTRIBUTE; all three answer IMWSDATAMEMBER. Other kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 5: 
                if(fieldId==1632025) {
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
            case 7: 
                if(fieldId==9460167) {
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
            case 9: 
                if(fieldId==10137889) {
                    switch(attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER : 
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the three class attributes with new instances, keeping the root name
        /// EVGui_WebServerDetails and the empty namespace; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDATACONTRACT : 
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE : 
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT : 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_WebServerDetails") {
                    Namespace = "", IsNullable=false
                };
            }
            return null;
        }
        
        // Parent message needs a spec = true to let the serializer know whether
        // companion is set to indicate the presence of this optional field
        public bool userInfoFieldSpecified = false;

        /// <summary>
        /// Public like userInfoFieldSpecified, so code can clear presence directly without touching
        /// wsClientField.
        /// </summary>
        public bool wsClientFieldSpecified = false;

        /// <summary>
        /// Starting at false means a newly built instance reports every field absent until a setter
        /// or setFieldValue runs.
        /// </summary>
        public bool printConfigStatusFieldSpecified = false;
    }
}
