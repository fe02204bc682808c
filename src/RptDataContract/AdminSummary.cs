/*
 * Holds job counts for one job type (running, completed, completed with warnings or errors,
 * delayed, killed, unsuccessful, total) as a message that serializes as attributes of an
 * Rpt_AdminSummary element and as a data contract. It also overrides CSMessageBase so a generic
 * layer can read and write the same values by numeric field ID. Each property setter stores its
 * value and raises a public "Specified" flag, and getFieldValue returns that flag, which lets
 * callers tell an unset count from a zero count. The ID-based methods first pick a bucket by the
 * ID's last decimal digit, then compare the exact ID. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all use the same ID for each
 * name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace RptDataContract {

/// <summary>
/// The XML root element is named Rpt_AdminSummary, uses an empty namespace and is not nullable;
/// getClassAttribute rebuilds this same root attribute on request.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Rpt_AdminSummary", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
	public class AdminSummary : CSMessageBase {
    /// <summary>
    /// Backing fields for the properties below. Writing one of these fields directly leaves its
    /// matching Specified flag false, so getFieldValue would still report the value as unset.
    /// </summary>
    private uint runningField;
    private uint completedWithWarningsField;
    /// <summary>
    /// totalJobs is the only signed 64-bit count here, and getFieldDef reports it as pt_s64; every
    /// other count is an unsigned 32-bit value (pt_u32).
    /// </summary>
    private long totalJobsField;
    private uint unsuccessfulField;
    private uint delayedField;
    private uint completedField;
    private uint completedWithErrorsField;
    /// <summary>
    /// jobType is the only string field; assigning null through its property still marks it as
    /// specified.
    /// </summary>
    private string jobTypeField;
    private uint killedField;

    /// <summary>
    /// Every setter below follows one pattern: it stores the value and sets the flag to true. No
    /// property clears a flag, and assigning 0 counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="running")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint running {
        get {
            return this.runningField;
        }
        set {
            this.runningField = value;
			this.runningFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports runningFieldSpecified. The setter body is empty, so assignments to this property
    /// have no effect; to reset the flag, write runningFieldSpecified itself.
    /// </summary>
    public bool isrunningSet {
        get {
            return this.runningFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="completedWithWarnings")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint completedWithWarnings {
        get {
            return this.completedWithWarningsField;
        }
        set {
            this.completedWithWarningsField = value;
			this.completedWithWarningsFieldSpecified = true;
        }
    }
    public bool iscompletedWithWarningsSet {
        get {
            return this.completedWithWarningsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Declared as long, so setFieldValue needs a boxed long for this field's ID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalJobs")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long totalJobs {
        get {
            return this.totalJobsField;
        }
        set {
            this.totalJobsField = value;
			this.totalJobsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Same read-only-in-effect pattern as isrunningSet: the getter returns the flag and writes are
    /// dropped.
    /// </summary>
    public bool istotalJobsSet {
        get {
            return this.totalJobsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unsuccessful")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint unsuccessful {
        get {
            return this.unsuccessfulField;
        }
        set {
            this.unsuccessfulField = value;
			this.unsuccessfulFieldSpecified = true;
        }
    }
    public bool isunsuccessfulSet {
        get {
            return this.unsuccessfulFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="delayed")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint delayed {
        get {
            return this.delayedField;
        }
        set {
            this.delayedField = value;
			this.delayedFieldSpecified = true;
        }
    }
    public bool isdelayedSet {
        get {
            return this.delayedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="completed")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint completed {
        get {
            return this.completedField;
        }
        set {
            this.completedField = value;
			this.completedFieldSpecified = true;
        }
    }
    public bool iscompletedSet {
        get {
            return this.completedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="completedWithErrors")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint completedWithErrors {
        get {
            return this.completedWithErrorsField;
        }
        set {
            this.completedWithErrorsField = value;
			this.completedWithErrorsFieldSpecified = true;
        }
    }
    public bool iscompletedWithErrorsSet {
        get {
            return this.completedWithErrorsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The XML attribute name matches the property name, which is also the key getNameToFieldId
    /// accepts.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jobType")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
			this.jobTypeFieldSpecified = true;
        }
    }
    public bool isjobTypeSet {
        get {
            return this.jobTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="killed")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint killed {
        get {
            return this.killedField;
        }
        set {
            this.killedField = value;
			this.killedFieldSpecified = true;
        }
    }
    public bool iskilledSet {
        get {
            return this.killedFieldSpecified;
        }
        set {
        }
    }
	
    /// <summary>
    /// The flags start false and are raised only by the property setters. They are public, so any
    /// caller can also clear them.
    /// </summary>
    public bool runningFieldSpecified = false;
    public bool completedWithWarningsFieldSpecified = false;
    public bool totalJobsFieldSpecified = false;
    public bool unsuccessfulFieldSpecified = false;
    public bool delayedFieldSpecified = false;
    public bool completedFieldSpecified = false;
    public bool completedWithErrorsFieldSpecified = false;
    public bool jobTypeFieldSpecified = false;
    public bool killedFieldSpecified = false;

    /// <summary>
    /// Identifies the message type by class name, namespace and a fixed numeric class ID, for the
    /// message layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AdminSummary", "RptDataContract", 1023936887);
    }

    /// <summary>
    /// Boxes the current value into fieldValue and returns whether it was set. fieldValue is
    /// assigned even when the flag is false, so callers should check the return value before using
    /// it. For an unknown ID, fieldValue is left unchanged and the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
      // Example: 9628090 % 10 is 0, so case 0 tries totalJobs first and matches. In C# a negative
      // ID gives a negative remainder, so it matches no case and ends at return false.
      switch(fieldId%10) {
      case 0: 
        if (fieldId == 9628090) { fieldValue = totalJobs; return totalJobsFieldSpecified; }
        if (fieldId == 6844770) { fieldValue = delayed; return delayedFieldSpecified; }
        if (fieldId == 16224380) { fieldValue = completedWithErrors; return completedWithErrorsFieldSpecified; }
        break;
      case 1: 
        if (fieldId == 4946071) { fieldValue = jobType; return jobTypeFieldSpecified; }
        if (fieldId == 9496701) { fieldValue = killed; return killedFieldSpecified; }
        break;
      case 2: 
        if (fieldId == 13526312) { fieldValue = completedWithWarnings; return completedWithWarningsFieldSpecified; }
        break;
      case 3: 
        if (fieldId == 7280063) { fieldValue = running; return runningFieldSpecified; }
        if (fieldId == 12258803) { fieldValue = unsuccessful; return unsuccessfulFieldSpecified; }
        break;
      case 7: 
        if (fieldId == 6354507) { fieldValue = completed; return completedFieldSpecified; }
        break;
      }
      return(false);
    }

    /// <summary>
    /// Unboxing casts must match the stored type exactly: a uint field needs a boxed uint, and a
    /// boxed int throws InvalidCastException. An unknown ID is ignored without error. A successful
    /// write goes through the property, so it also raises the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
      switch(fieldId%10) {
      case 0: 
        // 9628090 expects a boxed long; 6844770 and 16224380, which are also in bucket 0, expect
        // boxed uint.
        if (fieldId == 9628090) totalJobs = (long)fieldValue;
        if (fieldId == 6844770) delayed = (uint)fieldValue;
        if (fieldId == 16224380) completedWithErrors = (uint)fieldValue;
        break;
      case 1: 
        // A string cast accepts null, so this ID can store null and still mark jobType as set.
        if (fieldId == 4946071) jobType = (string)fieldValue;
        if (fieldId == 9496701) killed = (uint)fieldValue;
        break;
      case 2: 
        if (fieldId == 13526312) completedWithWarnings = (uint)fieldValue;
        break;
      case 3: 
        if (fieldId == 7280063) running = (uint)fieldValue;
        if (fieldId == 12258803) unsuccessful = (uint)fieldValue;
        break;
      case 7: 
        if (fieldId == 6354507) completed = (uint)fieldValue;
        break;
      }
      return;
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every ID; none of the nine fields is
    /// reported as a nested element.
    /// </summary>
    public override Object getElementInstance(int fieldId) { 
      switch(fieldId%10) {
      }
      return(null);
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. Any other name returns 0. No
    /// field uses 0: it falls into bucket 0, matches no ID there, and the other methods then return
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
          case "running": return 7280063;
          case "completedWithWarnings": return 13526312;
          case "totalJobs": return 9628090;
          case "unsuccessful": return 12258803;
          case "delayed": return 6844770;
          case "completed": return 6354507;
          case "completedWithErrors": return 16224380;
          case "jobType": return 4946071;
          case "killed": return 9496701;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef on each call, holding the field's name, primitive type and ID. These must
    /// stay identical to the matching entries in getAllFields. An unknown ID returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
      case 0: 
        if (fieldId == 9628090) return new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.pt_s64, 9628090, false, false);
        if (fieldId == 6844770) return new XmlManagedMsg.Fdef("delayed", XmlManagedMsg.PrimitiveType.pt_u32, 6844770, false, false);
        if (fieldId == 16224380) return new XmlManagedMsg.Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.pt_u32, 16224380, false, false);
        break;
      case 1: 
        if (fieldId == 4946071) return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.pt_string, 4946071, false, false);
        if (fieldId == 9496701) return new XmlManagedMsg.Fdef("killed", XmlManagedMsg.PrimitiveType.pt_u32, 9496701, false, false);
        break;
      case 2: 
        if (fieldId == 13526312) return new XmlManagedMsg.Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.pt_u32, 13526312, false, false);
        break;
      case 3: 
        if (fieldId == 7280063) return new XmlManagedMsg.Fdef("running", XmlManagedMsg.PrimitiveType.pt_u32, 7280063, false, false);
        if (fieldId == 12258803) return new XmlManagedMsg.Fdef("unsuccessful", XmlManagedMsg.PrimitiveType.pt_u32, 12258803, false, false);
        break;
      case 7: 
        if (fieldId == 6354507) return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.pt_u32, 6354507, false, false);
        break;
      }
      return(null);
    }

    /// <summary>
    /// Builds a fresh list of nine definitions on each call, in the order the properties are
    /// declared. Callers can change the list without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

      // Each entry repeats the name, type and ID used in getFieldDef and getNameToFieldId;
      // changing one without the others breaks the round trip from name to value.
      fieldsList.Add(new XmlManagedMsg.Fdef("running", XmlManagedMsg.PrimitiveType.pt_u32, 7280063, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.pt_u32, 13526312, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.pt_s64, 9628090, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("unsuccessful", XmlManagedMsg.PrimitiveType.pt_u32, 12258803, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("delayed", XmlManagedMsg.PrimitiveType.pt_u32, 6844770, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.pt_u32, 6354507, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.pt_u32, 16224380, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.pt_string, 4946071, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("killed", XmlManagedMsg.PrimitiveType.pt_u32, 9496701, false, false));

      return(fieldsList);
    }

    /// <summary>
    /// Each of the nine fields answers two attribute kinds, XmlAttribute and IMWSDataMember, with
    /// freshly built attributes. The XmlAttributeAttribute returned here has no AttributeName,
    /// unlike the ones on the property declarations.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
      case 0: 
      if (fieldId == 9628090) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        // A known field asked for any attribute kind other than those two gets null.
        return(null);
      }
      if (fieldId == 6844770) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        return(null);
      }
      if (fieldId == 16224380) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        return(null);
      }
      break;
      case 1: 
      if (fieldId == 4946071) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        return(null);
      }
      if (fieldId == 9496701) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        return(null);
      }
      break;
      case 2: 
      if (fieldId == 13526312) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        return(null);
      }
      break;
      case 3: 
      if (fieldId == 7280063) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        return(null);
      }
      if (fieldId == 12258803) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        return(null);
      }
      break;
      case 7: 
      if (fieldId == 6354507) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        }
        return(null);
      }
      break;
      }
      // Reached when the ID's bucket has no cases (last digit 4, 5, 6, 8 or 9) or when no ID in
      // the bucket matches.
      return(null);
    }

    /// <summary>
    /// Answers three class-level attribute kinds. XmlRoot is rebuilt with the same name, empty
    /// namespace and IsNullable false as the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: 
        return new System.Xml.Serialization.XmlRootAttribute("Rpt_AdminSummary") { Namespace = "", IsNullable = false }; 
      }
      // Any other attribute kind gets null.
      return(null);
    }

}
}
