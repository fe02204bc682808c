/*
 * Holds one set of virtual-machine archiving, power-off and migration rules as a message object
 * whose 21 values are exposed as XML attributes and data-contract members. Every value property
 * records that it has been assigned in a paired public ...FieldSpecified flag, and the matching
 * is...Set property reports that flag. Besides the attributes used by the standard serializers,
 * the class overrides the id-based hooks of CSMessageBase. getNameToFieldId turns a member name
 * into a numeric field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act
 * on that id by first switching on id % 10 and then comparing the full id. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole, so every one of these tables
 * must list the same ids and names to stay consistent.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
/// <summary>
/// getClassAttribute rebuilds these same three class attributes by hand, including the root element
/// name and the empty namespace, so a change here must be repeated there.
/// </summary>
[Serializable]
[XmlRoot(ElementName="VirtualServer_VMArchivingRules", Namespace="", IsNullable=false)]
[DataContract]
public class VMArchivingRules : CSMessageBase
{
    /// <summary>
    /// Backing values for the 21 rules, each starting at its type's default (0, false, null or the
    /// enum's zero value). Within this class each one is written only through its property, which
    /// includes writes from setFieldValue, so the paired flag near the end of the class is always
    /// raised together with the value.
    /// </summary>
    private string migrateDestinationResourcePoolField;
    private int powerOffDiskUsageBelowPercentField;
    private int powerOffNetworkUsageBelowPercentField;
    private int powerOffCPUUsageBelowDaysField;
    private bool bArchiveWhenPoweredOffField;
    private MigrateToDiskFormat migrateDestinationDiskFormatField;
    private bool bArchiveField;
    private bool bPowerOffField;
    private bool bMigrateWhenPoweredOffField;
    private int migrateWhenPoweredOffDaysField;
    private int powerOffDiskUsageBelowDaysField;
    private int archiveWhenPoweredOffDaysField;
    private bool bPowerOffCPUUsageBelowField;
    private bool bArchiveImmediatelyField;
    private int powerOffCPUUsageBelowPercentField;
    private bool bMigrateImmediatelyField;
    private bool bPowerOffDiskUsageBelowField;
    private int powerOffNetworkUsageBelowDaysField;
    private bool bPowerOffNetworkUsageBelowField;
    private string migrateDestinationHostField;
    /// <summary>
    /// The member is spelled migrateDestinatioDatastore everywhere it appears, including in
    /// getNameToFieldId, getFieldDef and getAllFields, so name lookups must use exactly this
    /// spelling.
    /// </summary>
    private string migrateDestinatioDatastoreField;

/// <summary>
/// String attribute with field id 11394637. Because 11394637 % 10 = 7, it is the only entry in case
/// 7 of the id-based switches.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string migrateDestinationResourcePool {
get { return migrateDestinationResourcePoolField;}
     // Any assignment marks the value as specified, even when the new value is null or equal to
     // the old one. Nothing in this class clears the flag afterwards.
     set { migrateDestinationResourcePoolField = value;
        migrateDestinationResourcePoolFieldSpecified = true;}
    }
    
    /// <summary>
    /// True once migrateDestinationResourcePool has been assigned, or once the public flag field
    /// has been set directly.
    /// </summary>
    public bool ismigrateDestinationResourcePoolSet
    {
       get { return this.migrateDestinationResourcePoolFieldSpecified; }
       // The setter discards its argument, so writing this property never changes the flag. Only
       // the value property or the public flag field can change it.
       set {  }
    }
    

/// <summary>
/// Int32 attribute with id 11225838, which falls in case 8 because 11225838 % 10 = 8. The setter
/// does no range check, so negative values or values above 100 are stored and flagged as specified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int powerOffDiskUsageBelowPercent {
get { return powerOffDiskUsageBelowPercentField;}
     set { powerOffDiskUsageBelowPercentField = value;
        powerOffDiskUsageBelowPercentFieldSpecified = true;}
    }
    
    public bool ispowerOffDiskUsageBelowPercentSet
    {
       get { return this.powerOffDiskUsageBelowPercentFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Int32 attribute with id 10473169 in case 9. Like the other numeric rules, it accepts any int
/// without validation.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int powerOffNetworkUsageBelowPercent {
get { return powerOffNetworkUsageBelowPercentField;}
     set { powerOffNetworkUsageBelowPercentField = value;
        powerOffNetworkUsageBelowPercentFieldSpecified = true;}
    }
    
    public bool ispowerOffNetworkUsageBelowPercentSet
    {
       get { return this.powerOffNetworkUsageBelowPercentFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Id 1466949 falls in case 9, which it shares with four other ids. All five are told apart by
/// comparing the full id.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int powerOffCPUUsageBelowDays {
get { return powerOffCPUUsageBelowDaysField;}
     set { powerOffCPUUsageBelowDaysField = value;
        powerOffCPUUsageBelowDaysFieldSpecified = true;}
    }
    
    public bool ispowerOffCPUUsageBelowDaysSet
    {
       get { return this.powerOffCPUUsageBelowDaysFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 1473381, the only id ending in 1. Because assigning false still sets
/// the flag, isbArchiveWhenPoweredOffSet distinguishes an explicit false from the untouched default
/// false.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bArchiveWhenPoweredOff {
get { return bArchiveWhenPoweredOffField;}
     set { bArchiveWhenPoweredOffField = value;
        bArchiveWhenPoweredOffFieldSpecified = true;}
    }
    
    public bool isbArchiveWhenPoweredOffSet
    {
       get { return this.bArchiveWhenPoweredOffFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Enum attribute with id 14987703 in case 3. It is the only field whose Fdef uses
/// PrimitiveType.Enum and passes true as the final argument. The setter stores any value of the
/// enum type, including numeric values that have no named member.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public MigrateToDiskFormat migrateDestinationDiskFormat {
get { return migrateDestinationDiskFormatField;}
     set { migrateDestinationDiskFormatField = value;
        migrateDestinationDiskFormatFieldSpecified = true;}
    }
    
    public bool ismigrateDestinationDiskFormatSet
    {
       get { return this.migrateDestinationDiskFormatFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 13936128, one of three ids in case 8.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bArchive {
get { return bArchiveField;}
     set { bArchiveField = value;
        bArchiveFieldSpecified = true;}
    }
    
    public bool isbArchiveSet
    {
       get { return this.bArchiveFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 3749036, checked first among the three ids in case 6.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bPowerOff {
get { return bPowerOffField;}
     set { bPowerOffField = value;
        bPowerOffFieldSpecified = true;}
    }
    
    public bool isbPowerOffSet
    {
       get { return this.bPowerOffFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 8070286, also in case 6.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bMigrateWhenPoweredOff {
get { return bMigrateWhenPoweredOffField;}
     set { bMigrateWhenPoweredOffField = value;
        bMigrateWhenPoweredOffFieldSpecified = true;}
    }
    
    public bool isbMigrateWhenPoweredOffSet
    {
       get { return this.bMigrateWhenPoweredOffFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Int32 attribute with id 1204295 in case 5. Any int, including zero or negative values, is stored
/// as given.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int migrateWhenPoweredOffDays {
get { return migrateWhenPoweredOffDaysField;}
     set { migrateWhenPoweredOffDaysField = value;
        migrateWhenPoweredOffDaysFieldSpecified = true;}
    }
    
    public bool ismigrateWhenPoweredOffDaysSet
    {
       get { return this.migrateWhenPoweredOffDaysFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Int32 attribute with id 10007118, checked last among the case 8 ids.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int powerOffDiskUsageBelowDays {
get { return powerOffDiskUsageBelowDaysField;}
     set { powerOffDiskUsageBelowDaysField = value;
        powerOffDiskUsageBelowDaysFieldSpecified = true;}
    }
    
    public bool ispowerOffDiskUsageBelowDaysSet
    {
       get { return this.powerOffDiskUsageBelowDaysFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Int32 attribute with id 15233950, which falls in case 0 because 15233950 % 10 = 0.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int archiveWhenPoweredOffDays {
get { return archiveWhenPoweredOffDaysField;}
     set { archiveWhenPoweredOffDaysField = value;
        archiveWhenPoweredOffDaysFieldSpecified = true;}
    }
    
    public bool isarchiveWhenPoweredOffDaysSet
    {
       get { return this.archiveWhenPoweredOffDaysFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 6018444, the only id ending in 4.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bPowerOffCPUUsageBelow {
get { return bPowerOffCPUUsageBelowField;}
     set { bPowerOffCPUUsageBelowField = value;
        bPowerOffCPUUsageBelowFieldSpecified = true;}
    }
    
    public bool isbPowerOffCPUUsageBelowSet
    {
       get { return this.bPowerOffCPUUsageBelowFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 450270 in case 0.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bArchiveImmediately {
get { return bArchiveImmediatelyField;}
     set { bArchiveImmediatelyField = value;
        bArchiveImmediatelyFieldSpecified = true;}
    }
    
    public bool isbArchiveImmediatelySet
    {
       get { return this.bArchiveImmediatelyFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Int32 attribute with id 754583, which shares case 3 with the enum field. The value is not
/// checked against any percentage range.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int powerOffCPUUsageBelowPercent {
get { return powerOffCPUUsageBelowPercentField;}
     set { powerOffCPUUsageBelowPercentField = value;
        powerOffCPUUsageBelowPercentFieldSpecified = true;}
    }
    
    public bool ispowerOffCPUUsageBelowPercentSet
    {
       get { return this.powerOffCPUUsageBelowPercentFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 13233749 in case 9.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bMigrateImmediately {
get { return bMigrateImmediatelyField;}
     set { bMigrateImmediatelyField = value;
        bMigrateImmediatelyFieldSpecified = true;}
    }
    
    public bool isbMigrateImmediatelySet
    {
       get { return this.bMigrateImmediatelyFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 12855385, the second id checked in case 5.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bPowerOffDiskUsageBelow {
get { return bPowerOffDiskUsageBelowField;}
     set { bPowerOffDiskUsageBelowField = value;
        bPowerOffDiskUsageBelowFieldSpecified = true;}
    }
    
    public bool isbPowerOffDiskUsageBelowSet
    {
       get { return this.bPowerOffDiskUsageBelowFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Int32 attribute with id 5665099 in case 9.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int powerOffNetworkUsageBelowDays {
get { return powerOffNetworkUsageBelowDaysField;}
     set { powerOffNetworkUsageBelowDaysField = value;
        powerOffNetworkUsageBelowDaysFieldSpecified = true;}
    }
    
    public bool ispowerOffNetworkUsageBelowDaysSet
    {
       get { return this.powerOffNetworkUsageBelowDaysFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// Boolean attribute with id 7194770, the last of the three case 0 ids.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bPowerOffNetworkUsageBelow {
get { return bPowerOffNetworkUsageBelowField;}
     set { bPowerOffNetworkUsageBelowField = value;
        bPowerOffNetworkUsageBelowFieldSpecified = true;}
    }
    
    public bool isbPowerOffNetworkUsageBelowSet
    {
       get { return this.bPowerOffNetworkUsageBelowFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// String attribute with id 16018859, checked last in case 9. Assigning null still marks it as
/// specified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string migrateDestinationHost {
get { return migrateDestinationHostField;}
     set { migrateDestinationHostField = value;
        migrateDestinationHostFieldSpecified = true;}
    }
    
    public bool ismigrateDestinationHostSet
    {
       get { return this.migrateDestinationHostFieldSpecified; }
       set {  }
    }
    

/// <summary>
/// String attribute with id 1248076, which shares case 6 with two Boolean fields.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string migrateDestinatioDatastore {
get { return migrateDestinatioDatastoreField;}
     set { migrateDestinatioDatastoreField = value;
        migrateDestinatioDatastoreFieldSpecified = true;}
    }
    
    public bool ismigrateDestinatioDatastoreSet
    {
       get { return this.migrateDestinatioDatastoreFieldSpecified; }
       set {  }
    }
    
    #region XmlManagementFunctions
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a constant
    /// that is passed through unchanged.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("VMArchivingRules", "VirtualServerDataContract", 448075215); }
   /// <summary>
   /// Looks up a field by numeric id. It writes the current value into fieldValue and returns that
   /// field's specified flag, so true means "assigned", not merely "found". For example, 1466949 %
   /// 10 = 9 selects case 9, where the second test matches and powerOffCPUUsageBelowDays is
   /// returned.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // The last decimal digit narrows the search to the few ids sharing it. Each case then
      // compares the full id, so two ids with the same last digit never collide.
      switch (fieldId%10)
      {
      case 0:
         if (fieldId == 15233950) 
         { 
             // The value is written even when it was never assigned, so a caller can receive 0
             // together with a false return. The return value, not fieldValue, tells whether the
             // rule was set.
             fieldValue = archiveWhenPoweredOffDays;
             return this.archiveWhenPoweredOffDaysFieldSpecified;
         }
         if (fieldId == 450270) 
         { 
             fieldValue = bArchiveImmediately;
             return this.bArchiveImmediatelyFieldSpecified;
         }
         if (fieldId == 7194770) 
         { 
             fieldValue = bPowerOffNetworkUsageBelow;
             return this.bPowerOffNetworkUsageBelowFieldSpecified;
         }
         // An id ending in 0 that matches none of the three entries breaks out of the switch and
         // reaches return false.
         break;
      case 1:
         if (fieldId == 1473381) 
         { 
             fieldValue = bArchiveWhenPoweredOff;
             return this.bArchiveWhenPoweredOffFieldSpecified;
         }
         break;
      // No field id ends in 2, so ids with remainder 2 find no case and return false.
      case 3:
         if (fieldId == 14987703) 
         { 
             fieldValue = migrateDestinationDiskFormat;
             return this.migrateDestinationDiskFormatFieldSpecified;
         }
         if (fieldId == 754583) 
         { 
             fieldValue = powerOffCPUUsageBelowPercent;
             return this.powerOffCPUUsageBelowPercentFieldSpecified;
         }
         break;
      case 4:
         if (fieldId == 6018444) 
         { 
             fieldValue = bPowerOffCPUUsageBelow;
             return this.bPowerOffCPUUsageBelowFieldSpecified;
         }
         break;
      case 5:
         if (fieldId == 1204295) 
         { 
             fieldValue = migrateWhenPoweredOffDays;
             return this.migrateWhenPoweredOffDaysFieldSpecified;
         }
         if (fieldId == 12855385) 
         { 
             fieldValue = bPowerOffDiskUsageBelow;
             return this.bPowerOffDiskUsageBelowFieldSpecified;
         }
         break;
      case 6:
         if (fieldId == 3749036) 
         { 
             fieldValue = bPowerOff;
             return this.bPowerOffFieldSpecified;
         }
         if (fieldId == 8070286) 
         { 
             fieldValue = bMigrateWhenPoweredOff;
             return this.bMigrateWhenPoweredOffFieldSpecified;
         }
         if (fieldId == 1248076) 
         { 
             // Strings are handed out by reference, and a null string is reported as null with
             // whatever flag state the field has.
             fieldValue = migrateDestinatioDatastore;
             return this.migrateDestinatioDatastoreFieldSpecified;
         }
         break;
      case 7:
         if (fieldId == 11394637) 
         { 
             fieldValue = migrateDestinationResourcePool;
             return this.migrateDestinationResourcePoolFieldSpecified;
         }
         break;
      case 8:
         if (fieldId == 11225838) 
         { 
             fieldValue = powerOffDiskUsageBelowPercent;
             return this.powerOffDiskUsageBelowPercentFieldSpecified;
         }
         if (fieldId == 13936128) 
         { 
             fieldValue = bArchive;
             return this.bArchiveFieldSpecified;
         }
         if (fieldId == 10007118) 
         { 
             fieldValue = powerOffDiskUsageBelowDays;
             return this.powerOffDiskUsageBelowDaysFieldSpecified;
         }
         break;
      case 9:
         if (fieldId == 10473169) 
         { 
             fieldValue = powerOffNetworkUsageBelowPercent;
             return this.powerOffNetworkUsageBelowPercentFieldSpecified;
         }
         if (fieldId == 1466949) 
         { 
             fieldValue = powerOffCPUUsageBelowDays;
             return this.powerOffCPUUsageBelowDaysFieldSpecified;
         }
         if (fieldId == 13233749) 
         { 
             fieldValue = bMigrateImmediately;
             return this.bMigrateImmediatelyFieldSpecified;
         }
         if (fieldId == 5665099) 
         { 
             fieldValue = powerOffNetworkUsageBelowDays;
             return this.powerOffNetworkUsageBelowDaysFieldSpecified;
         }
         if (fieldId == 16018859) 
         { 
             fieldValue = migrateDestinationHost;
             return this.migrateDestinationHostFieldSpecified;
         }
         break;
      }
      // This is reached for unknown ids, for 0, and for negative ids, whose remainder is negative
      // in C# and matches no case. In every such case fieldValue keeps whatever the caller passed
      // in.
      return false;
   }
   /// <summary>
   /// Assigns a field by numeric id using the same last-digit dispatch as getFieldValue. Each write
   /// goes through the property, so a successful call also sets the specified flag. Unknown ids are
   /// ignored silently. A boxed value of the wrong type throws InvalidCastException, and null
   /// passed for an int, bool or enum field throws NullReferenceException during unboxing.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch (fieldId%10)
      {
      case 0:
         if (fieldId == 15233950) 
         {
            // Needs a boxed int. A long or a string holding digits fails the cast instead of being
            // converted.
            archiveWhenPoweredOffDays = (int)fieldValue;
         }
         else if (fieldId == 450270) 
         {
            bArchiveImmediately = (bool)fieldValue;
         }
         else if (fieldId == 7194770) 
         {
            bPowerOffNetworkUsageBelow = (bool)fieldValue;
         }
         break;
      case 1:
         if (fieldId == 1473381) 
         {
            bArchiveWhenPoweredOff = (bool)fieldValue;
         }
         break;
      case 3:
         if (fieldId == 14987703) 
         {
            // Needs a boxed value that can be unboxed to MigrateToDiskFormat. The result is stored
            // without checking it against the enum's named members.
            migrateDestinationDiskFormat = (MigrateToDiskFormat)fieldValue;
         }
         else if (fieldId == 754583) 
         {
            powerOffCPUUsageBelowPercent = (int)fieldValue;
         }
         break;
      case 4:
         if (fieldId == 6018444) 
         {
            bPowerOffCPUUsageBelow = (bool)fieldValue;
         }
         break;
      case 5:
         if (fieldId == 1204295) 
         {
            migrateWhenPoweredOffDays = (int)fieldValue;
         }
         else if (fieldId == 12855385) 
         {
            bPowerOffDiskUsageBelow = (bool)fieldValue;
         }
         break;
      case 6:
         if (fieldId == 3749036) 
         {
            bPowerOff = (bool)fieldValue;
         }
         else if (fieldId == 8070286) 
         {
            bMigrateWhenPoweredOff = (bool)fieldValue;
         }
         else if (fieldId == 1248076) 
         {
            // A null string passes the cast, so the field becomes null and is still flagged as
            // specified.
            migrateDestinatioDatastore = (string)fieldValue;
         }
         break;
      case 7:
         if (fieldId == 11394637) 
         {
            migrateDestinationResourcePool = (string)fieldValue;
         }
         break;
      case 8:
         if (fieldId == 11225838) 
         {
            powerOffDiskUsageBelowPercent = (int)fieldValue;
         }
         else if (fieldId == 13936128) 
         {
            bArchive = (bool)fieldValue;
         }
         else if (fieldId == 10007118) 
         {
            powerOffDiskUsageBelowDays = (int)fieldValue;
         }
         break;
      case 9:
         if (fieldId == 10473169) 
         {
            powerOffNetworkUsageBelowPercent = (int)fieldValue;
         }
         else if (fieldId == 1466949) 
         {
            powerOffCPUUsageBelowDays = (int)fieldValue;
         }
         else if (fieldId == 13233749) 
         {
            bMigrateImmediately = (bool)fieldValue;
         }
         else if (fieldId == 5665099) 
         {
            powerOffNetworkUsageBelowDays = (int)fieldValue;
         }
         else if (fieldId == 16018859) 
         {
            migrateDestinationHost = (string)fieldValue;
         }
         break;
      }
   }
   /// <summary>
   /// Always returns null, because the switch has only a default branch. No member of this class is
   /// a nested element that would need an instance created for it.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {

   int index = fieldId % 10;
   switch (index)
      {
      default:
         return null;
      }
   }
    /// <summary>
    /// Maps a member name to its field id using a case-sensitive string switch. A null or unknown
    /// name returns 0. No field uses 0: it lands in case 0 of the other methods, matches none of
    /// the three ids there and is treated as not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
      case "migrateDestinationResourcePool": return 11394637;
      case "powerOffDiskUsageBelowPercent": return 11225838;
      case "powerOffNetworkUsageBelowPercent": return 10473169;
      case "powerOffCPUUsageBelowDays": return 1466949;
      case "bArchiveWhenPoweredOff": return 1473381;
      case "migrateDestinationDiskFormat": return 14987703;
      case "bArchive": return 13936128;
      case "bPowerOff": return 3749036;
      case "bMigrateWhenPoweredOff": return 8070286;
      case "migrateWhenPoweredOffDays": return 1204295;
      case "powerOffDiskUsageBelowDays": return 10007118;
      case "archiveWhenPoweredOffDays": return 15233950;
      case "bPowerOffCPUUsageBelow": return 6018444;
      case "bArchiveImmediately": return 450270;
      case "powerOffCPUUsageBelowPercent": return 754583;
      case "bMigrateImmediately": return 13233749;
      case "bPowerOffDiskUsageBelow": return 12855385;
      case "powerOffNetworkUsageBelowDays": return 5665099;
      case "bPowerOffNetworkUsageBelow": return 7194770;
      case "migrateDestinationHost": return 16018859;
      case "migrateDestinatioDatastore": return 1248076;
      default: break;
      }
      return 0;
   }
   /// <summary>
   /// Returns a fresh descriptor for a known id, or null for anything else. Each descriptor carries
   /// the member name, its primitive type and its id, and must match the entry for the same field
   /// in getAllFields.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch(fieldId%10)
      {
      case 0:
         // The two trailing Boolean arguments are false for every field except
         // migrateDestinationDiskFormat, whose last argument is true.
         if (fieldId == 15233950) return new Fdef("archiveWhenPoweredOffDays", PrimitiveType.Int32, 15233950, false, false);
         if (fieldId == 450270) return new Fdef("bArchiveImmediately", PrimitiveType.Boolean, 450270, false, false);
         if (fieldId == 7194770) return new Fdef("bPowerOffNetworkUsageBelow", PrimitiveType.Boolean, 7194770, false, false);
         break;
      case 1:
         if (fieldId == 1473381) return new Fdef("bArchiveWhenPoweredOff", PrimitiveType.Boolean, 1473381, false, false);
         break;
      case 3:
         // This is the only descriptor typed as PrimitiveType.Enum, matching the
         // MigrateToDiskFormat property type.
         if (fieldId == 14987703) return new Fdef("migrateDestinationDiskFormat", PrimitiveType.Enum, 14987703, false, true);
         if (fieldId == 754583) return new Fdef("powerOffCPUUsageBelowPercent", PrimitiveType.Int32, 754583, false, false);
         break;
      case 4:
         if (fieldId == 6018444) return new Fdef("bPowerOffCPUUsageBelow", PrimitiveType.Boolean, 6018444, false, false);
         break;
      case 5:
         if (fieldId == 1204295) return new Fdef("migrateWhenPoweredOffDays", PrimitiveType.Int32, 1204295, false, false);
         if (fieldId == 12855385) return new Fdef("bPowerOffDiskUsageBelow", PrimitiveType.Boolean, 12855385, false, false);
         break;
      case 6:
         if (fieldId == 3749036) return new Fdef("bPowerOff", PrimitiveType.Boolean, 3749036, false, false);
         if (fieldId == 8070286) return new Fdef("bMigrateWhenPoweredOff", PrimitiveType.Boolean, 8070286, false, false);
         if (fieldId == 1248076) return new Fdef("migrateDestinatioDatastore", PrimitiveType.String, 1248076, false, false);
         break;
      case 7:
         if (fieldId == 11394637) return new Fdef("migrateDestinationResourcePool", PrimitiveType.String, 11394637, false, false);
         break;
      case 8:
         if (fieldId == 11225838) return new Fdef("powerOffDiskUsageBelowPercent", PrimitiveType.Int32, 11225838, false, false);
         if (fieldId == 13936128) return new Fdef("bArchive", PrimitiveType.Boolean, 13936128, false, false);
         if (fieldId == 10007118) return new Fdef("powerOffDiskUsageBelowDays", PrimitiveType.Int32, 10007118, false, false);
         break;
      case 9:
         if (fieldId == 10473169) return new Fdef("powerOffNetworkUsageBelowPercent", PrimitiveType.Int32, 10473169, false, false);
         if (fieldId == 1466949) return new Fdef("powerOffCPUUsageBelowDays", PrimitiveType.Int32, 1466949, false, false);
         if (fieldId == 13233749) return new Fdef("bMigrateImmediately", PrimitiveType.Boolean, 13233749, false, false);
         if (fieldId == 5665099) return new Fdef("powerOffNetworkUsageBelowDays", PrimitiveType.Int32, 5665099, false, false);
         if (fieldId == 16018859) return new Fdef("migrateDestinationHost", PrimitiveType.String, 16018859, false, false);
         break;
      default:
         break;
      }
      // Reached for ids ending in 2, for negative ids, for 0, and for any id whose last digit
      // matches a case but whose full value does not.
      return null;
   }
   /// <summary>
   /// Builds a new list of 21 descriptors on each call, so callers may modify it freely. The
   /// entries follow the field declaration order rather than the bucket order used by getFieldDef.
   /// </summary>
   public override List<Fdef> getAllFields()
   { 
      List<Fdef> fdefs=new List<Fdef>();
      fdefs.Add(new Fdef("migrateDestinationResourcePool", PrimitiveType.String, 11394637, false, false));
      fdefs.Add(new Fdef("powerOffDiskUsageBelowPercent", PrimitiveType.Int32, 11225838, false, false));
      fdefs.Add(new Fdef("powerOffNetworkUsageBelowPercent", PrimitiveType.Int32, 10473169, false, false));
      fdefs.Add(new Fdef("powerOffCPUUsageBelowDays", PrimitiveType.Int32, 1466949, false, false));
      fdefs.Add(new Fdef("bArchiveWhenPoweredOff", PrimitiveType.Boolean, 1473381, false, false));
      fdefs.Add(new Fdef("migrateDestinationDiskFormat", PrimitiveType.Enum, 14987703, false, true));
      fdefs.Add(new Fdef("bArchive", PrimitiveType.Boolean, 13936128, false, false));
      fdefs.Add(new Fdef("bPowerOff", PrimitiveType.Boolean, 3749036, false, false));
      fdefs.Add(new Fdef("bMigrateWhenPoweredOff", PrimitiveType.Boolean, 8070286, false, false));
      fdefs.Add(new Fdef("migrateWhenPoweredOffDays", PrimitiveType.Int32, 1204295, false, false));
      fdefs.Add(new Fdef("powerOffDiskUsageBelowDays", PrimitiveType.Int32, 10007118, false, false));
      fdefs.Add(new Fdef("archiveWhenPoweredOffDays", PrimitiveType.Int32, 15233950, false, false));
      fdefs.Add(new Fdef("bPowerOffCPUUsageBelow", PrimitiveType.Boolean, 6018444, false, false));
      fdefs.Add(new Fdef("bArchiveImmediately", PrimitiveType.Boolean, 450270, false, false));
      fdefs.Add(new Fdef("powerOffCPUUsageBelowPercent", PrimitiveType.Int32, 754583, false, false));
      fdefs.Add(new Fdef("bMigrateImmediately", PrimitiveType.Boolean, 13233749, false, false));
      fdefs.Add(new Fdef("bPowerOffDiskUsageBelow", PrimitiveType.Boolean, 12855385, false, false));
      fdefs.Add(new Fdef("powerOffNetworkUsageBelowDays", PrimitiveType.Int32, 5665099, false, false));
      fdefs.Add(new Fdef("bPowerOffNetworkUsageBelow", PrimitiveType.Boolean, 7194770, false, false));
      fdefs.Add(new Fdef("migrateDestinationHost", PrimitiveType.String, 16018859, false, false));
      fdefs.Add(new Fdef("migrateDestinatioDatastore", PrimitiveType.String, 1248076, false, false));
      return fdefs;
   }
   /// <summary>
   /// Reports which serialization attribute a field carries, without reflection. Every known id
   /// answers XmlAttributeAttribute and DataMemberAttribute with new instances, mirroring the
   /// attributes on the properties. Any other attribute kind returns null for that field.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId%10)
      {
      case 0:
         if (fieldId == 15233950) 
         { 
            switch (attributeName)
            {
                // A new XmlAttributeAttribute with no explicit name, so the member name serves as
                // the attribute name, just as on the declared property.
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                // The DataMember request is answered with an IMWSDataMember instance, not with the
                // framework's DataMemberAttribute type.
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 450270) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 7194770) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      case 1:
         if (fieldId == 1473381) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      case 3:
         if (fieldId == 14987703) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 754583) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      case 4:
         if (fieldId == 6018444) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      case 5:
         if (fieldId == 1204295) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 12855385) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      case 6:
         if (fieldId == 3749036) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 8070286) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 1248076) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      case 7:
         if (fieldId == 11394637) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      case 8:
         if (fieldId == 11225838) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 13936128) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 10007118) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      case 9:
         if (fieldId == 10473169) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 1466949) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 13233749) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 5665099) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         if (fieldId == 16018859) 
         { 
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
            }
         }
         break;
      default:
         break;
      }
      // Unknown, zero or negative ids produce null, the same as an unsupported attribute kind on a
      // known field.
      return null;
   }
   /// <summary>
   /// Rebuilds the class-level attributes declared on the class, one new instance per call.
   /// Attribute kinds other than the three listed return null.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {

      switch (attributeName)
      {
        // The DataContract request is answered with an IMWSDataContract instance.
        case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        // Uses the same root element name, empty namespace and IsNullable=false as the declared
        // XmlRoot, so both paths name the root element identically.
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_VMArchivingRules") {Namespace="", IsNullable=false};
        default: break;
      }
    return null;
   }
    #endregion

    /// <summary>
    /// These specified flags start false, and within this class they are raised only by the
    /// property setters. Because they are public fields, outside code can also set or clear them
    /// directly without touching the stored value. The flags are what getFieldValue returns.
    /// </summary>
    public bool migrateDestinationResourcePoolFieldSpecified = false;
    public bool powerOffDiskUsageBelowPercentFieldSpecified = false;
    public bool powerOffNetworkUsageBelowPercentFieldSpecified = false;
    public bool powerOffCPUUsageBelowDaysFieldSpecified = false;
    public bool bArchiveWhenPoweredOffFieldSpecified = false;
    public bool migrateDestinationDiskFormatFieldSpecified = false;
    public bool bArchiveFieldSpecified = false;
    public bool bPowerOffFieldSpecified = false;
    public bool bMigrateWhenPoweredOffFieldSpecified = false;
    public bool migrateWhenPoweredOffDaysFieldSpecified = false;
    public bool powerOffDiskUsageBelowDaysFieldSpecified = false;
    public bool archiveWhenPoweredOffDaysFieldSpecified = false;
    public bool bPowerOffCPUUsageBelowFieldSpecified = false;
    public bool bArchiveImmediatelyFieldSpecified = false;
    public bool powerOffCPUUsageBelowPercentFieldSpecified = false;
    public bool bMigrateImmediatelyFieldSpecified = false;
    public bool bPowerOffDiskUsageBelowFieldSpecified = false;
    public bool powerOffNetworkUsageBelowDaysFieldSpecified = false;
    public bool bPowerOffNetworkUsageBelowFieldSpecified = false;
    public bool migrateDestinationHostFieldSpecified = false;
    public bool migrateDestinatioDatastoreFieldSpecified = false;

    /// <summary>
    /// Leaves every value at its default and every flag false. Until something is assigned,
    /// getFieldValue returns false for all 21 ids.
    /// </summary>
    public VMArchivingRules()
    {
    }
}
}       
