/*
 * Holds six region values, a name, a code and an integer id for a source region and for a
 * destination region, as a CSMessageBase message that can be read and written through properties
 * or through fixed field numbers. Each property setter also raises a public specified flag, and
 * the numbered getter returns that flag, so callers can tell an assigned value from one left at
 * its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a number by
 * its last decimal digit and then by exact match. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must list the same six names and numbers for lookups through them to agree.
 */
namespace AppDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// The root element name given here is repeated in getClassAttribute, so a rename has to be made
  /// in both places for the two to agree.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_ArchGetCopyAppRegion", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  [System.SerializableAttribute()]
  public class ArchGetCopyAppRegion : CSMessageBase
  {
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string srcRegionName
    { 
      get { return this.srcRegionNameField; } 
      // Assigning through the property marks the value as specified even when the new value is
      // null or equal to the old one; only writing the public flag directly clears it again.
      set { this.srcRegionNameField = value; this.srcRegionNameFieldSpecified = true; } 
    }
    private string srcRegionNameField;
    /// <summary>
    /// Starts false and is public, so code outside the class can set or clear it without touching
    /// the stored value, and getFieldValue reports whatever it holds.
    /// </summary>
    public bool srcRegionNameFieldSpecified = false;
    /// <summary>
    /// The setter discards its argument, so assigning true or false here changes nothing; the flag
    /// moves only through the property setter or the public field.
    /// </summary>
    public bool issrcRegionNameSet { get { return srcRegionNameFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int destRegionId
    { 
      get { return this.destRegionIdField; } 
      // For ints the flag is what tells zero apart from unset: after destRegionId = 0,
      // getFieldValue for 5497841 yields 0 and true, while on a fresh instance it yields 0 and
      // false.
      set { this.destRegionIdField = value; this.destRegionIdFieldSpecified = true; } 
    }
    private int destRegionIdField;
    public bool destRegionIdFieldSpecified = false;
    public bool isdestRegionIdSet { get { return destRegionIdFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string srcRegionCode
    { 
      get { return this.srcRegionCodeField; } 
      set { this.srcRegionCodeField = value; this.srcRegionCodeFieldSpecified = true; } 
    }
    private string srcRegionCodeField;
    public bool srcRegionCodeFieldSpecified = false;
    public bool issrcRegionCodeSet { get { return srcRegionCodeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destRegionCode
    { 
      get { return this.destRegionCodeField; } 
      set { this.destRegionCodeField = value; this.destRegionCodeFieldSpecified = true; } 
    }
    private string destRegionCodeField;
    public bool destRegionCodeFieldSpecified = false;
    public bool isdestRegionCodeSet { get { return destRegionCodeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destRegionName
    { 
      get { return this.destRegionNameField; } 
      set { this.destRegionNameField = value; this.destRegionNameFieldSpecified = true; } 
    }
    private string destRegionNameField;
    public bool destRegionNameFieldSpecified = false;
    public bool isdestRegionNameSet { get { return destRegionNameFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int srcRegionId
    { 
      get { return this.srcRegionIdField; } 
      set { this.srcRegionIdField = value; this.srcRegionIdFieldSpecified = true; } 
    }
    private int srcRegionIdField;
    public bool srcRegionIdFieldSpecified = false;
    public bool issrcRegionIdSet { get { return srcRegionIdFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new descriptor on each call from the class name, the namespace and a fixed
      // number; the two strings match the class and namespace declared above.
      return new XmlManagedMsg.Cdef("ArchGetCopyAppRegion", "AppDataContract", 508120416);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets the number by its last decimal digit, then checks the exact value, so two fields
      // may share a bucket: 9636003 % 10 and 15214403 % 10 are both 3, and the inner tests choose
      // srcRegionName or destRegionCode. A negative number gives a negative remainder in C# and
      // lands in default.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 5497841)
          {
            fieldValue = destRegionId;
            // Returns the specified flag rather than true, so a matched but never-assigned field
            // still hands back its default value with a false result.
            return destRegionIdFieldSpecified;
          }
          // On no match fieldValue is left as the caller passed it, so only the return value says
          // whether anything was read.
          return false;
        case 3:
          if (fieldId == 9636003)
          {
            fieldValue = srcRegionName;
            return srcRegionNameFieldSpecified;
          }
          if (fieldId == 15214403)
          {
            fieldValue = destRegionCode;
            return destRegionCodeFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 9321477)
          {
            fieldValue = srcRegionCode;
            return srcRegionCodeFieldSpecified;
          }
          if (fieldId == 10240307)
          {
            fieldValue = srcRegionId;
            return srcRegionIdFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 15528929)
          {
            fieldValue = destRegionName;
            return destRegionNameFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same digit bucketing as getFieldValue; an unknown number is ignored without error
      // and no flag changes.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 5497841)
          {
            // Unboxing cast: fieldValue must be a boxed int. A boxed long or a string throws
            // InvalidCastException and null throws NullReferenceException, and in both cases the
            // field and its flag stay unchanged.
            destRegionId = (int)fieldValue;
          }
          break;
        case 3:
          if (fieldId == 9636003)
          {
            // A reference cast, so null is accepted and stored, marking srcRegionName as specified
            // with a null value; a non-string object throws InvalidCastException.
            srcRegionName = (string)fieldValue;
          }
          else if (fieldId == 15214403)
          {
            destRegionCode = (string)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 9321477)
          {
            srcRegionCode = (string)fieldValue;
          }
          else if (fieldId == 10240307)
          {
            srcRegionId = (int)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 15528929)
          {
            destRegionName = (string)fieldValue;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so the method returns null for every number.
      switch (fieldId%10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive; any other name, null included, falls through to 0,
      // which none of the six fields uses.
      switch (fieldName)
      {
        case "srcRegionName":
          return 9636003;
        case "destRegionId":
          return 5497841;
        case "srcRegionCode":
          return 9321477;
        case "destRegionCode":
          return 15214403;
        case "destRegionName":
          return 15528929;
        case "srcRegionId":
          return 10240307;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same routing as getFieldValue; each call builds a new Fdef, and an unmatched number yields
      // null.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 5497841)
          {
            return new XmlManagedMsg.Fdef("destRegionId", XmlManagedMsg.PrimitiveType.INT, 5497841, false, false);
          }
          return null;
        case 3:
          if (fieldId == 9636003)
          {
            return new XmlManagedMsg.Fdef("srcRegionName", XmlManagedMsg.PrimitiveType.STRING, 9636003, false, false);
          }
          if (fieldId == 15214403)
          {
            return new XmlManagedMsg.Fdef("destRegionCode", XmlManagedMsg.PrimitiveType.STRING, 15214403, false, false);
          }
          return null;
        case 7:
          if (fieldId == 9321477)
          {
            return new XmlManagedMsg.Fdef("srcRegionCode", XmlManagedMsg.PrimitiveType.STRING, 9321477, false, false);
          }
          if (fieldId == 10240307)
          {
            return new XmlManagedMsg.Fdef("srcRegionId", XmlManagedMsg.PrimitiveType.INT, 10240307, false, false);
          }
          return null;
        case 9:
          if (fieldId == 15528929)
          {
            return new XmlManagedMsg.Fdef("destRegionName", XmlManagedMsg.PrimitiveType.STRING, 15528929, false, false);
          }
          return null;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Creates a new list on each call, in property declaration order rather than number order;
      // its entries repeat the arguments used in getFieldDef, so a change to a field's name, type
      // or number must be made in both.
      List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
      fdeflist.Add(new XmlManagedMsg.Fdef("srcRegionName", XmlManagedMsg.PrimitiveType.STRING, 9636003, false, false));
      fdeflist.Add(new XmlManagedMsg.Fdef("destRegionId", XmlManagedMsg.PrimitiveType.INT, 5497841, false, false));
      fdeflist.Add(new XmlManagedMsg.Fdef("srcRegionCode", XmlManagedMsg.PrimitiveType.STRING, 9321477, false, false));
      fdeflist.Add(new XmlManagedMsg.Fdef("destRegionCode", XmlManagedMsg.PrimitiveType.STRING, 15214403, false, false));
      fdeflist.Add(new XmlManagedMsg.Fdef("destRegionName", XmlManagedMsg.PrimitiveType.STRING, 15528929, false, false));
      fdeflist.Add(new XmlManagedMsg.Fdef("srcRegionId", XmlManagedMsg.PrimitiveType.INT, 10240307, false, false));
      return fdeflist;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 5497841)
          {
            // Only XML_ATTRIBUTE and DATA_MEMBER get an answer, each as a new instance; any other
            // AttributeEnum value drops out of the inner switch to the return null below.
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          return null;
        case 3:
          if (fieldId == 9636003)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 15214403)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          return null;
        case 7:
          if (fieldId == 9321477)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 10240307)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          return null;
        case 9:
          if (fieldId == 15528929)
          {
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          return null;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Answers the three kinds that mirror the attributes on the class declaration; any other
      // kind returns null.
      switch (attributeName)
      {
        case AttributeEnum.DATA_CONTRACT: // 39
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SERIALIZABLE: //34
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT: //35
          // Uses the same element name, empty namespace and IsNullable=false as the XmlRoot on the
          // class, built fresh on each call.
          return new System.Xml.Serialization.XmlRootAttribute("App_ArchGetCopyAppRegion") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
