/*
 * Carries a single string source path as an XmlManagedMsg message. The property setter raises a
 * public Specified flag. The CSMessageBase overrides expose the field by name and by numeric id
 * 2522562, which the by-id methods find in bucket 2 (2522562 % 10), and they describe the class
 * and its attributes.
 */
namespace UpdatePatchesDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;

  [Serializable()]
  [DataContractAttribute]
  [XmlRoot("UpdatePatches_GetFTPFileList", Namespace="", IsNullable=false)]
  public class GetFTPFileList : CSMessageBase
  {
    /// <summary>
    /// Set true only by the FTPSourcePath setter, even when that setter is given null. Outside code
    /// can clear it because it is public.
    /// </summary>
    public bool FTPSourcePathFieldSpecified = false;
    [XmlAttribute]
    [DataMemberAttribute]
    public string FTPSourcePath { get { return FTPSourcePathField; } set { FTPSourcePathField = value; FTPSourcePathFieldSpecified = true; } }
    private string FTPSourcePathField;

    public bool isFTPSourcePathSet { get { return FTPSourcePathFieldSpecified; } set {} }

    public override Cdef getClassDef() { return new Cdef("GetFTPFileList", "UpdatePatchesDataContract", 397900454); }

    /// <summary>
    /// Writes the path into fieldValue and returns its Specified flag. Any id other than 2522562
    /// leaves fieldValue unchanged and returns false.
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
      }
      return false;
    }

    /// <summary>
    /// Assigning through the property marks the field as set. A non-string value throws
    /// InvalidCastException, and other ids are ignored.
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
      }
    }
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Only the exact, case-sensitive name FTPSourcePath maps to 2522562. Every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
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
      }
      return null;
    }

    /// <summary>
    /// Returns a new one-entry list on each call, matching the single getFieldDef entry.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var lst = new List<Fdef>();
      lst.Add(new XmlManagedMsg.Fdef("FTPSourcePath", XmlManagedMsg.PrimitiveType.STRING, 2522562, false, false));
      return lst;
    }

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
          return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GetFTPFileList") { Namespace="", IsNullable=false };
      }
      return null;
    }
  } // end class GetFTPFileList
} // end namespace UpdatePatchesDataContract
