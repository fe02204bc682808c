/*
 * Pairs a GenericEntity with a preventsDeletion flag and serves as the item type of
 * PlanAssociations.associations. Both properties raise their own ...FieldSpecified flag when
 * assigned, and the id-based accessors use those flags to report whether a value was given. entity
 * is reached by id 10347491 and preventsDeletion by 8544905. The id-based methods route these
 * through cases 1 and 5 of a switch on the id modulo 10 before matching the exact number.
 * getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ApiDataContract{
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PlanAssociatedEntity : CSMessageBase  {
    
    /// <summary>
    /// A bool cannot be null, so an unset preventsDeletion reads as false; only
    /// preventsDeletionFieldSpecified tells an explicit false from no value.
    /// </summary>
    private bool preventsDeletionField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool preventsDeletion {
        get {
            return this.preventsDeletionField;
        }
        set {
            this.preventsDeletionField = value;
            this.preventsDeletionFieldSpecified = true;
        }
    }


    public bool ispreventsDeletionSet {

      get {return this.preventsDeletionFieldSpecified;}
      set {}
    }

    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericEntity when it is null.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }


    public bool isentitySet {

      get {return this.entityFieldSpecified;}
      set {}
    }

    public bool preventsDeletionFieldSpecified = false;
    public bool entityFieldSpecified = false;

#region XmlManagedMsg implementation
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef ("PlanAssociatedEntity", "ApiDataContract", 1994578418);
    }

    /// <summary>
    /// Calls the right Get function to retrieve the correct field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 10347491 % 10 is 1 and 8544905 % 10 is 5, which picks the outer case; any other id returns
      // false.
      switch (fieldId%10) {
        case 1:
          switch (fieldId){
            case 10347491:
              { if (entity == null) {
                      fieldValue = new CvEntitiesDataContract.GenericEntity();
                      return false;
                    } else
                    fieldValue = entity;
                  return entityFieldSpecified;
              }
            }
            return false;

        case 5:
          switch (fieldId){
            // The boxed bool is returned even when unset, as false together with a false result.
            case 8544905:
              { fieldValue = preventsDeletion; return preventsDeletionFieldSpecified; }
          }
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10){
        case 1:
          switch(fieldId){
            case 10347491:
              entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
              break; 
          }
          break;
        
        case 5:
          switch(fieldId){
            case 8544905:
              // Unboxing needs a boxed bool: null throws NullReferenceException, and any other
              // type, including a boxed int, throws InvalidCastException.
              preventsDeletion = (bool)fieldValue;
              break; 
          }
          break;
        
      }
    }

    public override Object getElementInstance(int fieldId){
      switch (fieldId%10){
        // Every id, known or not, gets null here.
        default: return null;
      }  
    }

    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "preventsDeletion": // UnqualifiedAttribute, BaseType = none
            return 8544905;
        case "entity": // UnqualifiedField, BaseType = CvEntitiesDataContract.GenericEntity
            return 10347491;
      }
      return 0; // no such element
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId%10) {
        case 1:
          switch (fieldId){
            case 10347491:
              // entity is described as k_cdef and preventsDeletion as k_bool_type, and the id in
              // each descriptor equals the one used to look it up.
              return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.k_cdef, 10347491, false, false);
          }
          return null;

        case 5:
          switch (fieldId){
            case 8544905:
              return new XmlManagedMsg.Fdef ("preventsDeletion", XmlManagedMsg.PrimitiveType.k_bool_type, 8544905, false, false);
          }
          return null;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Follows declaration order, with preventsDeletion first, and builds a new list on each
      // call.
      l.Add (new XmlManagedMsg.Fdef ("preventsDeletion", XmlManagedMsg.PrimitiveType.k_bool_type, 8544905, false, false));
      l.Add (new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.k_cdef, 10347491, false, false));
     return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10){
        case 1:
          switch(fieldId){
            case 10347491:
              /*entity*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlElementAttribute:
                      // The attribute carries no element name, like the nameless XmlElement on the
                      // entity property.
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          break;

        case 5:
          switch(fieldId){
            case 8544905:
              /*preventsDeletion*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          break;
      }
      // Also reached for an id whose remainder is 1 or 5 but which matches neither field.
      return null;
    }

    /// <summary>
    /// Offers the same three class-level attribute kinds as the other message classes, with this
    /// class's root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_MiraTo:
              return new XmlManagedMsg.MiraTo();
                  case XmlManagedMsg.AttributeEnum.k_SerializableAttribute:
              return new SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.k_XmlRootAttribute:
              return new XmlRootAttribute("Api_PlanAssociatedEntity") { Namespace = "", IsNullable = false };
      }
      return null;
    }

#endregion

  }
}
