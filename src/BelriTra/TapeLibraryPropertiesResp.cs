/*
 * Response carrying a list of MediaTypeInfo entries in repeated unqualified mediaTypeList
 * elements. It is the only message here with a list field, so its getElementInstance returns a
 * real element object, and its field definition passes true in the fourth argument. Reading,
 * setting and describing the list all go through the same single field id.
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
  [XmlRoot("EVGui_TapeLibraryPropertiesResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class TapeLibraryPropertiesResp : CSMessageBase
  {
    List<MediaTypeInfo> mediaTypeListField;

    [XmlElement("mediaTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BelriTra.MediaTypeInfo")]
    [DataMember]
    public List<MediaTypeInfo> mediaTypeList
    {
      get { return this.mediaTypeListField; }
      // Only assigning the property raises the flag. Adding or removing items on the list the
      // getter returns leaves mediaTypeListFieldSpecified unchanged.
      set { mediaTypeListField = value; mediaTypeListFieldSpecified = true; }
    }
    /// <summary>
    /// Assignments to this property are discarded by its empty setter.
    /// </summary>
    public bool ismediaTypeListSet
    {
      get { return mediaTypeListFieldSpecified; }
      set { }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TapeLibraryPropertiesResp", "BelriTra", 224558364);
    }

    
    /// <summary>
    /// 13252348 % 10 is 8, the only case handled. When the list is null, the caller receives a new
    /// empty list and false. That list is not stored, so filling it does not change the response.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 8:
          if(fieldId == 13252348) {
            if(this.mediaTypeList == null) { fieldValue = new List<MediaTypeInfo>(); return false; } else { fieldValue = this.mediaTypeList; return this.mediaTypeListFieldSpecified; }
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// The cast accepts null, which clears the list but still marks it as specified. A value of any
    /// other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 8:
          if(fieldId == 13252348) {
            this.mediaTypeList = (List<MediaTypeInfo>)fieldValue;
          }
          break;
      }
    }
    
    /// <summary>
    /// For the list id, this returns a new, unfilled MediaTypeInfo of the list's element type. Any
    /// other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 8:
          if(fieldId == 13252348) {
            return new MediaTypeInfo();
          }
          break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "mediaTypeList":
          return 13252348;
      }
      return 0;
    }

    
    /// <summary>
    /// The fourth argument is true here and false in every other field definition in these files,
    /// and only this field holds a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 8:
          if(fieldId == 13252348) {
            return new XmlManagedMsg.Fdef("mediaTypeList", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 13252348, true, false);
          }
          break;
      }
      return null;
    }

    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("mediaTypeList", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 13252348, true, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// Besides XmlElement and IMWSDataMember, this field also answers the List kind, the only field
    /// in these files that does.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 8:
          if(fieldId == 13252348) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("mediaTypeList") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
              // The type name here is EVGuiMsg.MediaTypeInfo, while the List attribute on the
              // property names BelriTra.MediaTypeInfo.
              case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaTypeInfo");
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
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_TapeLibraryPropertiesResp") {  Namespace = "", IsNullable = false,};
      }
      return null;
    }
    public TapeLibraryPropertiesResp() {
    }
    /// <summary>
    /// Starts false, and a null list returned with false from getFieldValue means the list was
    /// never assigned.
    /// </summary>
    public bool mediaTypeListFieldSpecified = false;
  }
}
