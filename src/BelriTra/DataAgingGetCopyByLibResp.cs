/*
 * Defines a response message that carries library-to-copy associations, a header and an error
 * record. The message is exposed both as XML-serializable properties and through CSMessageBase's
 * integer field-id interface. Each setter raises a public Specified flag, and getFieldValue
 * reports that flag with the value, substituting a new empty object when the field is null. Ids
 * are split by last decimal digit into three buckets with one field each. getElementInstance
 * creates new LibCopyAssociation entries for the list, and every lookup method must list the same
 * three ids.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Runtime.Serialization;

  [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibResp", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DataAgingGetCopyByLibResp : CSMessageBase
  {

    private List<LibCopyAssociation> libCopyListField;

    private Header headerField;

    private ErrorInfo errorField;

    /// <summary>
    /// These public flags can be written directly, so a flag may disagree with its field. Only the
    /// property setters set them true.
    /// </summary>
    public bool libCopyListFieldSpecified = false;

    public bool headerFieldSpecified = false;

    public bool errorFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("libCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.LibCopyAssociation")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<LibCopyAssociation> libCopyList
    {
      get
      {
        return this.libCopyListField;
      }
      set
      {
        this.libCopyListField = value;
        // Any assignment marks the field as specified, null included. Nothing in this class clears
        // the flag.
        libCopyListFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores assignments, so the flag changes only through libCopyList or the
    /// public field.
    /// </summary>
    public bool islibCopyListSet
    {
      get
      {
        return libCopyListFieldSpecified;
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ErrorInfo error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        errorFieldSpecified = true;
      }
    }
    public bool iserrorSet
    {
      get
      {
        return errorFieldSpecified;
      }
      set
      {}
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("DataAgingGetCopyByLibResp", "BelriTra", 218105412);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The buckets work out as 12898824 % 10 = 4, 8110936 % 10 = 6 and 3465869 % 10 = 9. An id
      // with any other last digit, or an unmatched id in these buckets, returns false.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 4: 
          switch (fieldId) {
            case 12898824: 
              if (error == null) {
                fieldValue = new ErrorInfo();
                return false;
              } else {
                fieldValue = error;
                return errorFieldSpecified;
              }
          }
          break;
        case 6: 
          switch (fieldId) {
            case 8110936: 
              // An unset list yields a new empty list and false, so callers must test the returned
              // bool rather than fieldValue.
              if (libCopyList == null) {
                fieldValue = new List<LibCopyAssociation>();
                return false;
              } else {
                fieldValue = libCopyList;
                return libCopyListFieldSpecified;
              }
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              // A missing header likewise gives a new Header and false. A present one returns its
              // flag, which is false only if the public field was cleared by hand.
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
      // An unknown id changes nothing and raises no error. A value of the wrong type throws
      // InvalidCastException from the cast.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 4: 
          switch (fieldId) {
            case 12898824: 
              error = ((ErrorInfo)(fieldValue));
              break;
          }
          break;
        case 6: 
          switch (fieldId) {
            case 8110936: 
              // The property setter raises libCopyListFieldSpecified even when fieldValue is null.
              libCopyList = ((List<LibCopyAssociation>)(fieldValue));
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
      // Only the list bucket is handled. The error and header ids, like unknown ids, return null.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 6: 
          switch (fieldId) {
            case 8110936: 
              // Each call returns a separate new LibCopyAssociation, so entries never share an
              // instance.
              return new LibCopyAssociation();
          }
          break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      // Unknown names return 0, which no id-based method here recognizes.
      switch (fieldName) {
        case "libCopyList": 
          return 8110936;
        case "header": 
          return 3465869;
        case "error": 
          return 12898824;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 4: 
          switch (fieldId) {
            case 12898824: 
              return new Fdef("error", PrimitiveType.Message_, 12898824, false, false);
          }
          break;
        case 6: 
          switch (fieldId) {
            case 8110936: 
              // Reported as Message_ because the entries are LibCopyAssociation objects. The
              // fourth argument is true only for this list field.
              return new Fdef("libCopyList", PrimitiveType.Message_, 8110936, true, false);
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
      // returns per id.
      List<Fdef> res = new List<Fdef>();
      res.Add(new Fdef("libCopyList", PrimitiveType.Message_, 8110936, true, false));
      res.Add(new Fdef("header", PrimitiveType.Message_, 3465869, false, false));
      res.Add(new Fdef("error", PrimitiveType.Message_, 12898824, false, false));
      return res;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Uses the same digit buckets as getFieldValue. An attribute kind not handled for a field
      // breaks out and ends at the final null.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 4: 
          switch (fieldId) {
            case 12898824: 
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
        case 6: 
          switch (fieldId) {
            case 8110936: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: 
                  // Only the list field answers CliList; the error and header fields answer just
                  // XmlElement and IMWSDataMember.
                  return new XmlElementAttribute("libCopyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.CliList: 
                  return new ListAttribute("EVGuiMsg.LibCopyAssociation");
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
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
