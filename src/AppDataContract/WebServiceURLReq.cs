/*
 * Request message carrying one nested WebServerEntity, serialized as an unqualified XML element,
 * plus a flag recording whether it was assigned. A generic message layer looks the field up by
 * name through getNameToFieldId and then accesses it by integer id. Each id-based override
 * switches on fieldId % 10 before matching the exact id, as the other messages do.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WebServiceURLReq : CSMessageBase {
        
        /// <summary>
        /// Nested entity; null until assigned, and getFieldValue substitutes an empty entity while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.WebServerEntity webServerInfoField;

        public bool webServerInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.WebServerEntity webServerInfo {
            get {
                return this.webServerInfoField;
            }
            // Any assignment, null included, sets the flag; getFieldValue still reports a null
            // entity as unset.
            set {
                this.webServerInfoField = value;
                this.webServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter ignores its value.
        /// </summary>
        public bool iswebServerInfoSet {
            get {
                return this.webServerInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class descriptor from the type name, namespace and a fixed integer passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebServiceURLReq", "AppDataContract", 519838960);
        }
        
        /// <summary>
        /// The id 8535301 % 10 = 1 selects case 1. A null entity yields a new empty WebServerEntity
        /// and false, so callers never see null here; otherwise the stored entity is returned with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        
                        case 8535301:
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
        /// Casts and assigns through the property, which also sets the flag; a non-WebServerEntity
        /// object throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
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
        /// Always null: the only field is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "webServerInfo" maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "webServerInfo":
                    return 8535301;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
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

        public override  List<Fdef> getAllFields() {
            List<Fdef> retList = new  List<Fdef>();
            retList.Add(new Fdef("webServerInfo", PrimitiveType.PTClass, 8535301, false, false));
            return retList;
        }


        /// <summary>
        /// Returns an unqualified XmlElementAttribute like the property's, or IMWSDataMember in
        /// place of DataMemberAttribute; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Runtime copies of the class-level attributes, including the XML root name used on the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.TypeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
           }
        }
    }
}
