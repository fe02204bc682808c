/*
 * Wraps a list of SCGScopeEntity items as an XML-serializable message whose entries are written as
 * repeated entity elements. Its single list field can be reached as the entity property or by id
 * 10347491 through the same id-based methods as the other messages. getElementInstance supplies
 * new empty entries for that list. Setting the list, through the property or setFieldValue, turns
 * on entityFieldSpecified.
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
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScope", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class SCGScope : CSMessageBase
  {
    
    private List<SCGScopeEntity> entityField;
    
    public bool entityFieldSpecified = false;

    public SCGScope()
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.SCGScopeEntity")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public List<SCGScopeEntity> entity
    {
      get
      {
        return this.entityField;
      }
      set
      {
        // Stores the given list reference itself, so later changes to that list show through this
        // message; assigning null still marks the field specified.
        this.entityField = value;
        entityFieldSpecified = true;
      }
    }
    
    public bool isentitySet { get {return entityFieldSpecified;}
      set { }
    }


    public override Cdef getClassDef() {
      return new Cdef("SCGScope", "BelriTra", 220950685);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue){
      // 10347491 % 10 = 1, so only case 1 can match anything.
      switch (fieldId % 10) {
        case 1: 
        {
          if (fieldId == 10347491)
          {
            // A null list is reported as a new empty list with false, even when
            // entityFieldSpecified is true, so callers never receive null for this id.
            if (this.entity == null)
            {
              fieldValue = new List<SCGScopeEntity>();
              return false;
            }
            fieldValue = this.entity;
            return this.entityFieldSpecified;
          }
          break;
        }

      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue){
      switch (fieldId % 10) {
        case 1: 
        {
          if (fieldId == 10347491)
          {
            // Throws InvalidCastException if fieldValue is not a List<SCGScopeEntity>; null is
            // accepted and stored.
            this.entity = (List<SCGScopeEntity>) fieldValue;
          }
          break;
        }
      }
    }

    public override Object getElementInstance(int fieldId){
      switch (fieldId % 10) {
        case 1: 
        {
          if (fieldId == 10347491)
          {
            // A new, unset item on each call; it is not added to entity here.
            return new SCGScopeEntity();
          }
          break;
        }
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "entity":
        	return 10347491;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
        case 1: 
        {
          if (fieldId == 10347491)
          {
            // Message type with the fourth argument true, the only field among these messages
            // built that way; getAllFields repeats the same values.
            return new Fdef("entity", PrimitiveType.Message, 10347491, true, false);
          }
          return null;
        }

      }
      return null;
    }

    public override List<Fdef> getAllFields(){
      List<Fdef> s = new List<Fdef>();
      s.Add(new Fdef("entity", PrimitiveType.Message, 10347491, true, false));
      return s;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      switch (fieldId % 10) {
        case 1: 
        {
          if (fieldId == 10347491)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              // The element type name here uses the EVGuiMsg namespace, while the attribute on the
              // property names BelriTra.SCGScopeEntity.
              case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.SCGScopeEntity");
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
      switch (attributeName)
      {
        case AttributeEnum.imwsDataContractAttribute: return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScope") {Namespace = "", IsNullable = false};
        default: return null;
      }
    }
  }
}
