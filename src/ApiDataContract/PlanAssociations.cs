/*
 * Gathers a plan, a list of PlanAssociatedEntity items and a filtered flag into one message. Each
 * property setter stores its value and raises the matching ...FieldSpecified flag. getFieldValue
 * returns that flag as its result, and the is...Set properties expose it. The id-based methods
 * route the three ids through a switch on the id modulo 10 (5420050 to case 0, 3443497 to case 7,
 * 252439 to case 9) and then match the exact number. For the two reference fields, getFieldValue
 * never hands out null; it substitutes an empty list or a new PlanEntity, and getElementInstance
 * supplies new PlanAssociatedEntity items for the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ApiDataContract{
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociations", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PlanAssociations : CSMessageBase  {
    
    /// <summary>
    /// Null until assigned; a setFieldValue call with id 5420050 replaces the whole list rather
    /// than adding to it.
    /// </summary>
    private System.Collections.Generic.List<PlanAssociatedEntity> associationsField;
    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAssociatedEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PlanAssociatedEntity> associations {
        get {
            return this.associationsField;
        }
        set {
            // Stores the given list reference itself, so later changes made through that reference
            // are visible here.
            this.associationsField = value;
            this.associationsFieldSpecified = true;
        }
    }


    public bool isassociationsSet {

      get {return this.associationsFieldSpecified;}
      set {}
    }

    
    /// <summary>
    /// Unset reads as false; filteredFieldSpecified tells that apart from an explicit false.
    /// </summary>
    private bool filteredField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool filtered {
        get {
            return this.filteredField;
        }
        set {
            this.filteredField = value;
            this.filteredFieldSpecified = true;
        }
    }


    public bool isfilteredSet {

      get {return this.filteredFieldSpecified;}
      set {}
    }

    
    /// <summary>
    /// Null until assigned; getFieldValue reports a null plan as a new PlanEntity with a false
    /// result.
    /// </summary>
    private CvEntitiesDataContract.PlanEntity planField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }


    public bool isplanSet {

      get {return this.planFieldSpecified;}
      set {}
    }

    public bool associationsFieldSpecified = false;
    public bool filteredFieldSpecified = false;
    public bool planFieldSpecified = false;

#region XmlManagedMsg implementation
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef ("PlanAssociations", "ApiDataContract", 1989829115);
    }

    /// <summary>
    /// Calls the right Get function to retrieve the correct field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For example, 3443497 % 10 is 7, so it enters case 7 and matches plan. The id 10 has
      // remainder 0 but matches nothing in case 0 and returns false.
      switch (fieldId%10) {
        case 0:
          switch (fieldId){
            case 5420050:
              { if (associations == null) {
                      fieldValue = new List<PlanAssociatedEntity> ();
                      return false;
                    } else
                    fieldValue = associations;
                  return associationsFieldSpecified;
              }
            }
            return false;

        case 7:
          switch (fieldId){
            case 3443497:
              { if (plan == null) {
                      fieldValue = new CvEntitiesDataContract.PlanEntity();
                      return false;
                    } else
                    fieldValue = plan;
                  return planFieldSpecified;
              }
            }
            return false;

        case 9:
          switch (fieldId){
            // filtered is returned as a boxed bool: false, with a false result, when never set.
            case 252439:
              { fieldValue = filtered; return filteredFieldSpecified; }
          }
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10){
        case 0:
          switch(fieldId){
            case 5420050:
              // A value that is neither null nor a List<PlanAssociatedEntity> throws
              // InvalidCastException; null is stored and marked specified.
              associations = (System.Collections.Generic.List<PlanAssociatedEntity>)fieldValue;
              break; 
          }
          break;
        
        case 7:
          switch(fieldId){
            case 3443497:
              plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
              break; 
          }
          break;
        
        case 9:
          switch(fieldId){
            case 252439:
              // Unboxing throws NullReferenceException for null and InvalidCastException for any
              // non-bool value, leaving filtered unchanged.
              filtered = (bool)fieldValue;
              break; 
          }
          break;
        
      }
    }

    public override Object getElementInstance(int fieldId){
      switch (fieldId%10){
        case 0:
          switch (fieldId){
            case 5420050:
              // A new, empty PlanAssociatedEntity serves as a list item; the ids for plan and
              // filtered fall to default and get null.
              return new PlanAssociatedEntity();
          }
          return null;

        default: return null;
      }  
    }

    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "associations": // BaseType = ApiDataContract.PlanAssociatedEntity
            return 5420050;
        case "filtered": // UnqualifiedAttribute, BaseType = none
            return 252439;
        case "plan": // UnqualifiedField, BaseType = CvEntitiesDataContract.PlanEntity
            return 3443497;
      }
      return 0; // no such element
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId%10) {
        case 0:
          switch (fieldId){
            case 5420050:
              // Only the list field passes true as the fourth argument; plan and filtered pass
              // false.
              return new XmlManagedMsg.Fdef ("associations", XmlManagedMsg.PrimitiveType.k_cdef, 5420050, true, false);
          }
          return null;

        case 7:
          switch (fieldId){
            case 3443497:
              return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.k_cdef, 3443497, false, false);
          }
          return null;

        case 9:
          switch (fieldId){
            case 252439:
              return new XmlManagedMsg.Fdef ("filtered", XmlManagedMsg.PrimitiveType.k_bool_type, 252439, false, false);
          }
          return null;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Order differs from declaration order: filtered comes first, then associations and plan, so
      // callers that rely on position see that sequence.
      l.Add (new XmlManagedMsg.Fdef ("filtered", XmlManagedMsg.PrimitiveType.k_bool_type, 252439, false, false));
      l.Add (new XmlManagedMsg.Fdef ("associations", XmlManagedMsg.PrimitiveType.k_cdef, 5420050, true, false));
      l.Add (new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.k_cdef, 3443497, false, false));
     return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10){
        case 0:
          switch(fieldId){
            case 5420050:
              /*associations*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlElementAttribute:
                      // The element name is given explicitly here, unlike plan, whose
                      // XmlElementAttribute carries none.
                      return new XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.k_ListAttribute:
                      return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAssociatedEntity");
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          break;

        case 7:
          switch(fieldId){
            case 3443497:
              /*plan*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlElementAttribute:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          break;

        case 9:
          switch(fieldId){
            case 252439:
              /*filtered*/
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
      // Also the result for remainders 1 to 6 or 8, which have no case, and for negative ids.
      return null;
    }

    /// <summary>
    /// Returns new objects for the three class-level kinds and null for any other.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_MiraTo:
              return new XmlManagedMsg.MiraTo();
                  case XmlManagedMsg.AttributeEnum.k_SerializableAttribute:
              return new SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.k_XmlRootAttribute:
              return new XmlRootAttribute("Api_PlanAssociations") { Namespace = "", IsNullable = false };
      }
      return null;
    }

#endregion

  }
}
