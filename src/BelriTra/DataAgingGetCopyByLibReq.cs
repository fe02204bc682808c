/*
 * Defines a request message that carries a header and a list of unsigned library numbers. The
 * message is exposed both through XML-serializable properties and through the integer field-id
 * interface of CSMessageBase. Each setter raises a public Specified flag, and getFieldValue
 * returns that flag so assigned fields can be told apart from untouched ones. Both field ids end
 * in 9, so the last-digit bucket switch always lands on the same case and the inner switch on the
 * full id does the actual selection.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Runtime.Serialization;

  [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibReq", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DataAgingGetCopyByLibReq : CSMessageBase
  {

    private Header headerField;

    private List<uint> libraryListField;

    public bool headerFieldSpecified = false;

    /// <summary>
    /// This flag is public and writable. Only the libraryList setter sets it true, and it does so
    /// even when null is assigned.
    /// </summary>
    public bool libraryListFieldSpecified = false;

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
    
    [System.Xml.Serialization.XmlElementAttribute("libraryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<uint> libraryList
    {
      get
      {
        return this.libraryListField;
      }
      set
      {
        this.libraryListField = value;
        // Any assignment marks the list as specified. The property never clears the flag.
        libraryListFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter drops its value, so the flag can change only through libraryList or the
    /// public field.
    /// </summary>
    public bool islibraryListSet
    {
      get
      {
        return libraryListFieldSpecified;
      }
      set
      {}
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("DataAgingGetCopyByLibReq", "BelriTra", 218105411);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Both ids share one bucket: 3465869 % 10 = 9 and 10843129 % 10 = 9. Any other last digit,
      // and any unmatched id ending in 9, returns false.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 9: 
          switch (fieldId) {
            case 3465869: 
              // A missing header produces a new Header and false, so the caller always receives an
              // object and must read the bool to learn whether one was set.
              if (header == null) {
                fieldValue = new Header();
                return false;
              } else {
                fieldValue = header;
                return headerFieldSpecified;
              }
            // Handled the same way as the header: an unset list returns a new empty list and
            // false, otherwise the stored list and its flag.
            case 10843129: 
              if (libraryList == null) {
                fieldValue = new List<uint>();
                return false;
              } else {
                fieldValue = libraryList;
                return libraryListFieldSpecified;
              }
          }
          break;
      }
      return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // An unknown id is ignored without error. A wrong value type throws InvalidCastException
      // from the cast.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 9: 
          switch (fieldId) {
            case 3465869: 
              header = ((Header)(fieldValue));
              break;
            // Assigning through the property raises libraryListFieldSpecified, null included.
            case 10843129: 
              libraryList = ((List<uint>)(fieldValue));
              break;
          }
          break;
      }
    }
    
    public override object getElementInstance(int fieldId)
    {
      // Every id returns null because there are no cases; the list's elements are plain uint
      // values.
      int accessKey = fieldId % 10;
      switch (accessKey) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      // Unknown names return 0, and 0 % 10 = 0 matches no bucket in the id-based methods.
      switch (fieldName) {
        case "header": 
          return 3465869;
        case "libraryList": 
          return 10843129;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 9: 
          switch (fieldId) {
            case 3465869: 
              return new Fdef("header", PrimitiveType.Message_, 3465869, false, false);
            case 10843129: 
              // The fourth argument is true only for this list field, with element type UInt32_.
              return new Fdef("libraryList", PrimitiveType.UInt32_, 10843129, true, false);
          }
          break;
      }
      return null;
    }
    
    public override List<Fdef> getAllFields()
    {
      // A new list is built on each call, in declaration order. Its entries match what getFieldDef
      // returns per id.
      List<Fdef> res = new List<Fdef>();
      res.Add(new Fdef("header", PrimitiveType.Message_, 3465869, false, false));
      res.Add(new Fdef("libraryList", PrimitiveType.UInt32_, 10843129, true, false));
      return res;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int accessKey = fieldId % 10;
      switch (accessKey) {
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
            // Only this list field answers CliList; the header answers just XmlElement and
            // IMWSDataMember. Other kinds break out to null.
            case 10843129: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: 
                  return new XmlElementAttribute("libraryList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.CliList: 
                  return new ListAttribute("uint");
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
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibReq"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
