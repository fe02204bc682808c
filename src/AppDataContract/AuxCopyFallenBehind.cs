/*
 * Holds four FlagEnum fields and three int fields as a CSMessageBase message, readable and
 * writable both through properties and through fixed field numbers. Each property setter also sets
 * a public specified flag, so an unassigned switch stays at DO_NOT_CHANGE and an unassigned amount
 * at 0 while the flag reports it as not given. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a number by its last decimal digit and then by exact match, and here
 * each of the seven numbers has a last digit of its own. The name table, the descriptors and the
 * attribute answers must list the same seven numbers for lookups through them to agree.
 */
namespace AppDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// The root element name here is repeated in getClassAttribute, so both must change together.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  [System.SerializableAttribute()]
  public class AuxCopyFallenBehind : CSMessageBase
  {
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FlagEnum enableToBeCopiedDataTB
    { 
      get { return this.enableToBeCopiedDataTBField; } 
      // Marks the switch specified on every assignment, including an explicit DO_NOT_CHANGE, so
      // getFieldValue for 11433565 then returns true even though the value equals the initial one.
      set { this.enableToBeCopiedDataTBField = value; this.enableToBeCopiedDataTBFieldSpecified = true; } 
    }
    /// <summary>
    /// Starts at DO_NOT_CHANGE with the flag below false, so an untouched instance reports this
    /// default together with a false result.
    /// </summary>
    private FlagEnum enableToBeCopiedDataTBField = FlagEnum.DO_NOT_CHANGE;
    public bool enableToBeCopiedDataTBFieldSpecified = false;
    /// <summary>
    /// The setter discards its argument; the flag moves only through the property setter or by
    /// writing the public field directly.
    /// </summary>
    public bool isenableToBeCopiedDataTBSet { get { return enableToBeCopiedDataTBFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int daysOldJobs
    { 
      get { return this.daysOldJobsField; } 
      set { this.daysOldJobsField = value; this.daysOldJobsFieldSpecified = true; } 
    }
    /// <summary>
    /// The explicit 0 matches the int default; as with the other amounts, only the flag tells an
    /// assigned 0 from an absent one.
    /// </summary>
    private int daysOldJobsField = 0;
    public bool daysOldJobsFieldSpecified = false;
    public bool isdaysOldJobsSet { get { return daysOldJobsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int toBeCopiedDataTB
    { 
      get { return this.toBeCopiedDataTBField; } 
      set { this.toBeCopiedDataTBField = value; this.toBeCopiedDataTBFieldSpecified = true; } 
    }
    private int toBeCopiedDataTBField = 0;
    public bool toBeCopiedDataTBFieldSpecified = false;
    public bool istoBeCopiedDataTBSet { get { return toBeCopiedDataTBFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FlagEnum enableAuxCopyFallenBehindAlert
    { 
      get { return this.enableAuxCopyFallenBehindAlertField; } 
      set { this.enableAuxCopyFallenBehindAlertField = value; this.enableAuxCopyFallenBehindAlertFieldSpecified = true; } 
    }
    private FlagEnum enableAuxCopyFallenBehindAlertField = FlagEnum.DO_NOT_CHANGE;
    public bool enableAuxCopyFallenBehindAlertFieldSpecified = false;
    public bool isenableAuxCopyFallenBehindAlertSet { get { return enableAuxCopyFallenBehindAlertFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FlagEnum enableDaysOldJobs
    { 
      get { return this.enableDaysOldJobsField; } 
      set { this.enableDaysOldJobsField = value; this.enableDaysOldJobsFieldSpecified = true; } 
    }
    private FlagEnum enableDaysOldJobsField = FlagEnum.DO_NOT_CHANGE;
    public bool enableDaysOldJobsFieldSpecified = false;
    public bool isenableDaysOldJobsSet { get { return enableDaysOldJobsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FlagEnum enableHoursToCopyData
    { 
      get { return this.enableHoursToCopyDataField; } 
      set { this.enableHoursToCopyDataField = value; this.enableHoursToCopyDataFieldSpecified = true; } 
    }
    private FlagEnum enableHoursToCopyDataField = FlagEnum.DO_NOT_CHANGE;
    public bool enableHoursToCopyDataFieldSpecified = false;
    public bool isenableHoursToCopyDataSet { get { return enableHoursToCopyDataFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int hoursToCopyData
    { 
      get { return this.hoursToCopyDataField; } 
      set { this.hoursToCopyDataField = value; this.hoursToCopyDataFieldSpecified = true; } 
    }
    private int hoursToCopyDataField = 0;
    public bool hoursToCopyDataFieldSpecified = false;
    public bool ishoursToCopyDataSet { get { return hoursToCopyDataFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new descriptor on each call with this class name, the namespace and a fixed
      // number.
      return new XmlManagedMsg.Cdef("AuxCopyFallenBehind", "AppDataContract", 504319639);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Routes by last digit, then by exact value. For example, 5403322 % 10 is 2, so it reaches
      // case 2 and returns toBeCopiedDataTB, while 5403332 also gives 2 but fails the exact test
      // and returns false. Remainders 3, 4 and 9, and negative numbers, go to default.
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 10844870)
          {
            fieldValue = daysOldJobs;
            return daysOldJobsFieldSpecified;
          }
          // fieldValue is not written when the number fails the exact check, so only the return
          // value shows a miss.
          return false;
        case 1:
          if (fieldId == 7828681)
          {
            fieldValue = hoursToCopyData;
            return hoursToCopyDataFieldSpecified;
          }
          return false;
        case 2:
          if (fieldId == 5403322)
          {
            fieldValue = toBeCopiedDataTB;
            return toBeCopiedDataTBFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId == 11433565)
          {
            // The enum value is boxed into fieldValue; the result is the specified flag, not
            // whether the value differs from DO_NOT_CHANGE.
            fieldValue = enableToBeCopiedDataTB;
            return enableToBeCopiedDataTBFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 9105606)
          {
            fieldValue = enableHoursToCopyData;
            return enableHoursToCopyDataFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 2653507)
          {
            fieldValue = enableDaysOldJobs;
            return enableDaysOldJobsFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 3235208)
          {
            fieldValue = enableAuxCopyFallenBehindAlert;
            return enableAuxCopyFallenBehindAlertFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown numbers, including those sharing a last digit with a known one, are ignored
      // without error and without any flag change.
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 10844870)
          {
            // Unboxing cast: a boxed int succeeds here, while a boxed long or short throws
            // InvalidCastException and null throws NullReferenceException, leaving both the field
            // and its flag as they were.
            daysOldJobs = (int)fieldValue;
          }
          break;
        case 1:
          if (fieldId == 7828681)
          {
            hoursToCopyData = (int)fieldValue;
          }
          break;
        case 2:
          if (fieldId == 5403322)
          {
            toBeCopiedDataTB = (int)fieldValue;
          }
          break;
        case 5:
          if (fieldId == 11433565)
          {
            // A null fieldValue throws NullReferenceException before the property setter runs, so
            // the flag is not raised; a boxed value of an unrelated type throws
            // InvalidCastException.
            enableToBeCopiedDataTB = (FlagEnum)fieldValue;
          }
          break;
        case 6:
          if (fieldId == 9105606)
          {
            enableHoursToCopyData = (FlagEnum)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 2653507)
          {
            enableDaysOldJobs = (FlagEnum)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 3235208)
          {
            enableAuxCopyFallenBehindAlert = (FlagEnum)fieldValue;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so this returns null for every number.
      switch (fieldId%10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names must match exactly, case included; any other name, null included, returns 0, which
      // none of the seven fields uses.
      switch (fieldName)
      {
        case "enableToBeCopiedDataTB":
          return 11433565;
        case "daysOldJobs":
          return 10844870;
        case "toBeCopiedDataTB":
          return 5403322;
        case "enableAuxCopyFallenBehindAlert":
          return 3235208;
        case "enableDaysOldJobs":
          return 2653507;
        case "enableHoursToCopyData":
          return 9105606;
        case "hoursToCopyData":
          return 7828681;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same routing as getFieldValue; each call builds a new Fdef, and unmatched numbers yield
      // null.
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 10844870)
          {
            return new XmlManagedMsg.Fdef("daysOldJobs", XmlManagedMsg.PrimitiveType.INT, 10844870, false, false);
          }
          return null;
        case 1:
          if (fieldId == 7828681)
          {
            return new XmlManagedMsg.Fdef("hoursToCopyData", XmlManagedMsg.PrimitiveType.INT, 7828681, false, false);
          }
          return null;
        case 2:
          if (fieldId == 5403322)
          {
            return new XmlManagedMsg.Fdef("toBeCopiedDataTB", XmlManagedMsg.PrimitiveType.INT, 5403322, false, false);
          }
          return null;
        case 5:
          if (fieldId == 11433565)
          {
            // FlagEnum fields are described with the type code 17 cast to PrimitiveType and true
            // as the last argument, where the int fields use PrimitiveType.INT and false.
            // getAllFields repeats these same arguments, so both places must change together.
            return new XmlManagedMsg.Fdef("enableToBeCopiedDataTB", (XmlManagedMsg.PrimitiveType)17, 11433565, false, true);
          }
          return null;
        case 6:
          if (fieldId == 9105606)
          {
            return new XmlManagedMsg.Fdef("enableHoursToCopyData", (XmlManagedMsg.PrimitiveType)17, 9105606, false, true);
          }
          return null;
        case 7:
          if (fieldId == 2653507)
          {
            return new XmlManagedMsg.Fdef("enableDaysOldJobs", (XmlManagedMsg.PrimitiveType)17, 2653507, false, true);
          }
          return null;
        case 8:
          if (fieldId == 3235208)
          {
            return new XmlManagedMsg.Fdef("enableAuxCopyFallenBehindAlert", (XmlManagedMsg.PrimitiveType)17, 3235208, false, true);
          }
          return null;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Builds a fresh list on each call in property declaration order, not number order, so a
      // field's position in the list says nothing about its number.
      List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
      fdeflist.Add(new XmlManagedMsg.Fdef("enableToBeCopiedDataTB", (XmlManagedMsg.PrimitiveType)17, 11433565, false, true));
      fdeflist.Add(new XmlManagedMsg.Fdef("daysOldJobs", XmlManagedMsg.PrimitiveType.INT, 10844870, false, false));
      fdeflist.Add(new XmlManagedMsg.Fdef("toBeCopiedDataTB", XmlManagedMsg.PrimitiveType.INT, 5403322, false, false));
      fdeflist.Add(new XmlManagedMsg.Fdef("enableAuxCopyFallenBehindAlert", (XmlManagedMsg.PrimitiveType)17, 3235208, false, true));
      fdeflist.Add(new XmlManagedMsg.Fdef("enableDaysOldJobs", (XmlManagedMsg.PrimitiveType)17, 2653507, false, true));
      fdeflist.Add(new XmlManagedMsg.Fdef("enableHoursToCopyData", (XmlManagedMsg.PrimitiveType)17, 9105606, false, true));
      fdeflist.Add(new XmlManagedMsg.Fdef("hoursToCopyData", XmlManagedMsg.PrimitiveType.INT, 7828681, false, false));
      return fdeflist;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 10844870)
          {
            // Only XML_ATTRIBUTE and DATA_MEMBER get an answer, each as a new instance; any other
            // kind falls out of the inner switch to the return null below.
            switch (attributeName)
            {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          return null;
        case 1:
          if (fieldId == 7828681)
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
        case 2:
          if (fieldId == 5403322)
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
        case 5:
          if (fieldId == 11433565)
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
        case 6:
          if (fieldId == 9105606)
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
          if (fieldId == 2653507)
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
        case 8:
          if (fieldId == 3235208)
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
      // Numbers whose last digit matches no case end here with null.
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.DATA_CONTRACT: // 39
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SERIALIZABLE: //34
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT: //35
          // Built to match the XmlRoot on the class, with the same element name, an empty
          // namespace and IsNullable=false; any other kind returns null below.
          return new System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
