/*
 * Holds a plan's tags in two forms, a list of IdName entries and a single tagIds string, and
 * exposes both through attributed properties and through the CSMessageBase id-based accessors.
 * Both field ids end in 6, so each dispatch method has one branch that then tells the two fields
 * apart by their full id. The property setters raise the *FieldSpecified flags that getFieldValue
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract { 
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("Api_PlanDCTags", Namespace="", IsNullable=false)]
 [DataContract]
public class PlanDCTags : CSMessageBase {
    
    private System.Collections.Generic.List<IdName> tagIdNameListField;
    
    private string tagIdsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.IdName")]
    [DataMember]
    public System.Collections.Generic.List<IdName> tagIdNameList {
        get {
            return this.tagIdNameListField;
        }
        set {
            this.tagIdNameListField = value;
            tagIdNameListFieldSpecified = true;
        }
    }
    public bool istagIdNameListSet {
        get {
            return this.tagIdNameListFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string tagIds {
        get {
            return this.tagIdsField;
        }
        set {
            this.tagIdsField = value;
            tagIdsFieldSpecified = true;
        }
    }
    public bool istagIdsSet {
        get {
            return this.tagIdsFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
            return new Cdef("PlanDCTags", "ApiDataContract", 1995636161);
    }

    /// <summary>
    /// Only the list gets null handling: a null tagIdNameList is reported as a new empty list with
    /// a false result, and that list is not stored back into the field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
              case 6: {
              //PlanDCTags
              if (fieldId == 15395646) {
                  //tagIdNameList List
                  if (this.tagIdNameList == null) { 
                      fieldValue = new List<IdName>(); 
                    return false;
                  }
                  fieldValue = this.tagIdNameList;
                  return this.tagIdNameListFieldSpecified;  
              }
              if (fieldId == 7930046) {
                  //tagIds String
                  fieldValue = this.tagIds;
                  return this.tagIdsFieldSpecified;  
              }
              }
              break;
            }
            return false;
    }
    
    /// <summary>
    /// Casts and assigns through the properties, which marks the field specified. A value of the
    /// wrong type throws InvalidCastException, null is accepted for either field, and any other id
    /// leaves the object unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 6: {
              //PlanDCTags
              if ((fieldId == 15395646)) { //tagIdNameList List
                  this.tagIdNameList = (List<IdName>) fieldValue;
                  break;
              }
              if ((fieldId == 7930046)) { //tagIds String
                  this.tagIds = (String) fieldValue;
                  break;
              }
              }
              break;
            }
    }
    
    /// <summary>
    /// Returns a new, empty IdName for the list field so a reader can create elements before
    /// filling them; the string field and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              case 6: {
              //PlanDCTags
              if ((fieldId == 15395646)) {
                  return new IdName();
              }
              }
              break;
            }
            return null;
    }
    /// <summary>
    /// Unknown names map to 0, and 0 % 10 has no branch in this class, so the other methods reject
    /// that id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "tagIdNameList": return 15395646;
              case "tagIds": return 7930046;
              default: break;
            }
            return 0;
    }
    
    public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 6: {
              //PlanDCTags
              if (fieldId == 15395646) {
                  // The fourth Fdef argument is true only for the list field, which is described
                  // as ClassType because its elements are IdName objects.
                  return new Fdef("tagIdNameList", PrimitiveType.ClassType, 15395646, true, false);
              }
              if (fieldId == 7930046) {
                  return new Fdef("tagIds", PrimitiveType.StringType, 7930046, false, false);
              }
              }
              break;
            }
            return null;
    }

    /// <summary>
    /// Lists tagIds before tagIdNameList, the reverse of the declaration order, in a new list on
    /// each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
          fieldDefs.Add(new Fdef("tagIds", PrimitiveType.StringType, 7930046, false, false)); 
          fieldDefs.Add(new Fdef("tagIdNameList", PrimitiveType.ClassType, 15395646, true, false)); 
            return fieldDefs;
    }

    /// <summary>
    /// Attribute objects are rebuilt on request. A kind the field does not carry returns null, and
    /// so does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 6: {
              //PlanDCTags
              if(fieldId == 15395646) {
              switch (attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tagIdNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.IdName"); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              if (fieldId == 7930046) {
              switch (attributeName) {  
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              }
              break;
            }
            return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
             case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanDCTags") { Namespace="", IsNullable=false };
         }
         return null;
    }
    
    /// <summary>
    /// Both stay false until the matching property is assigned.
    /// </summary>
    public bool tagIdNameListFieldSpecified = false;
    public bool tagIdsFieldSpecified = false;
    
    public PlanDCTags() {
    }
}
}
