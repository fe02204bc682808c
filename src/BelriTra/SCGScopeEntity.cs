/*
 * Describes one entity by type, name, GUID string and integer id, serialized as XML attributes,
 * and serves as the element type of SCGScope's entity list. Each property setter turns on a public
 * Specified flag, and getFieldValue reports that flag as presence. The id-based methods look a
 * field up by its id's last decimal digit and then the full id. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getAllFields must all name the same four ids
 * for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra {
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScopeEntity", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class SCGScopeEntity : CSMessageBase
  {
    
    /// <summary>
    /// The enum field starts at the enum's zero value, as entityId starts at 0, so only the
    /// Specified flags tell an explicit value from an untouched one.
    /// </summary>
    private CvEntitiesDataContract.EntityType entityTypeField;
    
    private string entityNameField;
    
    private string entityGUIDField;
    
    private int entityIdField;
    
    /// <summary>
    /// Flags start false and are public, so they can be changed without touching the values.
    /// </summary>
    public bool entityTypeFieldSpecified = false;
    
    public bool entityNameFieldSpecified = false;
    
    public bool entityGUIDFieldSpecified = false;
    
    public bool entityIdFieldSpecified = false;

    public SCGScopeEntity()
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CvEntitiesDataContract.EntityType entityType
    {
      get
      {
        return this.entityTypeField;
      }
      set
      {
        this.entityTypeField = value;
        // Marks entityType present; assigning the default value still counts as specified.
        entityTypeFieldSpecified = true;
      }
    }
    
    public bool isentityTypeSet { get {return entityTypeFieldSpecified;}
      // Discards assignments; the flag follows only the entityType setter or the public field.
      set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string entityName
    {
      get
      {
        return this.entityNameField;
      }
      set
      {
        this.entityNameField = value;
        entityNameFieldSpecified = true;
      }
    }
    
    public bool isentityNameSet { get {return entityNameFieldSpecified;}
      set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string entityGUID
    {
      get
      {
        return this.entityGUIDField;
      }
      set
      {
        this.entityGUIDField = value;
        entityGUIDFieldSpecified = true;
      }
    }
    
    public bool isentityGUIDSet { get {return entityGUIDFieldSpecified;}
      set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int entityId
    {
      get
      {
        return this.entityIdField;
      }
      set
      {
        this.entityIdField = value;
        entityIdFieldSpecified = true;
      }
    }
    
    public bool isentityIdSet { get {return entityIdFieldSpecified;}
      set { }
    }


    public override Cdef getClassDef() {
      return new Cdef("SCGScopeEntity", "BelriTra", 218928864);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue){
      // entityName (9971982) and entityId (11829342) both end in 2 and share case 2, 9750764 falls
      // to case 4 and 10173885 to case 5. Unknown or negative ids pass no comparison and return
      // false with fieldValue unchanged.
      switch (fieldId % 10) {
        case 2: 
        {
          if (fieldId == 9971982)
          {
            fieldValue = this.entityName;
            return this.entityNameFieldSpecified;
          }
          if (fieldId == 11829342)
          {
            fieldValue = this.entityId;
            return this.entityIdFieldSpecified;
          }
          break;
        }

        case 4: 
        {
          if (fieldId == 9750764)
          {
            fieldValue = this.entityGUID;
            return this.entityGUIDFieldSpecified;
          }
          break;
        }

        case 5: 
        {
          if (fieldId == 10173885)
          {
            // The enum is boxed as its enum type, so readers receive a
            // CvEntitiesDataContract.EntityType rather than an int.
            fieldValue = this.entityType;
            return this.entityTypeFieldSpecified;
          }
          break;
        }

      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue){
      // Each branch casts fieldValue to the field's type and assigns through the property, turning
      // on its flag. A null or wrongly typed value for entityId makes the unboxing throw, a null
      // string is stored and marked set, and ids that match nothing are ignored.
      switch (fieldId % 10) {
        case 2: 
        {
          if (fieldId == 9971982)
          {
            this.entityName = (string) fieldValue;
          }
          if (fieldId == 11829342)
          {
            this.entityId = (int) fieldValue;
          }
          break;
        }
        case 4: 
        {
          if (fieldId == 9750764)
          {
            this.entityGUID = (string) fieldValue;
          }
          break;
        }
        case 5: 
        {
          if (fieldId == 10173885)
          {
            this.entityType = (CvEntitiesDataContract.EntityType) fieldValue;
          }
          break;
        }
      }
    }

    public override Object getElementInstance(int fieldId){
      // None of these fields is a list, so every id returns null.
      switch (fieldId % 10) {

      }
      return null;
    }

    /// <summary>
    /// Case-sensitive; unknown names return 0, which no id-based method here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "entityType":
        	return 10173885;
        case "entityName":
        	return 9971982;
        case "entityGUID":
        	return 9750764;
        case "entityId":
        	return 11829342;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
        case 2: 
        {
          if (fieldId == 9971982)
          {
            return new Fdef("entityName", PrimitiveType.String, 9971982, false, false);
          }
          if (fieldId == 11829342)
          {
            return new Fdef("entityId", PrimitiveType.Integer, 11829342, false, false);
          }
          return null;
        }

        case 4: 
        {
          if (fieldId == 9750764)
          {
            return new Fdef("entityGUID", PrimitiveType.String, 9750764, false, false);
          }
          return null;
        }

        case 5: 
        {
          if (fieldId == 10173885)
          {
            // entityType is the only field typed PrimitiveType.Enum and the only one whose last
            // argument is true; getAllFields repeats the same values.
            return new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true);
          }
          return null;
        }

      }
      return null;
    }

    public override List<Fdef> getAllFields(){
      // A new list on each call, in property declaration order.
      List<Fdef> s = new List<Fdef>();
      s.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true));
      s.Add(new Fdef("entityName", PrimitiveType.String, 9971982, false, false));
      s.Add(new Fdef("entityGUID", PrimitiveType.String, 9750764, false, false));
      s.Add(new Fdef("entityId", PrimitiveType.Integer, 11829342, false, false));
      return s;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      // Each known id yields new XmlAttributeAttribute or IMWSDataMember instances matching its
      // property; any other attribute kind or an unknown id returns null.
      switch (fieldId % 10) {
        case 2: 
        {
          if (fieldId == 9971982)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          if (fieldId == 11829342)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        }

        case 4: 
        {
          if (fieldId == 9750764)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        }

        case 5: 
        {
          if (fieldId == 10173885)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        }
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName){
      // Rebuilds the class-level attributes on request; the XmlRoot name matches the one on the
      // class, with empty namespace and IsNullable false.
      switch (attributeName)
      {
        case AttributeEnum.imwsDataContractAttribute: return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScopeEntity") {Namespace = "", IsNullable = false};
        default: return null;
      }
    }
  }
}
