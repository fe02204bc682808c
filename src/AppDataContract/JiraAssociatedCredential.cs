using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
  [System.Serializable()]
  [XmlRoot("App_JiraAssociatedCredential", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class JiraAssociatedCredential : CSMessageBase
  {
    private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
    private CvEntitiesDataContract.EntityFlags flagsField;
    private string GUIDField;
    private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
    private string workloadRegionDisplayNameField;
    private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
    private int workloadRegionIdField;
    private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.CREDENTIAL_ENTITY;
    private int assocIdField;
    private string newNameField;
    private long expiryTimeField;
    private int credentialIdField;
    private string credentialGUIDField;
    private string  credentialNameField;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EntityBaseInfo entityInfo
    {
      get { return this.entityInfoField; }
      set { this.entityInfoField = value; entityInfoFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isentityInfoSet
    {
       get { return entityInfoFieldSpecified; }
       set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EntityFlags flags
    {
      get { return this.flagsField; }
      set { this.flagsField = value; flagsFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isflagsSet
    {
       get { return flagsFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string GUID
    {
      get { return this.GUIDField; }
      set { this.GUIDField = value; GUIDFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isGUIDSet
    {
       get { return GUIDFieldSpecified; }
       set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
    {
      get { return this.globalConfigInfoField; }
      set { this.globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isglobalConfigInfoSet
    {
       get { return globalConfigInfoFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string workloadRegionDisplayName
    {
      get { return this.workloadRegionDisplayNameField; }
      set { this.workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isworkloadRegionDisplayNameSet
    {
       get { return workloadRegionDisplayNameFieldSpecified; }
       set { }
    }

    [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
    {
      get { return this.tagsField; }
      set { this.tagsField = value; tagsFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool istagsSet
    {
       get { return tagsFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int workloadRegionId
    {
      get { return this.workloadRegionIdField; }
      set { this.workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isworkloadRegionIdSet
    {
       get { return workloadRegionIdFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EntityType _type_
    {
      get { return this._type_Field; }
      set { this._type_Field = value; _type_FieldSpecified = true; }
    }
    public bool is_type_Set
    {
       get { return _type_FieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int assocId
    {
      get { return this.assocIdField; }
      set { this.assocIdField = value; assocIdFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isassocIdSet
    {
       get { return assocIdFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName
    {
      get { return this.newNameField; }
      set { this.newNameField = value; newNameFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isnewNameSet
    {
       get { return newNameFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long expiryTime
    {
      get { return this.expiryTimeField; }
      set { this.expiryTimeField = value; expiryTimeFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool isexpiryTimeSet
    {
       get { return expiryTimeFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int credentialId
    {
      get { return this.credentialIdField; }
      set { this.credentialIdField = value; credentialIdFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool iscredentialIdSet
    {
       get { return credentialIdFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string credentialGUID
    {
      get { return this.credentialGUIDField; }
      set { this.credentialGUIDField = value; credentialGUIDFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool iscredentialGUIDSet
    {
       get { return credentialGUIDFieldSpecified; }
       set { }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string credentialName
    {
      get { return this.credentialNameField; }
      set { this.credentialNameField = value; credentialNameFieldSpecified = true; }
    }
     /// <summary> 
     /// identifies whether the field is set
     ///</summary>
    public bool iscredentialNameSet
    {
       get { return credentialNameFieldSpecified; }
       set { }
    }

    // %%==================================================%%
    // %% These are maintained by the generator, DO NOT EDIT
    public bool entityInfoFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool GUIDFieldSpecified = false;
    public bool globalConfigInfoFieldSpecified = false;
    public bool workloadRegionDisplayNameFieldSpecified = false;
    public bool tagsFieldSpecified = false;
    public bool workloadRegionIdFieldSpecified = false;
    public bool _type_FieldSpecified = false;
    public bool assocIdFieldSpecified = false;
    public bool newNameFieldSpecified = false;
    public bool expiryTimeFieldSpecified = false;
    public bool credentialIdFieldSpecified = false;
    public bool credentialGUIDFieldSpecified = false;
    public bool credentialNameFieldSpecified = false;

      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("JiraAssociatedCredential", "AppDataContract", 510658283);
      }

      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 0:
          switch(fieldId )
          {
          case 5829280:
          {
            fieldValue = expiryTime;
            return expiryTimeFieldSpecified;
          }
          case 15415250:
          {
            fieldValue = credentialId;
            return credentialIdFieldSpecified;
          }
          case 16700290:
          {
            fieldValue = credentialName;
            return credentialNameFieldSpecified;
          }
            default:
              return false;
            }
          case 1:
          switch(fieldId )
          {
          case 3552281:
          {
            if(tags == null)
            {
              fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
              return false;
            }
            fieldValue = tags;
            return tagsFieldSpecified;
          }
            default:
              return false;
            }
          case 2:
          switch(fieldId )
          {
          case 14146502:
          {
            fieldValue = workloadRegionId;
            return workloadRegionIdFieldSpecified;
          }
          case 12041062:
          {
            fieldValue = _type_;
            return _type_FieldSpecified;
          }
          case 16479072:
          {
            fieldValue = credentialGUID;
            return credentialGUIDFieldSpecified;
          }
            default:
              return false;
            }
          case 3:
          switch(fieldId )
          {
          case 9835313:
          {
            if(entityInfo == null)
            {
              fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
              return false;
            }
            fieldValue = entityInfo;
            return entityInfoFieldSpecified;
          }
          case 16304203:
          {
            fieldValue = newName;
            return newNameFieldSpecified;
          }
            default:
              return false;
            }
          case 5:
          switch(fieldId )
          {
          case 13627015:
          {
            if(flags == null)
            {
              fieldValue = new CvEntitiesDataContract.EntityFlags();
              return false;
            }
            fieldValue = flags;
            return flagsFieldSpecified;
          }
          case 12311315:
          {
            if(globalConfigInfo == null)
            {
              fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
              return false;
            }
            fieldValue = globalConfigInfo;
            return globalConfigInfoFieldSpecified;
          }
            default:
              return false;
            }
          case 6:
          switch(fieldId )
          {
          case 4872226:
          {
            fieldValue = workloadRegionDisplayName;
            return workloadRegionDisplayNameFieldSpecified;
          }
          case 148496:
          {
            fieldValue = assocId;
            return assocIdFieldSpecified;
          }
            default:
              return false;
            }
          case 7:
          switch(fieldId )
          {
          case 2199177:
          {
            fieldValue = GUID;
            return GUIDFieldSpecified;
          }
            default:
              return false;
            }
            default:
              return false;
        }
      } // getFieldValue 

      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 0:
            switch(fieldId )
            {
              case 5829280:
              {
                expiryTime = (long) fieldValue;
                break;
              }
              case 15415250:
              {
                credentialId = (int) fieldValue;
                break;
              }
              case 16700290:
              {
                credentialName = (string) fieldValue;
                break;
              }
            }
            break;
          case 1:
            switch(fieldId )
            {
              case 3552281:
              {
                tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>) fieldValue;
                break;
              }
            }
            break;
          case 2:
            switch(fieldId )
            {
              case 14146502:
              {
                workloadRegionId = (int) fieldValue;
                break;
              }
              case 12041062:
              {
                _type_ = (CvEntitiesDataContract.EntityType) fieldValue;
                break;
              }
              case 16479072:
              {
                credentialGUID = (string) fieldValue;
                break;
              }
            }
            break;
          case 3:
            switch(fieldId )
            {
              case 9835313:
              {
                entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
                break;
              }
              case 16304203:
              {
                newName = (string) fieldValue;
                break;
              }
            }
            break;
          case 5:
            switch(fieldId )
            {
              case 13627015:
              {
                flags = (CvEntitiesDataContract.EntityFlags) fieldValue;
                break;
              }
              case 12311315:
              {
                globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
                break;
              }
            }
            break;
          case 6:
            switch(fieldId )
            {
              case 4872226:
              {
                workloadRegionDisplayName = (string) fieldValue;
                break;
              }
              case 148496:
              {
                assocId = (int) fieldValue;
                break;
              }
            }
            break;
          case 7:
            switch(fieldId )
            {
              case 2199177:
              {
                GUID = (string) fieldValue;
                break;
              }
            }
            break;
            default:
              break;
        }
      } // setFieldValue 

      public override Object getElementInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 1:
            switch(fieldId )
            {
              case 3552281:
              {
                return new CvEntitiesDataContract.Tag();
              }
            }
            return null;
            default:
              return null;
        }
      }  // getElementInstance

      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "entityInfo":
            return 9835313;
          case "flags":
            return 13627015;
          case "GUID":
            return 2199177;
          case "globalConfigInfo":
            return 12311315;
          case "workloadRegionDisplayName":
            return 4872226;
          case "tags":
            return 3552281;
          case "workloadRegionId":
            return 14146502;
          case "_type_":
            return 12041062;
          case "assocId":
            return 148496;
          case "newName":
            return 16304203;
          case "expiryTime":
            return 5829280;
          case "credentialId":
            return 15415250;
          case "credentialGUID":
            return 16479072;
          case "credentialName":
            return 16700290;
          default:
            return 0; 
        }
      } //getNameToFieldId 

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
            switch(fieldId )
            {
              case 5829280:
              {
                return new XmlManagedMsg.Fdef("expiryTime", (XmlManagedMsg.PrimitiveType) 3, 5829280, false, false); 
              }
              case 15415250:
              {
                return new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType) 1, 15415250, false, false); 
              }
              case 16700290:
              {
                return new XmlManagedMsg.Fdef("credentialName", (XmlManagedMsg.PrimitiveType) 8, 16700290, false, false); 
              }
            }
            break;
          case 1:
            switch(fieldId )
            {
              case 3552281:
              {
                return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType) 13, 3552281, true, false); 
              }
            }
            break;
          case 2:
            switch(fieldId )
            {
              case 14146502:
              {
                return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType) 1, 14146502, false, false); 
              }
              case 12041062:
              {
                return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType) 17, 12041062, false, true); 
              }
              case 16479072:
              {
                return new XmlManagedMsg.Fdef("credentialGUID", (XmlManagedMsg.PrimitiveType) 8, 16479072, false, false); 
              }
            }
            break;
          case 3:
            switch(fieldId )
            {
              case 9835313:
              {
                return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType) 13, 9835313, false, false); 
              }
              case 16304203:
              {
                return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType) 8, 16304203, false, false); 
              }
            }
            break;
          case 5:
            switch(fieldId )
            {
              case 13627015:
              {
                return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType) 13, 13627015, false, false); 
              }
              case 12311315:
              {
                return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType) 13, 12311315, false, false); 
              }
            }
            break;
          case 6:
            switch(fieldId )
            {
              case 4872226:
              {
                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType) 8, 4872226, false, false); 
              }
              case 148496:
              {
                return new XmlManagedMsg.Fdef("assocId", (XmlManagedMsg.PrimitiveType) 1, 148496, false, false); 
              }
            }
            break;
          case 7:
            switch(fieldId )
            {
              case 2199177:
              {
                return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType) 8, 2199177, false, false); 
              }
            }
            break;
            default:
              break;
        }
        return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType) 8, 2199177, false, false));
        fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType) 8, 4872226, false, false));
        fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType) 1, 14146502, false, false));
        fields.Add(new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType) 17, 12041062, false, true));
        fields.Add(new XmlManagedMsg.Fdef("assocId", (XmlManagedMsg.PrimitiveType) 1, 148496, false, false));
        fields.Add(new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType) 8, 16304203, false, false));
        fields.Add(new XmlManagedMsg.Fdef("expiryTime", (XmlManagedMsg.PrimitiveType) 3, 5829280, false, false));
        fields.Add(new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType) 1, 15415250, false, false));
        fields.Add(new XmlManagedMsg.Fdef("credentialGUID", (XmlManagedMsg.PrimitiveType) 8, 16479072, false, false));
        fields.Add(new XmlManagedMsg.Fdef("credentialName", (XmlManagedMsg.PrimitiveType) 8, 16700290, false, false));
        fields.Add(new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType) 13, 9835313, false, false));
        fields.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType) 13, 13627015, false, false));
        fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType) 13, 12311315, false, false));
        fields.Add(new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType) 13, 3552281, true, false));
        return fields;
      }
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
          case 0:
            switch(fieldId )
            {
              case 5829280:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
              case 15415250:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
              case 16700290:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
            }
            break;
          case 1:
            switch(fieldId )
            {
              case 3552281:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:                
                    return new XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.XmlListTypeInfo:                
                    return new ListAttribute("CvEntitiesMsg.Tag");
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
            }
            break;
          case 2:
            switch(fieldId )
            {
              case 14146502:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
              case 12041062:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
              case 16479072:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
            }
            break;
          case 3:
            switch(fieldId )
            {
              case 9835313:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:                
                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
              case 16304203:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
            }
            break;
          case 5:
            switch(fieldId )
            {
              case 13627015:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:                
                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
              case 12311315:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:                
                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
            }
            break;
          case 6:
            switch(fieldId )
            {
              case 4872226:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
              case 148496:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
            }
            break;
          case 7:
            switch(fieldId )
            {
              case 2199177:
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:                
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:                
                    return new IMWSDataMember();
                }
                break;
            }
            break;
            default:
              break;
        }
        return null;
      }

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.DataContract:
            return new IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("App_JiraAssociatedCredential") {Namespace="", IsNullable = false};
        }
        return null;
      }   
      // DO NOT EDIT
      // %%==================================================%%
   }
}
