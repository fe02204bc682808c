/*
 * Describes one resource entry as a GenericEntity element plus a NonMonitoredTIResourceStatus
 * value serialized as an XML attribute. Both fields are exposed through the same id-keyed field
 * protocol as the list that contains this class. Each property setter raises its own specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned field from a default.
 * The id methods branch on fieldId % 10 first and then compare the full id, with entity in branch
 * 1 and status in branch 4. Neither field is a list, so getElementInstance has nothing to create.
 */
namespace AppDataContract {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  
  [XmlRootAttribute("App_NonMonitoredTIResource", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class NonMonitoredTIResource : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericEntity when it is null.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;
    
    /// <summary>
    /// As an enum this always holds a value, so statusFieldSpecified is the only way to tell an
    /// explicit assignment from the type's default.
    /// </summary>
    private NonMonitoredTIResourceStatus statusField;

    /// <summary>
    /// Both flags start false and become true on the first assignment through the matching setter,
    /// even when the value is null or the enum default.
    /// </summary>
    public bool entityFieldSpecified=false;
    public bool statusFieldSpecified=false;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        get { return this.entityFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NonMonitoredTIResourceStatus status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet {
        get { return this.statusFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NonMonitoredTIResource", "AppDataContract", 510376431);
    }
    
    /// <summary>
    /// Branch selection by last digit: 10347491 % 10 = 1 selects entity, and 13488114 % 10 = 4
    /// selects status. An id with a matching last digit but a different value returns false without
    /// touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
              // For a null entity the caller gets a new empty GenericEntity and false, whatever
              // entityFieldSpecified says.
              if (this.entity == null)
              {
                 fieldValue = new CvEntitiesDataContract.GenericEntity();
                 return false;
              }
              else
              {
            fieldValue = this.entity;
            return this.entityFieldSpecified;
              }
          }
          else
            return false;
        case 4:
          if (fieldId == 13488114) {
            // The boxed enum is returned even when unset, so the returned flag, not the value,
            // tells whether status was assigned.
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          else
            return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes go through the properties so the flags are raised. Casting null to the enum unboxes
    /// null and throws NullReferenceException, and a boxed value of another type throws
    /// InvalidCastException; a null entity is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            this.status = ((NonMonitoredTIResourceStatus)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Always returns null, since neither field is a list whose elements a reader would need to
    /// create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Unknown names give 0, which no fieldId % 10 branch accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "entity":
          return 10347491;
        case "status":
          return 13488114;
        default:
          return 0;
      }
    }

    /// <summary>
    /// status is described as an Enum with the fifth argument true, the only field in these
    /// contract classes where it is; entity is a ComplexType with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
          case 1:
              if (fieldId == 10347491)
                  return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false);
              else
                return null;
          case 4:
              if (fieldId == 13488114)
                  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
              else
                return null;
          default:
              return null;
      }
    }

    /// <summary>
    /// Lists status before entity, the reverse of the property declaration order, and code that
    /// walks this list sees that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
      allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false));
      return allFields;
    }

    /// <summary>
    /// entity answers XmlElementAttribute and status answers XmlAttributeAttribute, matching how
    /// each property is serialized. Asking a field for the other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Unlisted attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredTIResource") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
