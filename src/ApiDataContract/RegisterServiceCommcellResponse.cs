/*
 * Holds the three child-element members of a response message and exposes them both as
 * serialisable properties and as id-addressed fields for the XmlManagedMsg base-class methods.
 * Each setter raises a public Specified flag that getFieldValue returns as its result, and
 * class-typed members are replaced by new empty objects while they are null. Ids are dispatched
 * first by their remainder modulo ten, then by the full value: resp and serviceCommcellMetadata
 * share the FieldId2 case, and configuration sits alone under FieldId8.
 */
using System;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterServiceCommcellResponse : CSMessageBase {
        private AppDataContract.ConfigurationDetailsForMCC configurationField;
        private GenericResp respField;
        private AppDataContract.CommcellMetadata serviceCommcellMetadataField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ConfigurationDetailsForMCC configuration {
            get {
                return this.configurationField;
            }
            // Any assignment, null included, sets configurationFieldSpecified; nothing in this
            // class clears it except a direct write to the public field.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the configuration setter or
        /// the public field, and the same holds for isrespSet and isserviceCommcellMetadataSet.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return configurationFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CommcellMetadata serviceCommcellMetadata {
            get {
                return this.serviceCommcellMetadataField;
            }
            set {
                this.serviceCommcellMetadataField = value;
                this.serviceCommcellMetadataFieldSpecified = true;
            }
        }
        public bool isserviceCommcellMetadataSet {
            get {
                return serviceCommcellMetadataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed integer
        /// that differs from the request type's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterServiceCommcellResponse", "ApiDataContract", 1995822945);
        }
        /// <summary>
        /// For 3496912, the id of resp, 3496912 % 10 = 2 picks the FieldId2 case and the first
        /// comparison matches. If resp is null, the caller gets a new GenericResp and false;
        /// otherwise it gets resp and respFieldSpecified. Unknown ids, including 0, leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            {
              XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
              switch(firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId2: {
                  if (fieldId == 3496912) { 
                    if (this.resp == null) {
                      fieldValue = new GenericResp();
                      return false;
                    }
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                  }
                  if (fieldId == 6972562) { 
                    if (this.serviceCommcellMetadata == null) {
                      fieldValue = new AppDataContract.CommcellMetadata();
                      return false;
                    }
                    fieldValue = this.serviceCommcellMetadata;
                    return this.serviceCommcellMetadataFieldSpecified;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId8: {
                  if (fieldId == 3372278) { 
                    if (this.configuration == null) {
                      fieldValue = new AppDataContract.ConfigurationDetailsForMCC();
                      return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                  }
                }
                break;
              }
              return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is set even when the value is
        /// null. A value of the wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            {
              XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
              switch(firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId2: {
                  if (fieldId == 3496912) { 
                    // resp and serviceCommcellMetadata are tested one after the other without
                    // returning, and an id can match at most one of them.
                    this.resp = (GenericResp) fieldValue;
                  }
                  if (fieldId == 6972562) { 
                    this.serviceCommcellMetadata = (AppDataContract.CommcellMetadata)  fieldValue;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId8: {
                  if (fieldId == 3372278) { 
                    this.configuration = (AppDataContract.ConfigurationDetailsForMCC) fieldValue;
                  }
                }
                break;
              }
            }
        }
        /// <summary>
        /// No member is list-valued, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
            switch (firstLevelEnum) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. Unknown names give 0, which no member uses, so
        /// the other overrides treat it as not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "configuration":
                return 3372278;
                case "resp":
                return 3496912;
                case "serviceCommcellMetadata":
                return 6972562;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Class-kind Fdef for each of the three known ids, with both flags false, or
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
              XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
              switch(firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId2: {
                  if (fieldId == 3496912) { 
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Class, 3496912, false, false);
                  }
                  if (fieldId == 6972562) { 
                    return new XmlManagedMsg.Fdef("serviceCommcellMetadata", XmlManagedMsg.PrimitiveType.Class, 6972562, false, false);
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId8: {
                  if (fieldId == 3372278) { 
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Class, 3372278, false, false);
                  }
                }
                break;
              }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with the same three descriptors that getFieldDef returns,
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Class, 3372278, false, false));
            result.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Class, 3496912, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceCommcellMetadata", XmlManagedMsg.PrimitiveType.Class, 6972562, false, false));
            return result;
        }
        /// <summary>
        /// Each member answers XmlElementAttribute with unqualified form and IMWSDataMember; any
        /// other kind returns null from the member's inner default, and an unknown id returns null
        /// at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
              XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
              switch(firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId2: {
                  if (fieldId == 3496912) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                  if (fieldId == 6972562) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId8: {
                  if (fieldId == 3372278) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
              }
            }
            return null;
        }        
        /// <summary>
        /// Mirrors the attributes on the class declaration, using the response's own XML root name
        /// with an empty namespace; any kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract{ };
              }
              case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute{ };
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellResponse"){Namespace = "", IsNullable = false};
              }
            }
            return null;
        }
        /// <summary>
        /// Public and false at the start; the setters raise them and getFieldValue reads them back
        /// as its result.
        /// </summary>
        public bool configurationFieldSpecified = false;
        public bool respFieldSpecified = false;
        public bool serviceCommcellMetadataFieldSpecified = false;
    }
}
