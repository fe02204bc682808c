#pragma warning disable 1591
using System;
using System.Collections.Generic;
#pragma warning restore 1591
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalSettingEntity : CSMessageBase {
        private int sourceIdField;
        
        private int sourceEntityTypeField;
        
        private string nameField;
        
        private int idField;
        
        private string sourceNameField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;
                this.sourceIdFieldSpecified = true;
            }
        }
        
        public bool issourceIdSet {
            get {
                return this.sourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceEntityType {
            get {
                return this.sourceEntityTypeField;
            }
            set {
                this.sourceEntityTypeField = value;
                this.sourceEntityTypeFieldSpecified = true;
            }
        }
        
        public bool issourceEntityTypeSet {
            get {
                return this.sourceEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

    #region Generated Boilerplate
                public bool sourceIdFieldSpecified = false;
                public bool sourceEntityTypeFieldSpecified = false;
                public bool nameFieldSpecified = false;
                public bool idFieldSpecified = false;
                public bool sourceNameFieldSpecified = false;
                public bool typeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("AdditionalSettingEntity","AppDataContract",519678284);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId % 10) {
            case 0:
              if  (fieldId == 3575610) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
              }
              return false; 
            case 4:
              if  (fieldId == 12213304) {
                fieldValue = this.sourceEntityType;
                return this.sourceEntityTypeFieldSpecified;
              }
              return false; 
            case 5:
              if  (fieldId == 3355) {
                fieldValue = this.id;
                return this.idFieldSpecified;
              }
              return false; 
            case 6:
              if  (fieldId == 1496726) {
                fieldValue = this.sourceId;
                return this.sourceIdFieldSpecified;
              }
              return false; 
            case 7:
              if  (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
              }
              return false; 
            case 8:
              if  (fieldId == 12439878) {
                fieldValue = this.sourceName;
                return this.sourceNameFieldSpecified;
              }
              return false; 
          }
          return false; 

        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
            case 0:
              if  (fieldId == 3575610) {
                this.type = (string)fieldValue; 
                return ;
              }
              break; 
            case 4:
              if  (fieldId == 12213304) {
                this.sourceEntityType = (int)fieldValue; 
                return ;
              }
              break; 
            case 5:
              if  (fieldId == 3355) {
                this.id = (int)fieldValue; 
                return ;
              }
              break; 
            case 6:
              if  (fieldId == 1496726) {
                this.sourceId = (int)fieldValue; 
                return ;
              }
              break; 
            case 7:
              if  (fieldId == 3373707) {
                this.name = (string)fieldValue; 
                return ;
              }
              break; 
            case 8:
              if  (fieldId == 12439878) {
                this.sourceName = (string)fieldValue; 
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
            case "sourceId": 
              return 1496726;
            case "sourceEntityType": 
              return 12213304;
            case "name": 
              return 3373707;
            case "id": 
              return 3355;
            case "sourceName": 
              return 12439878;
            case "type": 
              return 3575610;
            default:
              return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case 0:
              if  (fieldId == 3575610) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String,3575610,false,false);
              }
              return null; 
            case 4:
              if  (fieldId == 12213304) {
                return new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.Int,12213304,false,false);
              }
              return null; 
            case 5:
              if  (fieldId == 3355) {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int,3355,false,false);
              }
              return null; 
            case 6:
              if  (fieldId == 1496726) {
                return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.Int,1496726,false,false);
              }
              return null; 
            case 7:
              if  (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String,3373707,false,false);
              }
              return null; 
            case 8:
              if  (fieldId == 12439878) {
                return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.String,12439878,false,false);
              }
              return null; 
            default:
              return null; 
          }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
          retVal.Add(new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.Int, 1496726, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.Int, 12213304, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.String, 12439878, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
          return retVal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 0:
              if  (fieldId == 3575610) {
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
            case 4:
              if  (fieldId == 12213304) {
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
              if  (fieldId == 3355) {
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
            case 6:
              if  (fieldId == 1496726) {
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
            case 7:
              if  (fieldId == 3373707) {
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
            case 8:
              if  (fieldId == 12439878) {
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
                return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingEntity"){
                  Namespace="", 
                  IsNullable=false};
              }
              return null;
          }

        }

    #endregion
  }
}
