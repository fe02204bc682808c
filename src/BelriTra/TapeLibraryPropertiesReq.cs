/*
 * Request carrying a boolean enableLibraryProp, a TapeLibraryProperties element and a
 * LibraryPropertyOperationType enum. Like the other messages here, every property setter raises a
 * public Specified flag. The reflection overrides map the three names to fixed ids. The ids end in
 * 1, 3 and 5, so each switch case on the last digit holds exactly one field.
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
  [XmlRoot("EVGui_TapeLibraryPropertiesReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class TapeLibraryPropertiesReq : CSMessageBase
  {
    /// <summary>
    /// Before assignment these hold false, null and the enum's zero value. Only the flags tell
    /// those defaults apart from values that were set.
    /// </summary>
    bool enableLibraryPropField;
    TapeLibraryProperties tapePropertiesField;
    LibraryPropertyOperationType operationTypeField;

    [XmlAttribute]
    [DataMember]
    public bool enableLibraryProp
    {
      get { return this.enableLibraryPropField; }
      // Assigning false still marks the flag. Once set, the flag never drops back to false through
      // this setter.
      set { enableLibraryPropField = value; enableLibraryPropFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards assignments, so writing this property cannot mark or clear the
    /// field.
    /// </summary>
    public bool isenableLibraryPropSet
    {
      get { return enableLibraryPropFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TapeLibraryProperties tapeProperties
    {
      get { return this.tapePropertiesField; }
      set { tapePropertiesField = value; tapePropertiesFieldSpecified = true; }
    }
    public bool istapePropertiesSet
    {
      get { return tapePropertiesFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public LibraryPropertyOperationType operationType
    {
      get { return this.operationTypeField; }
      // The enum is stored as given, and no value is checked against the defined members.
      set { operationTypeField = value; operationTypeFieldSpecified = true; }
    }
    public bool isoperationTypeSet
    {
      get { return operationTypeFieldSpecified; }
      set { }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TapeLibraryPropertiesReq", "BelriTra", 222641618);
    }

    
    /// <summary>
    /// 2779451 % 10 is 1, 8113473 % 10 is 3 and 12000245 % 10 is 5, so the last digit alone picks
    /// the field before the exact test.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 2779451) {
            fieldValue = this.enableLibraryProp;
            return this.enableLibraryPropFieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 8113473) {
            // The enum goes out boxed as LibraryPropertyOperationType, and the flag tells whether
            // it was assigned or is only the zero default.
            fieldValue = this.operationType;
            return this.operationTypeFieldSpecified;
          }
          break;
        case 5:
          if(fieldId == 12000245) {
            // A null tapeProperties yields a new, unstored TapeLibraryProperties with false, so
            // the caller never receives null for this id.
            if(this.tapeProperties == null) { fieldValue = new TapeLibraryProperties(); return false; } else { fieldValue = this.tapeProperties; return this.tapePropertiesFieldSpecified; }
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// Each accepted value goes through the property setter and raises its flag. Null for the bool
    /// or enum id throws when unboxed, a mistyped object throws InvalidCastException, and unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 2779451) {
            this.enableLibraryProp = (bool)fieldValue;
          }
          break;
        case 3:
          if(fieldId == 8113473) {
            this.operationType = (LibraryPropertyOperationType)fieldValue;
          }
          break;
        case 5:
          if(fieldId == 12000245) {
            this.tapeProperties = (TapeLibraryProperties)fieldValue;
          }
          break;
      }
    }
    
    /// <summary>
    /// None of the three fields is a list, so no element instance exists for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Unknown or differently cased names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "enableLibraryProp":
          return 2779451;
        case "tapeProperties":
          return 12000245;
        case "operationType":
          return 8113473;
      }
      return 0;
    }

    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 2779451) {
            return new XmlManagedMsg.Fdef("enableLibraryProp", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2779451, false, false);
          }
          break;
        case 3:
          if(fieldId == 8113473) {
            // The operationType definition is the only one in this file whose last argument is
            // true, and it is also the only ENUM_TYPE field.
            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8113473, false, true);
          }
          break;
        case 5:
          if(fieldId == 12000245) {
            return new XmlManagedMsg.Fdef("tapeProperties", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12000245, false, false);
          }
          break;
      }
      return null;
    }

    
    /// <summary>
    /// The two XML attribute fields are listed before the tapeProperties element, and each entry
    /// matches what getFieldDef returns for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("enableLibraryProp", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2779451, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8113473, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("tapeProperties", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12000245, false, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// Returns new copies of the attributes declared on each property. Kinds a field does not
    /// carry, and unknown ids, return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 2779451) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 3:
          if(fieldId == 8113473) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5:
          if(fieldId == 12000245) {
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
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_TapeLibraryPropertiesReq") {  Namespace = "", IsNullable = false,};
      }
      return null;
    }
    public TapeLibraryPropertiesReq() {
    }
    /// <summary>
    /// All three flags start false, so a new request reports every field as unset until its
    /// property is assigned.
    /// </summary>
    public bool enableLibraryPropFieldSpecified = false;
    public bool tapePropertiesFieldSpecified = false;
    public bool operationTypeFieldSpecified = false;
  }
}
