/*
 * Holds the values of one auto-scale configuration response and exposes them as XML and
 * data-contract properties and through a numeric field-id interface inherited from CSMessageBase.
 * Each value sits in a private backing field paired with a public Specified flag that its property
 * setter turns on, so readers can tell a missing value from one set to zero, false or null.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then pick the field by the id's last decimal digit and
 * an exact comparison. getAllFields and getClassDef describe the whole message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{

/// <summary>
/// Response structure for the auto scale configuration info.
/// </summary>
[Serializable]
[XmlRoot("Ida_AutoScaleConfigInfoResp", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class AutoScaleConfigInfoResp : CSMessageBase {

/// <summary>
/// Get the vmSizeCpuCount's  status
/// </summary>
public bool vmSizeCpuCountFieldSpecified = false;

/// <summary>
/// Backing store for vmSizeCpuCount. It starts at 0, so a reader must check
/// vmSizeCpuCountFieldSpecified to tell "not sent" from an explicit 0.
/// </summary>
private int vmSizeCpuCountField;

/// <summary>
/// vmSizeCpuCount field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public int vmSizeCpuCount
{
   get
   {
      return this.vmSizeCpuCountField;
   }
   set
   {
      this.vmSizeCpuCountField = value;
      // The flag is raised on every assignment, including an assignment of 0. Nothing in this
      // class lowers it again; only a direct write to the public flag field can reset it to false.
      this.vmSizeCpuCountFieldSpecified = true;
   }
}

/// <summary>
/// Whether vmSizeCpuCount is set
/// </summary>
public bool isvmSizeCpuCountSet
{
   get
   {
      return this.vmSizeCpuCountFieldSpecified;
   }
   // The setter body is empty, so assigning isvmSizeCpuCountSet does nothing. The flag changes
   // only through the vmSizeCpuCount setter or by writing vmSizeCpuCountFieldSpecified directly.
   // The same holds for every is...Set property below.
   set
   {
   }
}

/// <summary>
/// Get the policyMaxAgentLimitPerRegion's  status
/// </summary>
public bool policyMaxAgentLimitPerRegionFieldSpecified = false;

/// <summary>
/// Backing store for policyMaxAgentLimitPerRegion. It defaults to 0 and is meaningful only when its
/// Specified flag is true.
/// </summary>
private int policyMaxAgentLimitPerRegionField;

/// <summary>
/// policyMaxAgentLimitPerRegion field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public int policyMaxAgentLimitPerRegion
{
   get
   {
      return this.policyMaxAgentLimitPerRegionField;
   }
   set
   {
      this.policyMaxAgentLimitPerRegionField = value;
      this.policyMaxAgentLimitPerRegionFieldSpecified = true;
   }
}

/// <summary>
/// Whether policyMaxAgentLimitPerRegion is set
/// </summary>
public bool ispolicyMaxAgentLimitPerRegionSet
{
   get
   {
      return this.policyMaxAgentLimitPerRegionFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the backupCopyRpoInMin's  status
/// </summary>
public bool backupCopyRpoInMinFieldSpecified = false;

/// <summary>
/// Backing store for backupCopyRpoInMin. It defaults to 0 until assigned through the property.
/// </summary>
private int backupCopyRpoInMinField;

/// <summary>
/// backupCopyRpoInMin field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public int backupCopyRpoInMin
{
   get
   {
      return this.backupCopyRpoInMinField;
   }
   set
   {
      this.backupCopyRpoInMinField = value;
      this.backupCopyRpoInMinFieldSpecified = true;
   }
}

/// <summary>
/// Whether backupCopyRpoInMin is set
/// </summary>
public bool isbackupCopyRpoInMinSet
{
   get
   {
      return this.backupCopyRpoInMinFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the regionAgentInfo's  status
/// </summary>
public bool regionAgentInfoFieldSpecified = false;

/// <summary>
/// Holds a reference to the caller's list, so later changes to that list show through this message.
/// It is null until assigned.
/// </summary>
private List<CalviTec.AutoScaleRegionInfo> regionAgentInfoField;

/// <summary>
/// regionAgentInfo field
/// </summary>
[XmlElement("regionAgentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("IdaDataContract.AutoScaleRegionInfo")]
[DataMemberAttribute]
public List<CalviTec.AutoScaleRegionInfo> regionAgentInfo
{
   get
   {
      return this.regionAgentInfoField;
   }
   set
   {
      this.regionAgentInfoField = value;
      // Assigning null still raises the flag. getFieldValue treats a null list specially and
      // reports it as not set, whatever the flag says.
      this.regionAgentInfoFieldSpecified = true;
   }
}

/// <summary>
/// Whether regionAgentInfo is set
/// </summary>
public bool isregionAgentInfoSet
{
   get
   {
      return this.regionAgentInfoFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the vmInstanceTypeName's  status
/// </summary>
public bool vmInstanceTypeNameFieldSpecified = false;

/// <summary>
/// Backing store for vmInstanceTypeName. It can be null even when vmInstanceTypeNameFieldSpecified
/// is true, because the setter accepts null and still raises the flag.
/// </summary>
private string vmInstanceTypeNameField;

/// <summary>
/// vmInstanceTypeName field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public string vmInstanceTypeName
{
   get
   {
      return this.vmInstanceTypeNameField;
   }
   set
   {
      this.vmInstanceTypeNameField = value;
      this.vmInstanceTypeNameFieldSpecified = true;
   }
}

/// <summary>
/// Whether vmInstanceTypeName is set
/// </summary>
public bool isvmInstanceTypeNameSet
{
   get
   {
      return this.vmInstanceTypeNameFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the vmSizeMemory's  status
/// </summary>
public bool vmSizeMemoryFieldSpecified = false;

/// <summary>
/// Backing store for vmSizeMemory. It defaults to 0 and is meaningful only with its flag.
/// </summary>
private int vmSizeMemoryField;

/// <summary>
/// vmSizeMemory field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public int vmSizeMemory
{
   get
   {
      return this.vmSizeMemoryField;
   }
   set
   {
      this.vmSizeMemoryField = value;
      this.vmSizeMemoryFieldSpecified = true;
   }
}

/// <summary>
/// Whether vmSizeMemory is set
/// </summary>
public bool isvmSizeMemorySet
{
   get
   {
      return this.vmSizeMemoryFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the useAutomaticScaleSettings's  status
/// </summary>
public bool useAutomaticScaleSettingsFieldSpecified = false;

/// <summary>
/// Backing store for useAutomaticScaleSettings. It defaults to false, so an unsent value and an
/// explicit false read the same unless the flag is checked.
/// </summary>
private bool useAutomaticScaleSettingsField;

/// <summary>
/// useAutomaticScaleSettings field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public bool useAutomaticScaleSettings
{
   get
   {
      return this.useAutomaticScaleSettingsField;
   }
   set
   {
      this.useAutomaticScaleSettingsField = value;
      this.useAutomaticScaleSettingsFieldSpecified = true;
   }
}

/// <summary>
/// Whether useAutomaticScaleSettings is set
/// </summary>
public bool isuseAutomaticScaleSettingsSet
{
   get
   {
      return this.useAutomaticScaleSettingsFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the osType's  status
/// </summary>
public bool osTypeFieldSpecified = false;

/// <summary>
/// Backing store for osType. It holds the enum's zero value until assigned through the property.
/// </summary>
private OSTYPE osTypeField;

/// <summary>
/// osType field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public OSTYPE osType
{
   get
   {
      return this.osTypeField;
   }
   set
   {
      this.osTypeField = value;
      this.osTypeFieldSpecified = true;
   }
}

/// <summary>
/// Whether osType is set
/// </summary>
public bool isosTypeSet
{
   get
   {
      return this.osTypeFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the rpoInMin's  status
/// </summary>
public bool rpoInMinFieldSpecified = false;

/// <summary>
/// Backing store for rpoInMin. It defaults to 0 until assigned.
/// </summary>
private int rpoInMinField;

/// <summary>
/// rpoInMin field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public int rpoInMin
{
   get
   {
      return this.rpoInMinField;
   }
   set
   {
      this.rpoInMinField = value;
      this.rpoInMinFieldSpecified = true;
   }
}

/// <summary>
/// Whether rpoInMin is set
/// </summary>
public bool isrpoInMinSet
{
   get
   {
      return this.rpoInMinFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the averageVmSizeGB's  status
/// </summary>
public bool averageVmSizeGBFieldSpecified = false;

/// <summary>
/// Backing store for averageVmSizeGB. It defaults to 0 until assigned.
/// </summary>
private int averageVmSizeGBField;

/// <summary>
/// averageVmSizeGB field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public int averageVmSizeGB
{
   get
   {
      return this.averageVmSizeGBField;
   }
   set
   {
      this.averageVmSizeGBField = value;
      this.averageVmSizeGBFieldSpecified = true;
   }
}

/// <summary>
/// Whether averageVmSizeGB is set
/// </summary>
public bool isaverageVmSizeGBSet
{
   get
   {
      return this.averageVmSizeGBFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the dataThroughputGBPerHour's  status
/// </summary>
public bool dataThroughputGBPerHourFieldSpecified = false;

/// <summary>
/// Backing store for dataThroughputGBPerHour. It defaults to 0 until assigned.
/// </summary>
private int dataThroughputGBPerHourField;

/// <summary>
/// dataThroughputGBPerHour field
/// </summary>
[XmlAttribute]
[DataMemberAttribute]
public int dataThroughputGBPerHour
{
   get
   {
      return this.dataThroughputGBPerHourField;
   }
   set
   {
      this.dataThroughputGBPerHourField = value;
      this.dataThroughputGBPerHourFieldSpecified = true;
   }
}

/// <summary>
/// Whether dataThroughputGBPerHour is set
/// </summary>
public bool isdataThroughputGBPerHourSet
{
   get
   {
      return this.dataThroughputGBPerHourFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Get the class def of AutoScaleConfigInfoResp
/// </summary>
public override Cdef getClassDef()
{
   // A new Cdef is built on every call from the class name, the namespace string and a fixed class
   // number. These must stay consistent with the XmlRoot and namespace used elsewhere in this
   // class.
   return new Cdef("AutoScaleConfigInfoResp", "IdaDataContract", 381529243);
}

/// <summary>
/// Get a field value of an object
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <param name="fieldValue">The value of the field</param>
/// <returns>Whether the field value is set</returns>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   // Dispatch first on the last decimal digit of the id, then compare the full id. For example,
   // 16495401 % 10 = 1 lands in case 1 and matches the first test. Digits 0, 6 and 9 have no case
   // and go to default. A negative id yields a negative remainder in C# and also reaches default.
   switch (fieldId % 10)
   {
   case 1:
      if (fieldId == 16495401)
      {
         // The int is boxed into fieldValue whether or not it was ever set. The return value alone
         // says whether it was set: an untouched field gives 0 and false.
         fieldValue = this.policyMaxAgentLimitPerRegion;
         return this.policyMaxAgentLimitPerRegionFieldSpecified;
      }
      else if (fieldId == 9149631)
      {
         // A null list never reaches the caller. A new empty list is handed back and false is
         // returned, even if the flag is true because null was assigned through the property.
         if (null == this.regionAgentInfo)
         {
            fieldValue = new List<CalviTec.AutoScaleRegionInfo>();
            return false;
         }
         else
         {
            fieldValue = this.regionAgentInfo;
            return this.regionAgentInfoFieldSpecified;
         }
      }
      else if (fieldId == 15654281)
      {
         fieldValue = this.useAutomaticScaleSettings;
         return this.useAutomaticScaleSettingsFieldSpecified;
      }
      else
      {
         // For an unmatched id in this bucket, fieldValue keeps whatever the caller passed in.
         return false;
      }



   case 2:
      if (fieldId == 11442032)
      {
         fieldValue = this.averageVmSizeGB;
         return this.averageVmSizeGBFieldSpecified;
      }
      else
      {
         return false;
      }



   case 3:
      if (fieldId == 10380223)
      {
         fieldValue = this.vmSizeCpuCount;
         return this.vmSizeCpuCountFieldSpecified;
      }
      else if (fieldId == 7337593)
      {
         fieldValue = this.vmSizeMemory;
         return this.vmSizeMemoryFieldSpecified;
      }
      else
      {
         return false;
      }



   case 4:
      if (fieldId == 15105854)
      {
         fieldValue = this.osType;
         return this.osTypeFieldSpecified;
      }
      else if (fieldId == 12444754)
      {
         fieldValue = this.dataThroughputGBPerHour;
         return this.dataThroughputGBPerHourFieldSpecified;
      }
      else
      {
         return false;
      }



   case 5:
      if (fieldId == 16050545)
      {
         fieldValue = this.vmInstanceTypeName;
         return this.vmInstanceTypeNameFieldSpecified;
      }
      else
      {
         return false;
      }



   case 7:
      if (fieldId == 10599667)
      {
         fieldValue = this.backupCopyRpoInMin;
         return this.backupCopyRpoInMinFieldSpecified;
      }
      else
      {
         return false;
      }



   case 8:
      if (fieldId == 10598268)
      {
         fieldValue = this.rpoInMin;
         return this.rpoInMinFieldSpecified;
      }
      else
      {
         return false;
      }



   default:
      return false;
   }
}
/// <summary>
/// Set a field value of the object
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <param name="fieldValue">The value of the field</param>
public override void setFieldValue(int fieldId, object fieldValue)
{
   // This uses the same digit-then-exact-id dispatch as getFieldValue. Each assignment goes
   // through the property setter, so it also raises the matching Specified flag. Ids that match
   // nothing are silently ignored.
   switch (fieldId % 10)
   {
   case 1:
      if (fieldId == 16495401)
      {
         // An unboxing cast: a null fieldValue throws NullReferenceException, and a boxed value of
         // a different type throws InvalidCastException. The same applies to the other value-type
         // fields below.
         this.policyMaxAgentLimitPerRegion = (int)fieldValue;
      }
      else if (fieldId == 9149631)
      {
         // A reference-type cast, so null is accepted. It stores null and still marks
         // regionAgentInfo as set.
         this.regionAgentInfo = (List<CalviTec.AutoScaleRegionInfo>)fieldValue;
      }
      else if (fieldId == 15654281)
      {
         this.useAutomaticScaleSettings = (bool)fieldValue;
      }
      break;



   case 2:
      if (fieldId == 11442032)
      {
         this.averageVmSizeGB = (int)fieldValue;
      }
      break;



   case 3:
      if (fieldId == 10380223)
      {
         this.vmSizeCpuCount = (int)fieldValue;
      }
      else if (fieldId == 7337593)
      {
         this.vmSizeMemory = (int)fieldValue;
      }
      break;



   case 4:
      if (fieldId == 15105854)
      {
         // Unboxes to OSTYPE. A null value throws here, just as it does for the int and bool
         // fields.
         this.osType = (OSTYPE)fieldValue;
      }
      else if (fieldId == 12444754)
      {
         this.dataThroughputGBPerHour = (int)fieldValue;
      }
      break;



   case 5:
      if (fieldId == 16050545)
      {
         // A string cast accepts null, leaving the field null but flagged as set.
         this.vmInstanceTypeName = (string)fieldValue;
      }
      break;



   case 7:
      if (fieldId == 10599667)
      {
         this.backupCopyRpoInMin = (int)fieldValue;
      }
      break;



   case 8:
      if (fieldId == 10598268)
      {
         this.rpoInMin = (int)fieldValue;
      }
      break;



   }
}
/// <summary>
/// Construct a new list element object.
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <returns>A new object</returns>
public override object getElementInstance(int fieldId)
{
   // regionAgentInfo is the only list field, so only id 9149631 produces an element. Each call
   // returns a fresh AutoScaleRegionInfo for that id.
   switch (fieldId % 10)
   {
   case 1:
      if (fieldId == 9149631)
      {
         return new CalviTec.AutoScaleRegionInfo();
      }
      else
      {
         return null;
      }



   }


   // Reached for every id whose last digit is not 1.
   return null;
}
/// <summary>
/// Find a field id by the name of the field
/// </summary>
/// <param name="fieldName">The name of the field</param>
/// <returns>The id of the field</returns>
public override int getNameToFieldId(string fieldName)
{
   // Matching is exact and case-sensitive against the property names. An unknown name returns 0.
   // Because 0 % 10 = 0 has no case in the id-based methods, passing that 0 on yields false, null
   // or no change.
   switch (fieldName)
   {
   case "vmSizeCpuCount":
      return 10380223;
   case "policyMaxAgentLimitPerRegion":
      return 16495401;
   case "backupCopyRpoInMin":
      return 10599667;
   case "regionAgentInfo":
      return 9149631;
   case "vmInstanceTypeName":
      return 16050545;
   case "vmSizeMemory":
      return 7337593;
   case "useAutomaticScaleSettings":
      return 15654281;
   case "osType":
      return 15105854;
   case "rpoInMin":
      return 10598268;
   case "averageVmSizeGB":
      return 11442032;
   case "dataThroughputGBPerHour":
      return 12444754;


   default:
      return 0;
   }
}
/// <summary>
/// Find the def of a field
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <returns>The def of the field</returns>
public override Fdef getFieldDef(int fieldId)
{
   // Builds a new Fdef per call, using the same bucket layout as getFieldValue. Each descriptor
   // here must match its entry in getAllFields.
   switch (fieldId % 10)
   {
   case 1:
      if (fieldId == 16495401)
      {
         return new Fdef("policyMaxAgentLimitPerRegion", PrimitiveType.Int, 16495401, false, false);
      }
      else if (fieldId == 9149631)
      {
         // regionAgentInfo is the only field in this class whose fourth Fdef argument is true, and
         // it is the one List-typed member.
         return new Fdef("regionAgentInfo", PrimitiveType.Message, 9149631, true, false);
      }
      else if (fieldId == 15654281)
      {
         return new Fdef("useAutomaticScaleSettings", PrimitiveType.Bool, 15654281, false, false);
      }
      else
      {
         return null;
      }



   case 2:
      if (fieldId == 11442032)
      {
         return new Fdef("averageVmSizeGB", PrimitiveType.Int, 11442032, false, false);
      }
      else
      {
         return null;
      }



   case 3:
      if (fieldId == 10380223)
      {
         return new Fdef("vmSizeCpuCount", PrimitiveType.Int, 10380223, false, false);
      }
      else if (fieldId == 7337593)
      {
         return new Fdef("vmSizeMemory", PrimitiveType.Int, 7337593, false, false);
      }
      else
      {
         return null;
      }



   case 4:
      if (fieldId == 15105854)
      {
         // osType is the only field here typed PrimitiveType.Primitives and the only one whose
         // fifth Fdef argument is true.
         return new Fdef("osType", PrimitiveType.Primitives, 15105854, false, true);
      }
      else if (fieldId == 12444754)
      {
         return new Fdef("dataThroughputGBPerHour", PrimitiveType.Int, 12444754, false, false);
      }
      else
      {
         return null;
      }



   case 5:
      if (fieldId == 16050545)
      {
         return new Fdef("vmInstanceTypeName", PrimitiveType.String, 16050545, false, false);
      }
      else
      {
         return null;
      }



   case 7:
      if (fieldId == 10599667)
      {
         return new Fdef("backupCopyRpoInMin", PrimitiveType.Int, 10599667, false, false);
      }
      else
      {
         return null;
      }



   case 8:
      if (fieldId == 10598268)
      {
         return new Fdef("rpoInMin", PrimitiveType.Int, 10598268, false, false);
      }
      else
      {
         return null;
      }



   default:
      return null;
   }
}
/// <summary>
/// Get all the fields' def.
/// </summary>
/// <returns>All the fields</returns>
public override List<Fdef> getAllFields()
{
   // Returns a new list of eleven descriptors on every call, one per name in getNameToFieldId. The
   // order follows neither id order nor the bucket order used elsewhere, and regionAgentInfo comes
   // last.
   List<Fdef> fields = new List<Fdef>();
   fields.Add(new Fdef("vmSizeCpuCount", PrimitiveType.Int, 10380223, false, false));
   fields.Add(new Fdef("policyMaxAgentLimitPerRegion", PrimitiveType.Int, 16495401, false, false));
   fields.Add(new Fdef("backupCopyRpoInMin", PrimitiveType.Int, 10599667, false, false));
   fields.Add(new Fdef("vmInstanceTypeName", PrimitiveType.String, 16050545, false, false));
   fields.Add(new Fdef("vmSizeMemory", PrimitiveType.Int, 7337593, false, false));
   fields.Add(new Fdef("useAutomaticScaleSettings", PrimitiveType.Bool, 15654281, false, false));
   fields.Add(new Fdef("osType", PrimitiveType.Primitives, 15105854, false, true));
   fields.Add(new Fdef("rpoInMin", PrimitiveType.Int, 10598268, false, false));
   fields.Add(new Fdef("averageVmSizeGB", PrimitiveType.Int, 11442032, false, false));
   fields.Add(new Fdef("dataThroughputGBPerHour", PrimitiveType.Int, 12444754, false, false));
   fields.Add(new Fdef("regionAgentInfo", PrimitiveType.Message, 9149631, true, false));
   return fields;
}
/// <summary>
/// Get the attribute of the field
/// </summary>
/// <param name="fieldId">The id of the field</param>
/// <param name="attributeName">The attribute name</param>
/// <returns>The attribute</returns>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
   // Returns a new attribute object that mirrors what the matching property declares. If the id
   // matches but the attribute kind is not declared for that field, control falls to break and
   // null is returned. For example, XmlElement requested for 16495401 gives null.
   switch (fieldId % 10)
   {
   case 1:
      if (fieldId == 16495401)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      else if (fieldId == 9149631)
      {
         if (AttributeEnum.XmlElement == attributeName)
         {
            // Only the list field is emitted as repeated XML elements named regionAgentInfo; every
            // other field in this class is an XML attribute.
            return new System.Xml.Serialization.XmlElementAttribute("regionAgentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         }
         else if (AttributeEnum.List == attributeName)
         {
            return new ListAttribute("IdaMsg.AutoScaleRegionInfo");
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      else if (fieldId == 15654281)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      // Reached when the id is unmatched or the requested kind is not declared for that field.
      // Either way the method ends in the final null.
      break;


   case 2:
      if (fieldId == 11442032)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   case 3:
      if (fieldId == 10380223)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      else if (fieldId == 7337593)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   case 4:
      if (fieldId == 15105854)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      else if (fieldId == 12444754)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   case 5:
      if (fieldId == 16050545)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   case 7:
      if (fieldId == 10599667)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   case 8:
      if (fieldId == 10598268)
      {
         if (AttributeEnum.XmlAttribute == attributeName)
         {
            return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         else if (AttributeEnum.IMWSDataMember == attributeName)
         {
            return new IMWSDataMember();
         }
      }
      break;


   }
   // This is the result for any id outside the handled digits and any undeclared attribute kind.
   return null;
}
/// <summary>
/// Get the attribute of the class
/// </summary>
/// <param name="attributeName">The attribute name</param>
/// <returns>The attribute</returns>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
   // Answers only three attribute kinds, creating a new instance each time. Any other kind returns
   // null.
   if (AttributeEnum.IMWSDataContract == attributeName)
   {
      return new IMWSDataContract();
   }
   else if (AttributeEnum.Serializable == attributeName)
   {
      return new System.SerializableAttribute();
   }
   else if (AttributeEnum.XmlRoot == attributeName)
   {
      // Uses the same root element name, empty namespace and IsNullable setting as the XmlRoot
      // attribute on the class itself.
      return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleConfigInfoResp") { Namespace = "", IsNullable = false };
   }


   return null;
}
/// <summary>
/// Constructor of the class
/// </summary>
public AutoScaleConfigInfoResp()
{
}
}

}
