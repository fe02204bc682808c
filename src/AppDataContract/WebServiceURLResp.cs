/*
 * Reply carrying a web server URL string, serialized as an XML attribute, and a nested
 * WebServerEntity, serialized as an element. Each has a flag recording whether it was assigned. A
 * generic message layer maps field names to integer ids through getNameToFieldId and then reads,
 * writes and describes fields by id. The id-based overrides switch on fieldId % 10 and then on the
 * exact id. The string passes through as is, even when null, while a null entity is replaced on
 * read by an empty one.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WebServiceURLResp : CSMessageBase {
        
        /// <summary>
        /// URL string, null until assigned; returned as is by getFieldValue.
        /// </summary>
        private string webServerUrlField;

        /// <summary>
        /// Nested entity, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.WebServerEntity webServerInfoField;

        /// <summary>
        /// Presence flags, false until the matching property setter runs.
        /// </summary>
        public bool webServerUrlFieldSpecified = false;

        public bool webServerInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webServerUrl {
            get {
                return this.webServerUrlField;
            }
            // Assigning null still marks the URL as set.
            set {
                this.webServerUrlField = value;
                this.webServerUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter discards its value.
        /// </summary>
        public bool iswebServerUrlSet {
            get {
                return this.webServerUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.WebServerEntity webServerInfo {
            get {
                return this.webServerInfoField;
            }
            // Sets the flag even for null, though getFieldValue reports a null entity as unset.
            set {
                this.webServerInfoField = value;
                this.webServerInfoFieldSpecified = true;
            }
        }
        
        public bool iswebServerInfoSet {
            get {
                return this.webServerInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class descriptor with the type name, namespace and a fixed integer passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebServiceURLResp", "AppDataContract", 512197054);
        }
        
        /// <summary>
        /// Example: webServerUrl's id 10028600 % 10 = 0 selects case 0, and webServerInfo's id
        /// 8535301 % 10 = 1 selects case 1. An unknown id such as 0 reaches case 0 but fails the
        /// exact match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        
                        case 10028600:
                            // A null URL is returned as null along with its flag, so an explicitly
                            // assigned null reports true.
                            fieldValue  = this.webServerUrl;
                            return webServerUrlFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        
                        case 8535301:
                            // A null entity yields a new empty WebServerEntity and false instead
                            // of null.
                            if ((this.webServerInfo == null)) {
                                fieldValue = new CvEntitiesDataContract.WebServerEntity();
                                return false;
                            }
                            else {
                                fieldValue  = this.webServerInfo;
                                return webServerInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags follow. A null URL casts without error, a
        /// value of the wrong type throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        
                        case 10028600:
                            this.webServerUrl = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        
                        case 8535301:
                            this.webServerInfo = ((CvEntitiesDataContract.WebServerEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "webServerUrl":
                    return 10028600;
                case "webServerInfo":
                    return 8535301;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The URL is described as PTString and the entity as PTClass; both have false for the last
        /// two Fdef arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10028600:
                            return new Fdef("webServerUrl", PrimitiveType.PTString, 10028600, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 8535301:
                            return new Fdef("webServerInfo", PrimitiveType.PTClass, 8535301, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same definitions as getFieldDef, in declaration order.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> retList = new  List<Fdef>();
            retList.Add(new Fdef("webServerUrl", PrimitiveType.PTString, 10028600, false, false));
            retList.Add(new Fdef("webServerInfo", PrimitiveType.PTClass, 8535301, false, false));
            return retList;
        }


        /// <summary>
        /// The URL offers an XmlAttributeAttribute and the entity an unqualified
        /// XmlElementAttribute, each matching its property. Both offer IMWSDataMember in place of
        /// DataMemberAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId){
                                 case 10028600:
                                      switch (attributeName){
                                             case AttributeEnum.TypeXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.TypeIMWSDataMember:
                                                return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId){
                        case 8535301:
                            switch (attributeName){
                                case AttributeEnum.TypeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.TypeIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Runtime copies of the class-level attributes, with the same XML root name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.TypeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
           }
        }
    }
}
