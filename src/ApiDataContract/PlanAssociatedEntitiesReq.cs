/*
 * Carries the values of a plan-associated-entities request and exposes them in two ways: as
 * attributed properties for XML and DataContract serialization, and through CSMessageBase
 * overrides that read, write and describe each field by a numeric field id. Each property setter
 * raises a matching public *FieldSpecified flag, and the id-based getter returns that flag, so a
 * caller can tell an assigned value from a default one. The dispatch methods first switch on
 * fieldId % 10 and then compare the full id. Each id must therefore be used the same way in
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract { 
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesReq", Namespace="", IsNullable=false)]
 [DataContract]
public class PlanAssociatedEntitiesReq : CSMessageBase {
    
    private ListPropertyLevels propertyLevelField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.EntityType> entityTypeField;
    
    private CvEntitiesDataContract.ProviderEntity companyField;
    
    private CvEntitiesDataContract.PlanEntity planField;
    
    private bool getChildEntitiesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ListPropertyLevels propertyLevel {
        get {
            return this.propertyLevelField;
        }
        // Assigning any value, even null or the type's default, marks the field as specified;
        // nothing in this class resets a flag to false.
        set {
            this.propertyLevelField = value;
            propertyLevelFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter below discards its value, so the specified state changes only through the
    /// propertyLevel setter or the public flag field.
    /// </summary>
    public bool ispropertyLevelSet {
        get {
            return this.propertyLevelFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.EntityType")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.EntityType> entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            entityTypeFieldSpecified = true;
        }
    }
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ProviderEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            companyFieldSpecified = true;
        }
    }
    public bool iscompanySet {
        get {
            return this.companyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            planFieldSpecified = true;
        }
    }
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool getChildEntities {
        get {
            return this.getChildEntitiesField;
        }
        set {
            this.getChildEntitiesField = value;
            getChildEntitiesFieldSpecified = true;
        }
    }
    public bool isgetChildEntitiesSet {
        get {
            return this.getChildEntitiesFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
            return new Cdef("PlanAssociatedEntitiesReq", "ApiDataContract", 1986580590);
    }

    /// <summary>
    /// Copies the field named by fieldId into fieldValue and returns whether it was explicitly set.
    /// Ids are grouped by their last digit: 4817223 % 10 = 3 selects the getChildEntities branch,
    /// while 2828975 and 10173885 both end in 5 and share one branch. An unknown id leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
              case 3: {
              //PlanAssociatedEntitiesReq
              if (fieldId == 4817223) {
                  //getChildEntities Boolean
                  fieldValue = this.getChildEntities;
                  // For a bool that was never assigned, fieldValue receives false and the method
                  // also returns false, so only the result separates an unset flag from an
                  // explicit false.
                  return this.getChildEntitiesFieldSpecified;  
              }
              }
              break;
              case 5: {
              //PlanAssociatedEntitiesReq
              if (fieldId == 2828975) {
                  //propertyLevel ListPropertyLevels
                  fieldValue = this.propertyLevel;
                  return this.propertyLevelFieldSpecified;  
              }
              if (fieldId == 10173885) {
                  //entityType List
                  if (this.entityType == null) { 
                      // A null list is reported as a new empty list with a false result. The new
                      // list is not stored, so entityType stays null and every later call creates
                      // another one.
                      fieldValue = new List<CvEntitiesDataContract.EntityType>(); 
                    return false;
                  }
                  fieldValue = this.entityType;
                  return this.entityTypeFieldSpecified;  
              }
              }
              break;
              case 7: {
              //PlanAssociatedEntitiesReq
              if (fieldId == 10959997) {
                  //company ProviderEntity
                  if (this.company == null) { 
                      // A fresh ProviderEntity is handed out but not kept, and the result is false
                      // even when company was explicitly set to null, because the null check runs
                      // before the flag is read.
                      fieldValue = new CvEntitiesDataContract.ProviderEntity(); 
                    return false;
                  }
                  fieldValue = this.company;
                  return this.companyFieldSpecified;  
              }
              if (fieldId == 3443497) {
                  //plan PlanEntity
                  if (this.plan == null) { 
                      fieldValue = new CvEntitiesDataContract.PlanEntity(); 
                    return false;
                  }
                  fieldValue = this.plan;
                  return this.planFieldSpecified;  
              }
              }
              break;
            }
            // Reached for ids whose last digit has no branch, such as 0 from getNameToFieldId for
            // an unknown name, and for ids that share a digit but match no field.
            return false;
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful set also marks the field as
    /// specified. The object must match the field type: a mismatched value throws
    /// InvalidCastException, and null for getChildEntities or propertyLevel throws when unboxed.
    /// Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 3: {
              //PlanAssociatedEntitiesReq
              if ((fieldId == 4817223)) { //getChildEntities Boolean
                  this.getChildEntities = (Boolean) fieldValue;
                  // This break leaves the outer switch, so once a field is assigned no later id
                  // comparison runs.
                  break;
              }
              }
              break;
              case 5: {
              //PlanAssociatedEntitiesReq
              if ((fieldId == 2828975)) { //propertyLevel ListPropertyLevels
                  this.propertyLevel = (ListPropertyLevels) fieldValue;
                  break;
              }
              if ((fieldId == 10173885)) { //entityType List
                  this.entityType = (List<CvEntitiesDataContract.EntityType>) fieldValue;
                  break;
              }
              }
              break;
              case 7: {
              //PlanAssociatedEntitiesReq
              if ((fieldId == 10959997)) { //company ProviderEntity
                  this.company = (CvEntitiesDataContract.ProviderEntity) fieldValue;
                  break;
              }
              if ((fieldId == 3443497)) { //plan PlanEntity
                  this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                  break;
              }
              }
              break;
            }
    }
    
    /// <summary>
    /// Supplies a sample element for the list field so a generic reader knows what to place in the
    /// list. For entityType this is the boxed enum value ROOT_ENTITY rather than a constructed
    /// object, and every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              case 5: {
              //PlanAssociatedEntitiesReq
              if ((fieldId == 10173885)) {
                  return CvEntitiesDataContract.EntityType.ROOT_ENTITY;
              }
              }
              break;
            }
            return null;
    }
    /// <summary>
    /// The name match is case-sensitive, and any other name yields 0, which no field here uses, so
    /// the id-based methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "propertyLevel": return 2828975;
              case "entityType": return 10173885;
              case "company": return 10959997;
              case "plan": return 3443497;
              case "getChildEntities": return 4817223;
              default: break;
            }
            return 0;
    }
    
    /// <summary>
    /// In this class the fourth Fdef argument is true only for entityType, the one list, and the
    /// fifth only for the enum-typed propertyLevel and entityType. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 3: {
              //PlanAssociatedEntitiesReq
              if (fieldId == 4817223) {
                  return new Fdef("getChildEntities", PrimitiveType.BooleanType, 4817223, false, false);
              }
              }
              break;
              case 5: {
              //PlanAssociatedEntitiesReq
              if (fieldId == 2828975) {
                  return new Fdef("propertyLevel", PrimitiveType.EnumType, 2828975, false, true);
              }
              if (fieldId == 10173885) {
                  return new Fdef("entityType", PrimitiveType.EnumType, 10173885, true, true);
              }
              }
              break;
              case 7: {
              //PlanAssociatedEntitiesReq
              if (fieldId == 10959997) {
                  return new Fdef("company", PrimitiveType.ClassType, 10959997, false, false);
              }
              if (fieldId == 3443497) {
                  return new Fdef("plan", PrimitiveType.ClassType, 3443497, false, false);
              }
              }
              break;
            }
            return null;
    }

    /// <summary>
    /// Builds a new list on each call, in an order different from the field declarations, with the
    /// same arguments getFieldDef uses; a new field has to be added in both places.
    /// </summary>
    public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
          fieldDefs.Add(new Fdef("propertyLevel", PrimitiveType.EnumType, 2828975, false, true)); 
          fieldDefs.Add(new Fdef("getChildEntities", PrimitiveType.BooleanType, 4817223, false, false)); 
          fieldDefs.Add(new Fdef("entityType", PrimitiveType.EnumType, 10173885, true, true)); 
          fieldDefs.Add(new Fdef("company", PrimitiveType.ClassType, 10959997, false, false)); 
          fieldDefs.Add(new Fdef("plan", PrimitiveType.ClassType, 3443497, false, false)); 
            return fieldDefs;
    }

    /// <summary>
    /// Rebuilds the requested attribute object for one field on each call rather than reading it by
    /// reflection, so a changed attribute on a property above must be repeated here by hand.
    /// DataMember is answered as IMWSDataMember, and a kind the field does not carry returns null
    /// from its inner branch.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 3: {
              //PlanAssociatedEntitiesReq
              if(fieldId == 4817223) {
              switch (attributeName) {  
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              }
              break;
              case 5: {
              //PlanAssociatedEntitiesReq
              if(fieldId == 2828975) {
              switch (attributeName) {  
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              if(fieldId == 10173885) {
              switch (attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entityType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.EntityType"); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              }
              break;
              case 7: {
              //PlanAssociatedEntitiesReq
              if(fieldId == 10959997) {
              switch (attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              if(fieldId == 3443497) {
              switch (attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              }
              break;
            }
            return null;
    }

    /// <summary>
    /// At class level, DataContract is answered as IMWSDataContract, and the XmlRootAttribute
    /// repeats the root name and settings declared on the class; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
             case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesReq") { Namespace="", IsNullable=false };
         }
         return null;
    }
    
    /// <summary>
    /// All start false, are raised by the property setters, and are returned as the result of
    /// getFieldValue.
    /// </summary>
    public bool propertyLevelFieldSpecified = false;
    public bool entityTypeFieldSpecified = false;
    public bool companyFieldSpecified = false;
    public bool planFieldSpecified = false;
    public bool getChildEntitiesFieldSpecified = false;
    
    public PlanAssociatedEntitiesReq() {
    }
}
}
