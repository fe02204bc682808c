/*
 * Defines a serializable message holding a signed offset, an unsigned seq and several reserved
 * string, int and long values, each exposed as an XML attribute and data member. Every property
 * setter stores the value and raises a matching Specified flag, so callers can tell an explicitly
 * assigned zero or null from a field never set. The CSMessageBase overrides reach the same data
 * without reflection: getNameToFieldId turns a name into a numeric field id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each id literal must match
 * across all of these methods, or a field becomes reachable by one path and not another.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace JobManagerDataContract
{
 /// \addtogroup grp_Imaging_WS_Common
 /// @{
 [Serializable]
 [XmlRoot("JobManager_Db2LogOffsets", Namespace = "", IsNullable = false)]
 [DataContract]
 public class Db2LogOffsets : CSMessageBase
 {
  /// <summary>
  /// The id-based methods below read and write these backing fields only through the properties,
  /// which keeps the Specified flags in step with the stored values.
  /// </summary>
  private string reservedFieldStr2Field;

  private string reservedFieldStr1Field;

  private long offsetField;

  private int reservedFieldInt2Field;

  private int reservedFieldInt1Field;

  private ulong seqField;

  private long reservedFieldll3Field;

  /// <summary>
  /// Specified flags start false and are raised by the property setters; because they are public
  /// fields, any code can reset one without touching the stored value.
  /// </summary>
  public bool reservedFieldStr2FieldSpecified = false;

  public bool reservedFieldStr1FieldSpecified = false;

  public bool offsetFieldSpecified = false;

  public bool reservedFieldInt2FieldSpecified = false;

  public bool reservedFieldInt1FieldSpecified = false;

  public bool seqFieldSpecified = false;

  public bool reservedFieldll3FieldSpecified = false;
  /// <summary>
  /// Assigning through the setter marks the field specified even when the value is null, so a null
  /// string still counts as set for getFieldValue.
  /// </summary>
  [XmlAttribute()] [DataMember] public string
   reservedFieldStr2 { get { return reservedFieldStr2Field; } set { reservedFieldStr2Field =
   value; reservedFieldStr2FieldSpecified = true; } }
  /// <summary>
  /// The empty setter discards any assigned value, so this flag changes only through the property
  /// setter or the public Specified field.
  /// </summary>
  public bool isreservedFieldStr2Set { get { return reservedFieldStr2FieldSpecified; } set { }}

  [XmlAttribute()] [DataMember] public string
   reservedFieldStr1 { get { return reservedFieldStr1Field; } set { reservedFieldStr1Field =
   value; reservedFieldStr1FieldSpecified = true; } }
  public bool isreservedFieldStr1Set { get { return reservedFieldStr1FieldSpecified; } set { }}

  [XmlAttribute()] [DataMember] public long
   offset { get { return offsetField; } set { offsetField = value; offsetFieldSpecified =
   true; } }
  public bool isoffsetSet { get { return offsetFieldSpecified; } set { }}

  [XmlAttribute()] [DataMember] public int
   reservedFieldInt2 { get { return reservedFieldInt2Field; } set { reservedFieldInt2Field =
   value; reservedFieldInt2FieldSpecified = true; } }
  public bool isreservedFieldInt2Set { get { return reservedFieldInt2FieldSpecified; } set { }}

  [XmlAttribute()] [DataMember] public int
   reservedFieldInt1 { get { return reservedFieldInt1Field; } set { reservedFieldInt1Field =
   value; reservedFieldInt1FieldSpecified = true; } }
  public bool isreservedFieldInt1Set { get { return reservedFieldInt1FieldSpecified; } set { }}

  /// <summary>
  /// seq is the only unsigned field here; setFieldValue unboxes it with a ulong cast, so a boxed
  /// long or int passed for it throws InvalidCastException.
  /// </summary>
  [XmlAttribute()] [DataMember] public ulong
   seq { get { return seqField; } set { seqField = value; seqFieldSpecified = true; } }
  public bool isseqSet { get { return seqFieldSpecified; } set { }}

  [XmlAttribute()] [DataMember] public long
   reservedFieldll3 { get { return reservedFieldll3Field; } set { reservedFieldll3Field = value;
   reservedFieldll3FieldSpecified = true; } }
  public bool isreservedFieldll3Set { get { return reservedFieldll3FieldSpecified; } set { }}
  #region Generic message method implementation

  /// <summary>
  /// Returns a new descriptor on every call, carrying the class name, its namespace and a fixed
  /// numeric class id.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
   return new Cdef("Db2LogOffsets",
   "JobManagerDataContract", 360348880);
  }

  /// <summary>
  /// The switch on fieldId%10 narrows the candidates to one or two ids, and the exact comparison
  /// picks the field. For example, 9367233%10 is 3, so the case tests 4132853, fails, then matches
  /// 9367233 and yields reservedFieldll3. For a known id fieldValue is always assigned, but the
  /// result is that field's Specified flag, so an unset field comes back as its default with false.
  /// Unknown ids, including the 0 from getNameToFieldId, leave fieldValue untouched and return
  /// false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 4132852)
     {
      fieldValue = reservedFieldInt1;
      return reservedFieldInt1FieldSpecified;
     }
     return false;
    case 3:
     if (fieldId == 4132853)
     {
      fieldValue = reservedFieldInt2;
      return reservedFieldInt2FieldSpecified;
     }
     if (fieldId == 9367233)
     {
      fieldValue = reservedFieldll3;
      return reservedFieldll3FieldSpecified;
     }
     return false;
    case 6:
     if (fieldId == 4436466)
     {
      fieldValue = reservedFieldStr1;
      return reservedFieldStr1FieldSpecified;
     }
     return false;
    case 7:
     if (fieldId == 4436467)
     {
      fieldValue = reservedFieldStr2;
      return reservedFieldStr2FieldSpecified;
     }
     if (fieldId == 3630227)
     {
      fieldValue = offset;
      return offsetFieldSpecified;
     }
     return false;
    case 9:
     if (fieldId == 113759)
     {
      fieldValue = seq;
      return seqFieldSpecified;
     }
     return false;
   }
   return false;
  }

  /// <summary>
  /// Writes go through the property setters, so each hit also raises the Specified flag. The casts
  /// unbox exactly: an int passed for offset, which expects long, throws InvalidCastException, as
  /// does null for any value-typed field. Unknown ids fall through with no effect and no error.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 4132852)
      reservedFieldInt1 = ((int) fieldValue);
     break;
    case 3:
     if (fieldId == 4132853)
      reservedFieldInt2 = ((int) fieldValue);
     if (fieldId == 9367233)
      reservedFieldll3 = ((long) fieldValue);
     break;
    case 6:
     if (fieldId == 4436466)
      reservedFieldStr1 = ((string) fieldValue);
     break;
    case 7:
     if (fieldId == 4436467)
      reservedFieldStr2 = ((string) fieldValue);
     if (fieldId == 3630227)
      offset = ((long) fieldValue);
     break;
    case 9:
     if (fieldId == 113759)
      seq = ((ulong) fieldValue);
     break;
   }
  }

  /// <summary>
  /// No field of this class holds nested message elements, so the switch has no cases and every id
  /// yields null.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
   switch (fieldId%10)
   {
   }
   return null;
  }

  /// <summary>
  /// Maps a property name, compared case-sensitively, to the id the other methods switch on; any
  /// other name returns 0, which matches no case anywhere and so reads as absent.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
   switch (fieldName)
   {
    case "reservedFieldStr2":
     return 4436467;
    case "reservedFieldStr1":
     return 4436466;
    case "offset":
     return 3630227;
    case "reservedFieldInt2":
     return 4132853;
    case "reservedFieldInt1":
     return 4132852;
    case "seq":
     return 113759;
    case "reservedFieldll3":
     return 9367233;
   }
   return 0;
  }

  /// <summary>
  /// Builds a new field descriptor pairing the name with its PrimitiveType, with LongLong for the
  /// long fields and ULong for seq; unmatched ids return null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 4132852)
      return new Fdef("reservedFieldInt1", PrimitiveType.Integer, 4132852,
       false, false);
     return null;
    case 3:
     if (fieldId == 4132853)
      return new Fdef("reservedFieldInt2", PrimitiveType.Integer, 4132853,
       false, false);
     if (fieldId == 9367233)
      return new Fdef("reservedFieldll3", PrimitiveType.LongLong, 9367233,
       false, false);
     return null;
    case 6:
     if (fieldId == 4436466)
      return new Fdef("reservedFieldStr1", PrimitiveType.String, 4436466,
       false, false);
     return null;
    case 7:
     if (fieldId == 4436467)
      return new Fdef("reservedFieldStr2", PrimitiveType.String, 4436467,
       false, false);
     if (fieldId == 3630227)
      return new Fdef("offset", PrimitiveType.LongLong, 3630227,
       false, false);
     return null;
    case 9:
     if (fieldId == 113759)
      return new Fdef("seq", PrimitiveType.ULong, 113759,
       false, false);
     return null;
   }
   return null;
  }

  /// <summary>
  /// Lists descriptors for all seven fields in declaration order, with the same names, types and
  /// ids as getFieldDef, building a new list on each call.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
   List<Fdef> result = new List<Fdef>();
   result.Add(new Fdef("reservedFieldStr2", PrimitiveType.String, 4436467,
    false, false));
   result.Add(new Fdef("reservedFieldStr1", PrimitiveType.String, 4436466,
    false, false));
   result.Add(new Fdef("offset", PrimitiveType.LongLong, 3630227,
    false, false));
   result.Add(new Fdef("reservedFieldInt2", PrimitiveType.Integer, 4132853,
    false, false));
   result.Add(new Fdef("reservedFieldInt1", PrimitiveType.Integer, 4132852,
    false, false));
   result.Add(new Fdef("seq", PrimitiveType.ULong, 113759,
    false, false));
   result.Add(new Fdef("reservedFieldll3", PrimitiveType.LongLong, 9367233,
    false, false));
   return result;
  }

  /// <summary>
  /// Mirrors the attributes on the properties: every field answers XmlAttribute and IMWSDataMember
  /// with new instances, and any other attribute kind or an unknown id falls through to null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId,
   AttributeEnum attributeName)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 4132852)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
    case 3:
     if (fieldId == 4132853)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     if (fieldId == 9367233)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
    case 6:
     if (fieldId == 4436466)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
    case 7:
     if (fieldId == 4436467)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     if (fieldId == 3630227)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
    case 9:
     if (fieldId == 113759)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
   }
   return null;
  }

  /// <summary>
  /// Recreates the class-level attributes, with the same root name, empty namespace and IsNullable
  /// false as the XmlRoot on the class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
   switch (attributeName)
   {
    case AttributeEnum.IMWSDataContract:
     return new IMWSDataContract();
    case AttributeEnum.Serializable:
     return new SerializableAttribute();
    case AttributeEnum.XmlRoot:
     return new XmlRootAttribute("JobManager_Db2LogOffsets")
      {Namespace="",IsNullable=false};
   }
   return null;
  }
  #endregion
 }
 /// @}
}
