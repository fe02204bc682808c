/*
 * Describes a plan kind by a base subtype and three lists of PlanEntities (forbidden, possible and
 * required). It offers the same dual access as the other message classes: attributed properties
 * for XML and DataContract serialization, and CSMessageBase overrides keyed by numeric field id.
 * Setters raise the *FieldSpecified flags, and getFieldValue returns those flags so callers can
 * see which parts were supplied. The ids spread over three last digits: 323200 ends in 0,
 * forbidden and required both end in 7, and possible ends in 9. That digit picks the branch each
 * method takes before it compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract { 
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("Api_PlanDefinition", Namespace="", IsNullable=false)]
 [DataContract]
public class PlanDefinition : CSMessageBase {
    
    private PlanSubtype basePlanSubtypeField;
    
    private System.Collections.Generic.List<PlanEntities> forbiddenField;
    
    private System.Collections.Generic.List<PlanEntities> possibleField;
    
    private System.Collections.Generic.List<PlanEntities> requiredField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public PlanSubtype basePlanSubtype {
        get {
            return this.basePlanSubtypeField;
        }
        set {
            this.basePlanSubtypeField = value;
            // basePlanSubtype holds the enum's default until it is assigned, and this flag
            // separates that default from an explicit choice.
            basePlanSubtypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter below discards its value, so only the basePlanSubtype setter or the public flag
    /// field changes this state.
    /// </summary>
    public bool isbasePlanSubtypeSet {
        get {
            return this.basePlanSubtypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.PlanEntities")]
    [DataMember]
    public System.Collections.Generic.List<PlanEntities> forbidden {
        get {
            return this.forbiddenField;
        }
        set {
            this.forbiddenField = value;
            forbiddenFieldSpecified = true;
        }
    }
    public bool isforbiddenSet {
        get {
            return this.forbiddenFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.PlanEntities")]
    [DataMember]
    public System.Collections.Generic.List<PlanEntities> possible {
        get {
            return this.possibleField;
        }
        set {
            this.possibleField = value;
            possibleFieldSpecified = true;
        }
    }
    public bool ispossibleSet {
        get {
            return this.possibleFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.PlanEntities")]
    [DataMember]
    public System.Collections.Generic.List<PlanEntities> required {
        get {
            return this.requiredField;
        }
        set {
            this.requiredField = value;
            requiredFieldSpecified = true;
        }
    }
    public bool isrequiredSet {
        get {
            return this.requiredFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
            return new Cdef("PlanDefinition", "ApiDataContract", 1988446588);
    }

    /// <summary>
    /// For the three lists, null is reported as a new empty list with a false result, and the list
    /// is not stored back. For example, 1730929 % 10 = 9 reaches the possible branch; if possible
    /// is null, fieldValue becomes an empty List&lt;PlanEntities&gt; and the call returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
              case 0: {
              //PlanDefinition
              if (fieldId == 323200) {
                  //basePlanSubtype PlanSubtype
                  fieldValue = this.basePlanSubtype;
                  // An unset subtype still yields the enum default in fieldValue, so only the
                  // returned flag shows that it was never chosen.
                  return this.basePlanSubtypeFieldSpecified;  
              }
              }
              break;
              case 7: {
              //PlanDefinition
              if (fieldId == 10394617) {
                  //forbidden List
                  if (this.forbidden == null) { 
                      fieldValue = new List<PlanEntities>(); 
                    return false;
                  }
                  fieldValue = this.forbidden;
                  return this.forbiddenFieldSpecified;  
              }
              if (fieldId == 9513887) {
                  //required List
                  if (this.required == null) { 
                      fieldValue = new List<PlanEntities>(); 
                    return false;
                  }
                  fieldValue = this.required;
                  return this.requiredFieldSpecified;  
              }
              }
              break;
              case 9: {
              //PlanDefinition
              if (fieldId == 1730929) {
                  //possible List
                  if (this.possible == null) { 
                      fieldValue = new List<PlanEntities>(); 
                    return false;
                  }
                  fieldValue = this.possible;
                  return this.possibleFieldSpecified;  
              }
              }
              break;
            }
            // Id 0, which getNameToFieldId returns for unknown names, enters case 0, fails the
            // 323200 comparison and ends here with false, as do all other unknown ids.
            return false;
    }
    
    /// <summary>
    /// Assigns through the properties, so the specified flag is set too. A null or non-PlanSubtype
    /// value for basePlanSubtype throws, and each list id needs a List&lt;PlanEntities&gt;. A null
    /// list is accepted and leaves that list null but marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 0: {
              //PlanDefinition
              if ((fieldId == 323200)) { //basePlanSubtype PlanSubtype
                  this.basePlanSubtype = (PlanSubtype) fieldValue;
                  break;
              }
              }
              break;
              case 7: {
              //PlanDefinition
              if ((fieldId == 10394617)) { //forbidden List
                  // The list is stored by reference, so later changes to the caller's list show up
                  // in this object.
                  this.forbidden = (List<PlanEntities>) fieldValue;
                  break;
              }
              if ((fieldId == 9513887)) { //required List
                  this.required = (List<PlanEntities>) fieldValue;
                  break;
              }
              }
              break;
              case 9: {
              //PlanDefinition
              if ((fieldId == 1730929)) { //possible List
                  this.possible = (List<PlanEntities>) fieldValue;
                  break;
              }
              }
              break;
            }
    }
    
    /// <summary>
    /// Returns a new PlanEntities for each of the three list ids so a reader can create list
    /// elements; basePlanSubtype and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              case 7: {
              //PlanDefinition
              if ((fieldId == 10394617)) {
                  return new PlanEntities();
              }
              if ((fieldId == 9513887)) {
                  return new PlanEntities();
              }
              }
              break;
              case 9: {
              //PlanDefinition
              if ((fieldId == 1730929)) {
                  return new PlanEntities();
              }
              }
              break;
            }
            return null;
    }
    /// <summary>
    /// The match is case-sensitive, and any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "basePlanSubtype": return 323200;
              case "forbidden": return 10394617;
              case "possible": return 1730929;
              case "required": return 9513887;
              default: break;
            }
            return 0;
    }
    
    /// <summary>
    /// All four fields are described as EnumType with the fifth argument true, and the fourth
    /// argument is true only for the three lists. Returns null when the id matches nothing.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 0: {
              //PlanDefinition
              if (fieldId == 323200) {
                  return new Fdef("basePlanSubtype", PrimitiveType.EnumType, 323200, false, true);
              }
              }
              break;
              case 7: {
              //PlanDefinition
              if (fieldId == 10394617) {
                  return new Fdef("forbidden", PrimitiveType.EnumType, 10394617, true, true);
              }
              if (fieldId == 9513887) {
                  return new Fdef("required", PrimitiveType.EnumType, 9513887, true, true);
              }
              }
              break;
              case 9: {
              //PlanDefinition
              if (fieldId == 1730929) {
                  return new Fdef("possible", PrimitiveType.EnumType, 1730929, true, true);
              }
              }
              break;
            }
            return null;
    }

    /// <summary>
    /// Builds the four descriptors in declaration order on each call; they must stay identical to
    /// the ones getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
          fieldDefs.Add(new Fdef("basePlanSubtype", PrimitiveType.EnumType, 323200, false, true)); 
          fieldDefs.Add(new Fdef("forbidden", PrimitiveType.EnumType, 10394617, true, true)); 
          fieldDefs.Add(new Fdef("possible", PrimitiveType.EnumType, 1730929, true, true)); 
          fieldDefs.Add(new Fdef("required", PrimitiveType.EnumType, 9513887, true, true)); 
            return fieldDefs;
    }

    /// <summary>
    /// Recreates the requested attribute for one field on each call. Each list gets an
    /// XmlElementAttribute named after itself, basePlanSubtype is an XML attribute, and a kind a
    /// field does not carry returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0: {
              //PlanDefinition
              if(fieldId == 323200) {
              switch (attributeName) {  
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              }
              break;
              case 7: {
              //PlanDefinition
              if(fieldId == 10394617) {
              switch (attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("forbidden") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanEntities"); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              if(fieldId == 9513887) {
              switch (attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("required") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanEntities"); 
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              return null;
              }
              }
              break;
              case 9: {
              //PlanDefinition
              if(fieldId == 1730929) {
              switch (attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("possible") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanEntities"); 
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
    /// Class-level kinds are answered the same way as the field attributes: DataContract maps to
    /// IMWSDataContract, and any kind not listed returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
             case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanDefinition") { Namespace="", IsNullable=false };
         }
         return null;
    }
    
    /// <summary>
    /// All start false and are raised only by the property setters or by direct writes to these
    /// public fields.
    /// </summary>
    public bool basePlanSubtypeFieldSpecified = false;
    public bool forbiddenFieldSpecified = false;
    public bool possibleFieldSpecified = false;
    public bool requiredFieldSpecified = false;
    
    /// <summary>
    /// Leaves every field at its default and every flag false, so nothing counts as specified until
    /// a property is assigned.
    /// </summary>
    public PlanDefinition() {
    }
}
}
