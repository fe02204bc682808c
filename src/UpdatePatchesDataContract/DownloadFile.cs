/*
 * Carries two string values, a source path and a destination directory, as an XmlManagedMsg
 * message. It follows the same scheme as the other message classes: each property setter raises a
 * public Specified flag, and the CSMessageBase overrides read, write and describe the fields by
 * numeric id. That id comes from getNameToFieldId and is dispatched by its last digit.
 */
namespace UpdatePatchesDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;

  /// <summary>
  /// The root element is UpdatePatches_DownloadFile with no namespace. getClassAttribute returns
  /// matching instances.
  /// </summary>
  [Serializable()]
  [DataContractAttribute]
  [XmlRoot("UpdatePatches_DownloadFile", Namespace="", IsNullable=false)]
  public class DownloadFile : CSMessageBase
  {
    /// <summary>
    /// Stays false until the setter runs. Assigning null through the setter still makes it true.
    /// </summary>
    public bool csDestDirFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string csDestDir { get { return csDestDirField; } set { csDestDirField = value; csDestDirFieldSpecified = true; } }
    private string csDestDirField;

    /// <summary>
    /// The empty setter ignores assignments, so this only reports the flag.
    /// </summary>
    public bool iscsDestDirSet { get { return csDestDirFieldSpecified; } set {} }
    public bool FTPSourcePathFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string FTPSourcePath { get { return FTPSourcePathField; } set { FTPSourcePathField = value; FTPSourcePathFieldSpecified = true; } }
    private string FTPSourcePathField;

    public bool isFTPSourcePathSet { get { return FTPSourcePathFieldSpecified; } set {} }

    /// <summary>
    /// Returns a fresh Cdef naming this class and namespace with a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("DownloadFile", "UpdatePatchesDataContract", 400556612); }

    /// <summary>
    /// Example: id 2522562 % 10 = 2, so it goes to bucket 2 and matches FTPSourcePath. 11116539 %
    /// 10 = 9 selects csDestDir. The value is written even when unset, and the return value is the
    /// Specified flag. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          switch(fieldId)
          {
            case 2522562:
              fieldValue = FTPSourcePath;
              return this.FTPSourcePathFieldSpecified;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 11116539:
              fieldValue = csDestDir;
              return this.csDestDirFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// The string casts accept null, and that still marks the field as set. A non-string value
    /// throws InvalidCastException, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          switch(fieldId)
          {
            case 2522562:
              FTPSourcePath = (string)fieldValue;
              break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 11116539:
              csDestDir = (string)fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Has no cases, so it returns null for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// The match is case-sensitive. An unknown name gives 0, which matches no field in the other
    /// methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "csDestDir": return 11116539;
        case "FTPSourcePath": return 2522562;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
          switch(fieldId)
          {
            case 2522562:
              return new XmlManagedMsg.Fdef("FTPSourcePath", XmlManagedMsg.PrimitiveType.STRING, 2522562, false, false);
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 11116539:
              return new XmlManagedMsg.Fdef("csDestDir", XmlManagedMsg.PrimitiveType.STRING, 11116539, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new two-entry list on each call. The entries must match those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var lst = new List<Fdef>();
      lst.Add(new XmlManagedMsg.Fdef("csDestDir", XmlManagedMsg.PrimitiveType.STRING, 11116539, false, false));
      lst.Add(new XmlManagedMsg.Fdef("FTPSourcePath", XmlManagedMsg.PrimitiveType.STRING, 2522562, false, false));
      return lst;
    }

    /// <summary>
    /// Both fields are attribute-mapped, so only XmlAttributeAttribute and IMWSDataMember queries
    /// return an object. Anything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2:
          switch(fieldId)
          {
            case 2522562:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 11116539:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.IMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadFile") { Namespace="", IsNullable=false };
      }
      return null;
    }
  } // end class DownloadFile
} // end namespace UpdatePatchesDataContract
