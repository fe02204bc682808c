/*
 * Describes one media type as three XML attributes: a string name, an integer id and an integer
 * spare group type id. Every setter marks its field as specified in the same way as the other
 * messages in this namespace. The reflection overrides map the three names to fixed ids and
 * dispatch on those ids. Two of the ids end in the same digit, so one switch case has to tell them
 * apart.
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
  [XmlRoot("EVGui_MediaTypeInfo", Namespace = "", IsNullable = false)]
  [DataContract]
  public class MediaTypeInfo : CSMessageBase
  {
    /// <summary>
    /// The string starts as null and both integers start at 0. The Specified flags, not these
    /// values, show whether a field was assigned.
    /// </summary>
    string mediaTypeNameField;
    int mediaTypeIdField;
    int spareGroupTypeIdField;

    [XmlAttribute]
    [DataMember]
    public string mediaTypeName
    {
      get { return this.mediaTypeNameField; }
      // Assigning null still sets mediaTypeNameFieldSpecified to true, so a set name can still be
      // null.
      set { mediaTypeNameField = value; mediaTypeNameFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards any assignment, so the flag changes only through the mediaTypeName
    /// setter or by writing the public field.
    /// </summary>
    public bool ismediaTypeNameSet
    {
      get { return mediaTypeNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int mediaTypeId
    {
      get { return this.mediaTypeIdField; }
      set { mediaTypeIdField = value; mediaTypeIdFieldSpecified = true; }
    }
    public bool ismediaTypeIdSet
    {
      get { return mediaTypeIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int spareGroupTypeId
    {
      get { return this.spareGroupTypeIdField; }
      set { spareGroupTypeIdField = value; spareGroupTypeIdFieldSpecified = true; }
    }
    public bool isspareGroupTypeIdSet
    {
      get { return spareGroupTypeIdFieldSpecified; }
      set { }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("MediaTypeInfo", "BelriTra", 224926444);
    }

    
    /// <summary>
    /// Both 14783225 and 10736125 leave remainder 5, so case 5 needs the else-if to pick
    /// mediaTypeId or spareGroupTypeId. The single id ending in 1 has case 1 to itself.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 13304041) {
            // This may hand back null while returning true, when the name was explicitly set to
            // null.
            fieldValue = this.mediaTypeName;
            return this.mediaTypeNameFieldSpecified;
          }
          break;
        case 5:
          if(fieldId == 14783225) {
            fieldValue = this.mediaTypeId;
            return this.mediaTypeIdFieldSpecified;
          }
          else if(fieldId == 10736125) {
            fieldValue = this.spareGroupTypeId;
            return this.spareGroupTypeIdFieldSpecified;
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// A cast to string accepts null and marks the name as specified. A null or non-int value sent
    /// to either integer id throws when it is unboxed or cast. Ids that match nothing are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 13304041) {
            this.mediaTypeName = (string)fieldValue;
          }
          break;
        case 5:
          if(fieldId == 14783225) {
            this.mediaTypeId = (int)fieldValue;
          }
          else if(fieldId == 10736125) {
            this.spareGroupTypeId = (int)fieldValue;
          }
          break;
      }
    }
    
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Names must match exactly, and an unknown name yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "mediaTypeName":
          return 13304041;
        case "mediaTypeId":
          return 14783225;
        case "spareGroupTypeId":
          return 10736125;
      }
      return 0;
    }

    
    /// <summary>
    /// The name is the only STRING_TYPE field. The same remainder-5 split as in getFieldValue
    /// separates the two INT_TYPE ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 13304041) {
            return new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13304041, false, false);
          }
          break;
        case 5:
          if(fieldId == 14783225) {
            return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14783225, false, false);
          }
          else if(fieldId == 10736125) {
            return new XmlManagedMsg.Fdef("spareGroupTypeId", XmlManagedMsg.PrimitiveType.INT_TYPE, 10736125, false, false);
          }
          break;
      }
      return null;
    }

    
    /// <summary>
    /// All three fields are XML attributes, so the list follows declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13304041, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14783225, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("spareGroupTypeId", XmlManagedMsg.PrimitiveType.INT_TYPE, 10736125, false, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// Each field answers only XmlAttribute and IMWSDataMember. Any other kind, and any unknown id,
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 13304041) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5:
          if(fieldId == 14783225) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          else if(fieldId == 10736125) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// The XmlRoot name and settings returned here match the XmlRoot declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_MediaTypeInfo") {  Namespace = "", IsNullable = false,};
      }
      return null;
    }
    public MediaTypeInfo() {
    }
    /// <summary>
    /// A field left unset keeps its flag false, and getFieldValue then returns false for it.
    /// </summary>
    public bool mediaTypeNameFieldSpecified = false;
    public bool mediaTypeIdFieldSpecified = false;
    public bool spareGroupTypeIdFieldSpecified = false;
  }
}
