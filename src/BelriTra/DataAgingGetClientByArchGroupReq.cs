/*
 * Defines a request message that carries a list of unsigned archive-group numbers and a header.
 * The message can be read in two ways: through XML-serializable properties, or through the integer
 * field-id interface inherited from CSMessageBase. Each property setter stores the value and
 * raises a matching Specified flag, and getFieldValue reports that flag so a caller can tell an
 * assigned field from an untouched one. The id-based methods first route on fieldId % 10 and then
 * on the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all share the
 * same two ids, so a new field has to be added to every one of them.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Runtime.Serialization;

  [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupReq", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DataAgingGetClientByArchGroupReq : CSMessageBase
  {

    private List<uint> archGroupListField;

    private Header headerField;

    /// <summary>
    /// This flag is public and writable, so it can disagree with the list. For example, assigning
    /// null through archGroupList still leaves it true.
    /// </summary>
    public bool archGroupListFieldSpecified = false;

    public bool headerFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("archGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<uint> archGroupList
    {
      get
      {
        return this.archGroupListField;
      }
      set
      {
        this.archGroupListField = value;
        // Any assignment marks the field as specified, null included. The property never resets
        // the flag to false.
        archGroupListFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter below discards its value, so this flag changes only through archGroupList or by
    /// writing the public field directly.
    /// </summary>
    public bool isarchGroupListSet
    {
      get
      {
        return archGroupListFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        headerFieldSpecified = true;
      }
    }
    public bool isheaderSet
    {
      get
      {
        return headerFieldSpecified;
      }
      set
      {}
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("DataAgingGetClientByArchGroupReq", "BelriTra", 218105413);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch happens in two stages. The last decimal digit picks a bucket (1184775 % 10 = 5,
      // 3465869 % 10 = 9), then the full id picks the field. An id whose digit matches no case
      // falls through to false.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 5: 
          switch (fieldId) {
            case 1184775: 
              // When the list is unset, the caller gets a fresh empty list instead of null, along
              // with false. The return value, not fieldValue, tells whether data was present.
              if (archGroupList == null) {
                fieldValue = new List<uint>();
                return false;
              } else {
                fieldValue = archGroupList;
                // A non-null list whose public flag was cleared by hand is still handed out, but
                // the method returns false.
                return archGroupListFieldSpecified;
              }
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              if (header == null) {
                fieldValue = new Header();
                return false;
              } else {
                fieldValue = header;
                return headerFieldSpecified;
              }
          }
          break;
      }
      return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids change nothing and raise no error. A known id given a value of the wrong type
      // throws InvalidCastException from the cast.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 5: 
          switch (fieldId) {
            case 1184775: 
              // The assignment goes through the property, so the Specified flag is raised even
              // when fieldValue is null.
              archGroupList = ((List<uint>)(fieldValue));
              break;
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              header = ((Header)(fieldValue));
              break;
          }
          break;
      }
    }
    
    public override object getElementInstance(int fieldId)
    {
      int accessKey = fieldId % 10;
      // No case exists because the list holds plain uint values, so every id returns null.
      switch (accessKey) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      // Unknown names map to 0. Since 0 % 10 = 0 matches no bucket in the id-based methods, those
      // methods return null or false for it.
      switch (fieldName) {
        case "archGroupList": 
          return 1184775;
        case "header": 
          return 3465869;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 5: 
          switch (fieldId) {
            case 1184775: 
              // The fourth argument is true only for this list field. The header passes false.
              return new Fdef("archGroupList", PrimitiveType.UInt32_, 1184775, true, false);
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              return new Fdef("header", PrimitiveType.Message_, 3465869, false, false);
          }
          break;
      }
      return null;
    }
    
    public override List<Fdef> getAllFields()
    {
      // A new list is built on each call, in declaration order. Its entries match what getFieldDef
      // returns for each id.
      List<Fdef> res = new List<Fdef>();
      res.Add(new Fdef("archGroupList", PrimitiveType.UInt32_, 1184775, true, false));
      res.Add(new Fdef("header", PrimitiveType.Message_, 3465869, false, false));
      return res;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Returns per-field equivalents of the property attributes, with DataMember reported as
      // IMWSDataMember. Only the list field answers CliList; any other attribute kind gives null.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 5: 
          switch (fieldId) {
            case 1184775: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: 
                  return new XmlElementAttribute("archGroupList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.CliList: 
                  return new ListAttribute("uint");
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: 
                  return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the class-level attributes, with DataContract answered as IMWSDataContract. Any
      // other attribute kind returns null.
      switch (attributeName)
      {
        case AttributeEnum.Serializable: 
          return new System.SerializableAttribute();
        case AttributeEnum.IMWSDataContract: 
          return new IMWSDataContract();
        case AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupReq"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
