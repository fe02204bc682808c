/*
 * Carries eleven optional string values about a file (volume, path, name, extension, times, size,
 * client, user and group), each with a public flag that records whether its setter has run. The
 * class exposes them by numeric field id to a message layer and as XML attributes to
 * serialization. Every id-based method first buckets the id by fieldId % 10 and then compares
 * exact ids within the bucket. Some buckets hold two fields (1, 2 and 9), and buckets 3 and 8 hold
 * none. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on the
 * same eleven id values.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CommonDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Common_FileData", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class FileData : CSMessageBase
  
  {
  /// <summary>
  /// Each value below is stored as a string, sizes and times included, so no parsing or format
  /// check happens in this class. Each Specified flag is public and can be reset from outside.
  /// </summary>
  private System.String volumeField;
  public bool volumeFieldSpecified = false;
  
  private System.String fullPathField;
  public bool fullPathFieldSpecified = false;
  
  private System.String fileNameField;
  public bool fileNameFieldSpecified = false;
  
  private System.String extensionField;
  public bool extensionFieldSpecified = false;
  
  private System.String creationTimeField;
  public bool creationTimeFieldSpecified = false;
  
  private System.String fileSizeField;
  public bool fileSizeFieldSpecified = false;
  
  private System.String modificationTimeField;
  public bool modificationTimeFieldSpecified = false;
  
  private System.String clientField;
  public bool clientFieldSpecified = false;
  
  private System.String userNameField;
  public bool userNameFieldSpecified = false;
  
  private System.String userGroupField;
  public bool userGroupFieldSpecified = false;
  
  private System.String accessTimeField;
  public bool accessTimeFieldSpecified = false;
  
  /// <summary>
  /// Leaves every field null and every flag false, so getFieldValue reports each field as
  /// unassigned until its setter runs.
  /// </summary>
  public FileData()
  {
  }

  /// <summary>
  /// Assigning null through this setter still marks the field as specified. The same holds for
  /// every property below.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string volume
  {
    get
    {
      return volumeField;
    }
    set
    {
      volumeField = value;
      volumeFieldSpecified = true;
    }
  }

      /// <summary>
      /// This setter and the other is...Set setters discard their value, so the flag changes only
      /// through the property setter or the public field.
      /// </summary>
      public bool isvolumeSet
    {
        get
        {
          return volumeFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string fullPath
  {
    get
    {
      return fullPathField;
    }
    set
    {
      fullPathField = value;
      fullPathFieldSpecified = true;
    }
  }

      public bool isfullPathSet
    {
        get
        {
          return fullPathFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string fileName
  {
    get
    {
      return fileNameField;
    }
    set
    {
      fileNameField = value;
      fileNameFieldSpecified = true;
    }
  }

      public bool isfileNameSet
    {
        get
        {
          return fileNameFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string extension
  {
    get
    {
      return extensionField;
    }
    set
    {
      extensionField = value;
      extensionFieldSpecified = true;
    }
  }

      public bool isextensionSet
    {
        get
        {
          return extensionFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string creationTime
  {
    get
    {
      return creationTimeField;
    }
    set
    {
      creationTimeField = value;
      creationTimeFieldSpecified = true;
    }
  }

      public bool iscreationTimeSet
    {
        get
        {
          return creationTimeFieldSpecified;
        }
        set {}
    }

  /// <summary>
  /// Held as text, so callers must convert it themselves before doing any arithmetic on the size.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string fileSize
  {
    get
    {
      return fileSizeField;
    }
    set
    {
      fileSizeField = value;
      fileSizeFieldSpecified = true;
    }
  }

      public bool isfileSizeSet
    {
        get
        {
          return fileSizeFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string modificationTime
  {
    get
    {
      return modificationTimeField;
    }
    set
    {
      modificationTimeField = value;
      modificationTimeFieldSpecified = true;
    }
  }

      public bool ismodificationTimeSet
    {
        get
        {
          return modificationTimeFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string client
  {
    get
    {
      return clientField;
    }
    set
    {
      clientField = value;
      clientFieldSpecified = true;
    }
  }

      public bool isclientSet
    {
        get
        {
          return clientFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string userName
  {
    get
    {
      return userNameField;
    }
    set
    {
      userNameField = value;
      userNameFieldSpecified = true;
    }
  }

      public bool isuserNameSet
    {
        get
        {
          return userNameFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string userGroup
  {
    get
    {
      return userGroupField;
    }
    set
    {
      userGroupField = value;
      userGroupFieldSpecified = true;
    }
  }

      public bool isuserGroupSet
    {
        get
        {
          return userGroupFieldSpecified;
        }
        set {}
    }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string accessTime
  {
    get
    {
      return accessTimeField;
    }
    set
    {
      accessTimeField = value;
      accessTimeFieldSpecified = true;
    }
  }

      public bool isaccessTimeSet
    {
        get
        {
          return accessTimeFieldSpecified;
        }
        set {}
    }


  /// <summary>
  /// The returned descriptor is built anew on each call, from the class name, namespace and a fixed
  /// number.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("FileData", "CommonDataContract", 0x14FB9F66);
  }



  /// <summary>
  /// When the id matches, this writes the current value (null if never set) and returns that
  /// field's flag. An unknown id leaves fieldValue untouched and returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {

  // C# keeps the sign of the dividend, so a negative id gives a negative remainder and lands in
  // the default branch.
  switch(fieldId % 10)
  {
    case 0:
    if(fieldId == 0x541B54)
    {
      fieldValue = fullPath;
      return fullPathFieldSpecified;
    }
    return false;

    // Two ids share this bucket. Example: 0x7D1C3F is 8199231 and 0xEE2A51 is 15608401, both with
    // remainder 1, so the exact comparison decides between extension and accessTime.
    case 1:
    if(fieldId == 0x7D1C3F)
    {
      fieldValue = extension;
      return extensionFieldSpecified;
    }
    if (fieldId == 0xEE2A51)
    {
      fieldValue = accessTime;
      return accessTimeFieldSpecified;
    }
    return false;

    // Example: 0xAAE71A is 11200282 and 0xE9C174 is 15319412, both ending in 2, so volume and
    // userGroup share this branch.
    case 2:
    if(fieldId == 0xAAE71A)
    {
      fieldValue = volume;
      return volumeFieldSpecified;
    }
    if(fieldId == 0xE9C174)
    {
      fieldValue = userGroup;
      return userGroupFieldSpecified;
    }
    return false;

    case 4:
    if (fieldId == 0x1AFCF6)
    {
      fieldValue = userName;
      return userNameFieldSpecified;
    }
    return false;

    case 5:
    if(fieldId == 0x282B9D)
    {
      fieldValue = fileSize;
      return fileSizeFieldSpecified;
    }
    return false;

    case 6:
    if(fieldId == 0x88AE4C)
    {
      fieldValue = creationTime;
      return creationTimeFieldSpecified;
    }
    return false;

    case 7:
    if(fieldId == 0x9F6A89)
    {
      fieldValue = modificationTime;
      return modificationTimeFieldSpecified;
    }
    return false;

    // 0x25C627 (2475559) and 0x12F3CB (1242059) both leave remainder 9, so fileName and client
    // share this branch.
    case 9:
    if(fieldId == 0x25C627)
    {
      fieldValue = fileName;
      return fileNameFieldSpecified;
    }
    if (fieldId == 0x12F3CB)
    {
      fieldValue = client;
      return clientFieldSpecified;
    }
    return false;

    // Remainders 3 and 8 belong to no field and end here, as do negative remainders.
    default:
      return false;
  }
}

  /// <summary>
  /// An unknown id is silently ignored. A matching id casts fieldValue to string, so null is stored
  /// (and flagged) but a non-string value throws.
  /// </summary>
  public override void setFieldValue(int fieldId , object fieldValue)
  {
  switch(fieldId % 10)
  {
    case 0:
      if (fieldId == 0x541B54)
      {
        fullPath = (string) fieldValue;
      }
      break;
    // The else-if keeps at most one of the two fields in the bucket from being written per call.
    case 1:
      if (fieldId == 0x7D1C3F)
      {
        extension = (string) fieldValue;
      }
      else if (fieldId == 0xEE2A51)
      {
        accessTime = (string) fieldValue;
      }
      break;
    case 2:
      if (fieldId == 0xAAE71A)
      {
        volume = (string) fieldValue;
      }
      else if (fieldId == 0xE9C174)
      {
        userGroup = (string) fieldValue;
      }
      break;
    case 4:
      if (fieldId == 0x1AFCF6)
      {
        userName = (string) fieldValue;
      }
      break;
    case 5:
      if (fieldId == 0x282B9D)
      {
        fileSize = (string) fieldValue;
      }
      break;
    case 6:
      if (fieldId == 0x88AE4C)
      {
        creationTime = (string) fieldValue;
      }
      break;
    case 7:
      if (fieldId == 0x9F6A89)
      {
        modificationTime = (string) fieldValue;
      }
      break;
    case 9:
      if (fieldId == 0x25C627)
      {
        fileName = (string) fieldValue;
      }
      else if (fieldId == 0x12F3CB)
      {
        client = (string) fieldValue;
      }
      break;
  }
}

  /// <summary>
  /// Only a default case exists, so every id yields null; all eleven fields are plain strings.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
      return null;
    }
  }

  /// <summary>
  /// Names are matched exactly, case included, against the property names.
  /// </summary>
  public override int getNameToFieldId(String fieldName) 
  {
    switch(fieldName)
    {
      case "volume":
      return 0xAAE71A;

      case "fullPath":
      return 0x541B54;

      case "fileName":
      return 0x25C627;

      case "extension":
      return 0x7D1C3F;

      case "creationTime":
      return 0x88AE4C;

      case "fileSize":
      return 0x282B9D;

      case "modificationTime":
      return 0x9F6A89;

      case "client":
      return 0x12F3CB;

      case "userName":
      return 0x1AFCF6;

      case "userGroup":
      return 0xE9C174;

      case "accessTime":
      return 0xEE2A51;

      // An unknown name yields 0. Its remainder 0 selects the fullPath bucket, but 0 does not
      // equal 0x541B54, so every lookup with it returns false or null.
      default:
      return 0;
    }
  }

  /// <summary>
  /// Returns a new descriptor per call, typed STRING for every field with both trailing flags
  /// false. Unknown ids and the empty buckets give null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 0:
        if(fieldId == 0x541B54)
        {
          return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.STRING, 0x541B54, false, false);
        }
        return null;

      case 1:
        if(fieldId == 0x7D1C3F)
        {
          return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.STRING, 0x7D1C3F, false, false);
        }
        if (fieldId == 0xEE2A51)
        {
          return new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.STRING, 0xEE2A51, false, false);
        }
        return null;

      case 2:
        if(fieldId == 0xAAE71A)
        {
          return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.STRING, 0xAAE71A, false, false);
        }
        if(fieldId == 0xE9C174)
        {
          return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.STRING, 0xE9C174, false, false);
        }
        return null;

      case 4:
        if (fieldId == 0x1AFCF6)
        {
          return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 0x1AFCF6, false, false);
        }
        return null;

      case 5:
        if(fieldId == 0x282B9D)
        {
          return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.STRING, 0x282B9D, false, false);
        }
        return null;

      case 6:
        if(fieldId == 0x88AE4C)
        {
          return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STRING, 0x88AE4C, false, false);
        }
        return null;

      case 7:
        if(fieldId == 0x9F6A89)
        {
          return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.STRING, 0x9F6A89, false, false);
        }
        return null;

      case 9:
        if(fieldId == 0x25C627)
        {
          return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 0x25C627, false, false);
        }
        if (fieldId == 0x12F3CB)
        {
          return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 0x12F3CB, false, false);
        }
        return null;

        default:
        return null;
    }
  }

  /// <summary>
  /// Builds a new list on each call, in property declaration order, which differs from the
  /// remainder order of the switch-based lookups.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

    list.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.STRING, 0xAAE71A, false, false));
    list.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.STRING, 0x541B54, false, false));
    list.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 0x25C627, false, false));
    list.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.STRING, 0x7D1C3F, false, false));
    list.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STRING, 0x88AE4C, false, false));
    list.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.STRING, 0x282B9D, false, false));
    list.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.STRING, 0x9F6A89, false, false));
    list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 0x12F3CB, false, false));
    list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 0x1AFCF6, false, false));
    list.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.STRING, 0xE9C174, false, false));
    list.Add(new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.STRING, 0xEE2A51, false, false));

    return list;
  }


  /// <summary>
  /// Each matching id answers the same two attribute kinds the properties carry, XmlAttribute and
  /// the data-member marker, as fresh instances. Any other kind gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 0:
      if(fieldId == 0x541B54)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      case 1:
      if(fieldId == 0x7D1C3F)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      // Reached only when the id in bucket 1 was not extension, because the branch above returns
      // for every attribute kind.
      if (fieldId == 0xEE2A51)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      case 2:
      if(fieldId == 0xAAE71A)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      if(fieldId == 0xE9C174)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      case 4:
      if (fieldId == 0x1AFCF6)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      case 5:
      if(fieldId == 0x282B9D)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      case 6:
      if(fieldId == 0x88AE4C)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      case 7:
      if(fieldId == 0x9F6A89)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      case 9:
      if(fieldId == 0x25C627)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      if (fieldId == 0x12F3CB)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      // Buckets 3 and 8, and negative remainders, give null here as in the other lookups.
      default: 
      return null;
    }
  }

  /// <summary>
  /// The XmlRoot name, empty namespace and IsNullable=false repeat the attribute on the class.
  /// Unlisted kinds fall through to null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case XmlManagedMsg.AttributeEnum.CDS_DATACONTRACT_ATT:
        return new XmlManagedMsg.IMWSDataContract();

      case XmlManagedMsg.AttributeEnum.SERILIZABLE_ATT:
        return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XMLROOT_ATT:
        return new System.Xml.Serialization.XmlRootAttribute("Common_FileData") { Namespace="", IsNullable=false};
    }
    return null;
  }

  }

}
#pragma warning restore 1591
