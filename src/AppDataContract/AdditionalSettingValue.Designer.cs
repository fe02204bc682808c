#pragma warning disable 1591
using System;
using System.Collections.Generic;
#pragma warning restore 1591
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalSettingValue : CSMessageBase {
        private string commentField;
        
        private string valueField;
        
        private AdditionalSettingEntity entityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdditionalSettingEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

    #region Generated Boilerplate
                public bool commentFieldSpecified = false;
                public bool valueFieldSpecified = false;
                public bool entityFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("AdditionalSettingValue","AppDataContract",511572712);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId % 10) {
            case 1:
              if  (fieldId == 10347491) {
                if ((this.entity == null)) {
                  fieldValue = new AdditionalSettingEntity();
                  return false;
                }
                fieldValue = this.entity;
                return this.entityFieldSpecified;
              }
              return false; 
            case 3:
              if  (fieldId == 10874463) {
                fieldValue = this.comment;
                return this.commentFieldSpecified;
              }
              return false; 
            case 5:
              if  (fieldId == 11309425) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
              }
              return false; 
          }
          return false; 

        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
            case 1:
              if  (fieldId == 10347491) {
                this.entity = (AdditionalSettingEntity)fieldValue; 
                return ;
              }
              break; 
            case 3:
              if  (fieldId == 10874463) {
                this.comment = (string)fieldValue; 
                return ;
              }
              break; 
            case 5:
              if  (fieldId == 11309425) {
                this.value = (string)fieldValue; 
                return ;
              }
              break; 
          }

        }

        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          }

          return null;	

        }

        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "comment": 
              return 10874463;
            case "value": 
              return 11309425;
            case "entity": 
              return 10347491;
            default:
              return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case 1:
              if  (fieldId == 10347491) {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SdefType,10347491,false,false);
              }
              return null; 
            case 3:
              if  (fieldId == 10874463) {
                return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.String,10874463,false,false);
              }
              return null; 
            case 5:
              if  (fieldId == 11309425) {
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String,11309425,false,false);
              }
              return null; 
            default:
              return null; 
          }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
          retVal.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.String, 10874463, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SdefType, 10347491, false, false));
          return retVal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 1:
              if  (fieldId == 10347491) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement :
                    return new System.Xml.Serialization.XmlElementAttribute(){
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              break; 
            case 3:
              if  (fieldId == 10874463) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              break; 
            case 5:
              if  (fieldId == 11309425) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                  default :
                    return null;
                }
              }
              break; 
          }

          return null; 

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable :
              return new SerializableAttribute();
            default :
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingValue"){
                  Namespace="", 
                  IsNullable=false};
              }
              return null;
          }

        }

    #endregion
  }
}
