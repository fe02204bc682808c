/*
 * Request message that wraps a single DriveProperties object as an unqualified XML element. Its
 * reflection overrides handle one field id, so every dispatching switch has a single case.
 * Assigning the property, even to null, marks it as specified.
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
  [XmlRoot("EVGui_SetDrivePropertiesRequest", Namespace = "", IsNullable = false)]
  [DataContract]
  public class SetDrivePropertiesRequest : CSMessageBase
  {
    /// <summary>
    /// The field holds a reference to the nested message, not a copy of it, so changes made to that
    /// object after assignment show up in this request.
    /// </summary>
    DriveProperties drivePropertiesField;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public DriveProperties driveProperties
    {
      get { return this.drivePropertiesField; }
      set { drivePropertiesField = value; drivePropertiesFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores its value; the flag changes only through the driveProperties setter or
    /// drivePropertiesFieldSpecified.
    /// </summary>
    public bool isdrivePropertiesSet
    {
      get { return drivePropertiesFieldSpecified; }
      set { }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SetDrivePropertiesRequest", "BelriTra", 223112276);
    }

    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 15933021) {
            if(this.driveProperties == null) { fieldValue = new DriveProperties(); return false; } else { fieldValue = this.driveProperties; return this.drivePropertiesFieldSpecified; }
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// A null value passes the cast, clears the property and still sets the flag to true. A value
    /// of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 15933021) {
            this.driveProperties = (DriveProperties)fieldValue;
          }
          break;
      }
    }
    
    /// <summary>
    /// The single field is not a list, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "driveProperties":
          return 15933021;
      }
      return 0;
    }

    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 15933021) {
            return new XmlManagedMsg.Fdef("driveProperties", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 15933021, false, false);
          }
          break;
      }
      return null;
    }

    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("driveProperties", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 15933021, false, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// For XmlElement, returns an attribute with an unqualified form to match the property's own
    /// declaration. IMWSDataMember stands for its DataMember, and every other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 15933021) {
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
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_SetDrivePropertiesRequest") {  Namespace = "", IsNullable = false,};
      }
      return null;
    }
    public SetDrivePropertiesRequest() {
    }
    /// <summary>
    /// Starts false, so a newly constructed request reports its one field as unset.
    /// </summary>
    public bool drivePropertiesFieldSpecified = false;
  }
}
