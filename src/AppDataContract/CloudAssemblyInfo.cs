namespace AppDataContract
{
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo", Namespace="", IsNullable=false)]
    public class CloudAssemblyInfo : CSMessageBase
    {       
        private int protectionGroupIdField;
        private int protectionGroupStatusField;
        private string subscriptionIdField;
        private System.Collections.Generic.List<ProtectedResourceInfo> protectedCloudResourcesField;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int protectionGroupId {
            get { return protectionGroupIdField; }
            set { protectionGroupIdField = value; protectionGroupIdFieldSpecified = true; }
        }
        
        public bool isprotectionGroupIdSet {
            get { return this.protectionGroupIdFieldSpecified; }
            set { }
        }
        
        public bool protectionGroupIdFieldSpecified=false;

        /// <summary>Protection Group status</summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int protectionGroupStatus {
            get { return protectionGroupStatusField; }
            set { protectionGroupStatusField = value; protectionGroupStatusFieldSpecified = true; }
        }
        
        public bool isprotectionGroupStatusSet { 
            get { return this.protectionGroupStatusFieldSpecified; }
            set { }
        }
        
        public bool protectionGroupStatusFieldSpecified=false;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subscriptionId {
            get { return subscriptionIdField; }
            set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; }
        }

        public bool issubscriptionIdSet { 
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }
        
        public bool subscriptionIdFieldSpecified=false;

        /// <summary>Protected Resources list</summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("protectedCloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ProtectedResourceInfo")]
        public System.Collections.Generic.List<ProtectedResourceInfo> protectedCloudResources {
            get { return protectedCloudResourcesField; }
            set { protectedCloudResourcesField = value; protectedCloudResourcesFieldSpecified = true; }
        }

        public bool isprotectedCloudResourcesSet { 
            get { return this.protectedCloudResourcesFieldSpecified; }
            set { }
        }
        
        public bool protectedCloudResourcesFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("CloudAssemblyInfo","AppDataContract",513572457);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10) {
               case 2:
                  if(fieldId==9657022) {
                    if (protectedCloudResources == null) {
                        fieldValue = new System.Collections.Generic.List<ProtectedResourceInfo>();
                        return false;
                    }
                     fieldValue = protectedCloudResources;
                     return protectedCloudResourcesFieldSpecified;
                  }
                  return false;
               case 5:
                  if(fieldId==3187425) {
                     fieldValue = protectionGroupId;
                     return protectionGroupIdFieldSpecified;
                  }
                  return false;
               case 8:
                  if(fieldId==9573048) {
                     fieldValue = protectionGroupStatus;
                     return protectionGroupStatusFieldSpecified;
                  }
                  if(fieldId==2395928) {
                     fieldValue = subscriptionId;
                     return subscriptionIdFieldSpecified;
                  }
                  return false;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
               case 2:
                  if(fieldId==9657022) {
                     protectedCloudResources = (System.Collections.Generic.List<ProtectedResourceInfo>)fieldValue;
                  }
                  break;
               case 5:
                  if(fieldId==3187425) {
                     protectionGroupId = (int)fieldValue;
                  }
                  break;
               case 8:
                  if(fieldId==9573048) {
                     protectionGroupStatus = (int)fieldValue;
                  }
                  if(fieldId==2395928) {
                     subscriptionId = (string)fieldValue;
                  }
                  break;
            }
        }
    
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
               case 2:
                  if(fieldId==9657022) {
                     return new ProtectedResourceInfo();
                  }
                  break;
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "protectedCloudResources":
                  return 9657022;
               case "protectionGroupId":
                  return 3187425;
               case "protectionGroupStatus":
                  return 9573048;
               case "subscriptionId":
                  return 2395928;
            }
            return 0;
        }

        // Get Field def for corresponding field id.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
               case 2:
                  if(fieldId==9657022) {
                     return new Fdef("protectedCloudResources",PrimitiveType.List,9657022,true);
                  }
                  break;
               case 5:
                  if(fieldId==3187425) {
                     return new Fdef("protectionGroupId",PrimitiveType.Int,3187425,false);
                  }
                  break;
               case 8:
                  if(fieldId==9573048) {
                     return new Fdef("protectionGroupStatus",PrimitiveType.Int,9573048,false);
                  }
                  if(fieldId==2395928) {
                     return new Fdef("subscriptionId",PrimitiveType.String,2395928,false);
                  }
                  break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> msgFields = new System.Collections.Generic.List<Fdef>();
            msgFields.Add(new Fdef("protectionGroupId",PrimitiveType.Int,3187425,false));
            msgFields.Add(new Fdef("protectionGroupStatus",PrimitiveType.Int,9573048,false));
            msgFields.Add(new Fdef("subscriptionId",PrimitiveType.String,2395928,false));
            msgFields.Add(new Fdef("protectedCloudResources",PrimitiveType.List,9657022,true));
            return msgFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
               case 2:
                  if(fieldId==9657022) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlelement :
                           return new System.Xml.Serialization.XmlElementAttribute("protectedCloudResources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List :
                           return new ListAttribute("AppMsg.ProtectedResourceInfo");
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
               case 5:
                  if(fieldId==3187425) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlattribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
               case 8:
                  if(fieldId==9573048) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlattribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                     return null;
                  }
                  if(fieldId==2395928) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlattribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
            }
            return null;
        }
    
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
               case AttributeEnum.IMWSDataContractAttribute :
                  return new IMWSDataContract();
               case AttributeEnum.Serializable :
                   return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute :
                   return new System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
