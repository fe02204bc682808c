/*
 * Carries a drive's properties: a DriveEntity element plus two integer attributes, attribute and
 * status. Each data property setter also raises a public Specified flag, so a reader can tell a
 * field that was assigned, even to zero or null, from one left at its default. The override
 * methods form a reflection layer keyed by fixed numeric field ids. getNameToFieldId turns a name
 * into an id, and the get/set, definition and attribute methods all dispatch on that id, first by
 * its last digit and then by exact match.
 */
using System;
using System.Collections.Generic;
/*** Library definitions ***/
using System.Runtime.Serialization;
using System.Xml.Serialization;
/*** Application specific definitions ***/
using CvEntitiesDataContract;
using XmlManagedMsg;



namespace BelriTra
{

  [Serializable]
  [XmlRoot("EVGui_DriveProperties", Namespace = "", IsNullable = false)]
  [DataContract]
  public class DriveProperties : CSMessageBase
  {
    /// <summary>
    /// Writing these backing fields directly, rather than through the properties, leaves the
    /// matching Specified flags unchanged.
    /// </summary>
    CvEntitiesDataContract.DriveEntity driveEntityField;
    int attributeField;
    int statusField;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.DriveEntity driveEntity
    {
      get { return this.driveEntityField; }
      // Any assignment, including null, marks the field as specified, and no setter here sets the
      // flag back to false.
      set { driveEntityField = value; driveEntityFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of the flag, because the setter is empty and assigning to it changes nothing.
    /// </summary>
    public bool isdriveEntitySet
    {
      get { return driveEntityFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int attribute
    {
      get { return this.attributeField; }
      set { attributeField = value; attributeFieldSpecified = true; }
    }
    public bool isattributeSet
    {
      get { return attributeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int status
    {
      get { return this.statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      set { }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DriveProperties", "BelriTra", 226874941);
    }

    
    /// <summary>
    /// The last digit narrows the candidates before the exact test. For example, 13085340 % 10 is
    /// 0, so that id reaches case 0 and matches attribute. The value is written even when the field
    /// was never set, so callers must go by the returned Specified flag rather than the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 13085340) {
            fieldValue = this.attribute;
            return this.attributeFieldSpecified;
          }
          break;
        case 4:
          if(fieldId == 13488114) {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 12491277) {
            // A null driveEntity yields a fresh empty DriveEntity and false, so fieldValue is
            // never null for this id.
            if(this.driveEntity == null) { fieldValue = new CvEntitiesDataContract.DriveEntity(); return false; } else { fieldValue = this.driveEntity; return this.driveEntityFieldSpecified; }
          }
          break;
      }
      // Unknown ids return false and leave fieldValue as passed in, including an id whose last
      // digit matches a case but whose full value differs.
      return false;
    }
    
    /// <summary>
    /// Writes through the property setters, so each accepted value also raises its Specified flag.
    /// Unknown ids are ignored. A boxed value of the wrong type throws InvalidCastException, and
    /// null sent to an int field throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 13085340) {
            this.attribute = (int)fieldValue;
          }
          break;
        case 4:
          if(fieldId == 13488114) {
            this.status = (int)fieldValue;
          }
          break;
        case 7:
          if(fieldId == 12491277) {
            this.driveEntity = (CvEntitiesDataContract.DriveEntity)fieldValue;
          }
          break;
      }
    }
    
    /// <summary>
    /// No field here is a list, so there is no element type to create for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// The match is exact and case-sensitive. Any other name returns 0, and 0 equals none of the
    /// ids the other methods test.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "driveEntity":
          return 12491277;
        case "attribute":
          return 13085340;
        case "status":
          return 13488114;
      }
      return 0;
    }

    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 13085340) {
            return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT_TYPE, 13085340, false, false);
          }
          break;
        case 4:
          if(fieldId == 13488114) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT_TYPE, 13488114, false, false);
          }
          break;
        case 7:
          if(fieldId == 12491277) {
            return new XmlManagedMsg.Fdef("driveEntity", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12491277, false, false);
          }
          break;
      }
      return null;
    }

    
    /// <summary>
    /// The two XmlAttribute fields come before the XmlElement field rather than in declaration
    /// order, and each entry has the same arguments getFieldDef returns for its id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT_TYPE, 13085340, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT_TYPE, 13488114, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("driveEntity", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12491277, false, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// Builds new instances of the attributes declared on each property, answering IMWSDataMember
    /// where the property carries DataMember. A kind the field does not carry returns null, for
    /// example XmlElement for status.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 13085340) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 4:
          if(fieldId == 13488114) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7:
          if(fieldId == 12491277) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                          };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_DriveProperties") {  Namespace = "", IsNullable = false,};
      }
      return null;
    }
    public DriveProperties() {
    }
    /// <summary>
    /// These flags are public, so callers can read or clear them directly. They carry no
    /// DataMember, so they are not part of the data contract.
    /// </summary>
    public bool driveEntityFieldSpecified = false;
    public bool attributeFieldSpecified = false;
    public bool statusFieldSpecified = false;
  }
}
