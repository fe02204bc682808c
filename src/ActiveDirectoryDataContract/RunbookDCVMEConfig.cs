/*
 * Holds five values (a nested VMOpReq message, two strings, an int and a VMNameEditType enum) and
 * exposes them both as ordinary properties and through the numeric field-ID interface of
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, so callers can tell an assigned value from a default. The ID-based getFieldValue and
 * setFieldValue go through those same properties, so the flags stay in step whichever path writes
 * a field. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * five IDs, letting a generic reader go from a name to an ID, then to a type and a serialization
 * attribute. RunbookUpdateVMEActionLinksReq holds a list of these objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ActiveDirectoryDataContract 
{
  /// <summary>
  /// Domain controller VME configuration for a runbook.
  /// </summary>
  [Serializable()]
  [XmlRootAttribute("ActiveDirectory_RunbookDCVMEConfig", Namespace = "", IsNullable = false)]
  [DataContract]
  public class RunbookDCVMEConfig : CSMessageBase
  {
    /// <summary>
    /// Each flag starts false and only its property's setter raises it; nothing in the class lowers
    /// it again, and assigning null or a default value still raises it.
    /// </summary>
    public bool virtualMachineOptionFieldSpecified = false;
    public bool cleanOSRestoreTaskRequestFieldSpecified = false;
    public bool vmNameAddtionalNameFieldSpecified = false;
    public bool domainControllerIdFieldSpecified = false;
    public bool vmNameEditTypeFieldSpecified = false;

    /// <summary>
    /// Nested message; while it is null, getFieldValue hands back a new empty VMOpReq and reports
    /// the field as not set.
    /// </summary>
    private IdaDataContract.VMOpReq virtualMachineOptionField;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdaDataContract.VMOpReq virtualMachineOption
    {
      get
      {
        return this.virtualMachineOptionField;
      }
      set
      {
        this.virtualMachineOptionField = value;
        this.virtualMachineOptionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag; the empty setter discards any assigned value, so the flag changes only
    /// through the virtualMachineOption setter.
    /// </summary>
    public bool isvirtualMachineOptionSet
    {
        get { return virtualMachineOptionFieldSpecified;} 
        set{}
    }
    
    /// <summary>
    /// Plain string with no validation; a null or empty value is stored as given and still counts
    /// as set.
    /// </summary>
    private string cleanOSRestoreTaskRequestField;
    [XmlAttribute()]
    [DataMember()]
    public string cleanOSRestoreTaskRequest
    {
      get
      {
        return this.cleanOSRestoreTaskRequestField;
      }
      set
      {
        this.cleanOSRestoreTaskRequestField = value;
        this.cleanOSRestoreTaskRequestFieldSpecified = true;
      }
    }
    
    public bool iscleanOSRestoreTaskRequestSet
    {
        get { return cleanOSRestoreTaskRequestFieldSpecified;} 
        set{}
    }
    
    private string vmNameAddtionalNameField;
    [XmlAttribute()]
    [DataMember()]
    public string vmNameAddtionalName
    {
      get
      {
        return this.vmNameAddtionalNameField;
      }
      set
      {
        this.vmNameAddtionalNameField = value;
        this.vmNameAddtionalNameFieldSpecified = true;
      }
    }
    
    public bool isvmNameAddtionalNameSet
    {
        get { return vmNameAddtionalNameFieldSpecified;} 
        set{}
    }
    
    /// <summary>
    /// Value type, so it reads 0 before any assignment; only domainControllerIdFieldSpecified tells
    /// an explicit 0 from never set.
    /// </summary>
    private int domainControllerIdField;
    [XmlAttribute()]
    [DataMember()]
    public int domainControllerId
    {
      get
      {
        return this.domainControllerIdField;
      }
      set
      {
        this.domainControllerIdField = value;
        this.domainControllerIdFieldSpecified = true;
      }
    }
    
    public bool isdomainControllerIdSet
    {
        get { return domainControllerIdFieldSpecified;} 
        set{}
    }
    
    /// <summary>
    /// Holds the enum's default value until assigned; getFieldDef and getAllFields describe it as
    /// PrimitiveType.Enum.
    /// </summary>
    private IdaDataContract.VMNameEditType vmNameEditTypeField;
    [XmlAttribute()]
    [DataMember()]
    public IdaDataContract.VMNameEditType vmNameEditType
    {
      get
      {
        return this.vmNameEditTypeField;
      }
      set
      {
        this.vmNameEditTypeField = value;
        this.vmNameEditTypeFieldSpecified = true;
      }
    }
    
    public bool isvmNameEditTypeSet
    {
        get { return vmNameEditTypeFieldSpecified;} 
        set{}
    }

    

    // ///////////////////////////////////////////////
    // Default implementations of XmlManagedMsg methods
    // ///////////////////////////////////////////////
    /// <summary>
    /// Return class definition object.
    /// </summary>
    /// <returns>Class definition.</returns>
    public override Cdef getClassDef()
    {
      // Builds a new Cdef on each call from the class name, its namespace and a fixed number.
      return new Cdef("RunbookDCVMEConfig", "ActiveDirectoryDataContract", 2057669469);
    }
    /// <summary>
    /// Return value of field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <param name="fieldValue">Original or default value.</param>
    /// <returns>true if field has non-default value.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets on the last digit before comparing the full ID: 10502737 % 10 is 7, so it reaches
      // case 7 and matches the first test, while 2001417 also lands in case 7 and falls to the
      // else-if. An ID that matches nothing leaves fieldValue as passed in and returns false.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15079611)
          {
            // Boxes the int even when unset, so the caller gets 0 together with a false result.
            fieldValue = this.domainControllerId;
            return this.domainControllerIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 10502737)
          {
            // A null message is swapped for an empty instance and reported as unset, even if the
            // flag was raised by assigning null, so callers never receive null here.
            if (this.virtualMachineOption == null)
            {
              fieldValue = new IdaDataContract.VMOpReq();
              return false;
            }
            else
            {
              fieldValue = this.virtualMachineOption;
              return this.virtualMachineOptionFieldSpecified;
            }
          }
          else if (fieldId == 2001417)
          {
            // Strings pass through unchanged, so an unset name yields null with false and a
            // null-assigned one yields null with true.
            fieldValue = this.vmNameAddtionalName;
            return this.vmNameAddtionalNameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 6916198)
          {
            fieldValue = this.vmNameEditType;
            return this.vmNameEditTypeFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 565929)
          {
            fieldValue = this.cleanOSRestoreTaskRequest;
            return this.cleanOSRestoreTaskRequestFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Set value of field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <param name="fieldValue">Field value.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Goes through the public setters, so each accepted ID also raises its Specified flag; an
      // unknown ID is ignored without error.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15079611)
          {
            // Unboxing cast: a null value or a boxed value of another type throws instead of
            // storing anything.
            this.domainControllerId = (int)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 10502737)
          {
            this.virtualMachineOption = (IdaDataContract.VMOpReq)fieldValue;
          }
          else if (fieldId == 2001417)
          {
            this.vmNameAddtionalName = (string)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 6916198)
          {
            // The enum is a value type, so a null fieldValue throws here rather than clearing the
            // field.
            this.vmNameEditType = (IdaDataContract.VMNameEditType)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 565929)
          {
            this.cleanOSRestoreTaskRequest = (string)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// Return instance of repeated element for field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <returns>CSMessageBase instance or null for repeated primitive type.</returns>
    public override object getElementInstance(int fieldId)
    {
      // None of this class's fields is repeated, so the empty switch lets every ID fall through to
      // null.
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Return field ID given its name (case-sensitive).
    /// </summary>
    /// <param name="fieldName">Field name to look for.</param>
    /// <returns>Field ID.</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive; any other name yields 0, and since 0 % 10 selects no
      // case, the ID-based methods then return false or null, or do nothing.
      switch(fieldName)
      {
        case "virtualMachineOption": return 10502737; 
        case "cleanOSRestoreTaskRequest": return 565929; 
        case "vmNameAddtionalName": return 2001417; 
        case "domainControllerId": return 15079611; 
        case "vmNameEditType": return 6916198; 
      }
      return 0;
    }
    /// <summary>
    /// Return field definition object for given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <returns>Field definition.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit dispatch as getFieldValue; each PrimitiveType matches the
      // declared property type (int to Int32, string to String, enum to Enum, nested message to
      // MessageObject).
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15079611)
          {
            return new Fdef("domainControllerId", PrimitiveType.Int32, 15079611, false, false);
          }
          break;
        case 7:
          if (fieldId == 10502737)
          {
            return new Fdef("virtualMachineOption", PrimitiveType.MessageObject, 10502737, false, false);
          }
          else if (fieldId == 2001417)
          {
            return new Fdef("vmNameAddtionalName", PrimitiveType.String, 2001417, false, false);
          }
          break;
        case 8:
          if (fieldId == 6916198)
          {
            return new Fdef("vmNameEditType", PrimitiveType.Enum, 6916198, false, true);
          }
          break;
        case 9:
          if (fieldId == 565929)
          {
            return new Fdef("cleanOSRestoreTaskRequest", PrimitiveType.String, 565929, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Return list of all field definitions.
    /// </summary>
    /// <returns>List of field definitions.</returns>
    public override List<Fdef> getAllFields()
    {
      // Builds a new list on each call, so callers cannot change the class's definitions through
      // it; entries come in this fixed order, not declaration order.
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("cleanOSRestoreTaskRequest", PrimitiveType.String, 565929, false, false));
      fields.Add(new Fdef("vmNameAddtionalName", PrimitiveType.String, 2001417, false, false));
      fields.Add(new Fdef("domainControllerId", PrimitiveType.Int32, 15079611, false, false));
      fields.Add(new Fdef("vmNameEditType", PrimitiveType.Enum, 6916198, false, true));
      fields.Add(new Fdef("virtualMachineOption", PrimitiveType.MessageObject, 10502737, false, false));
      return fields;
    }

    /// <summary>
    /// Return class attribute given attribute enum.
    /// </summary>
    /// <param name="attributeName">Attribute to look for.</param>
    /// <returns>Attribute.</returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Each call creates a new attribute instance; any AttributeEnum value not listed returns
      // null.
      switch (attributeName)
      {
        case AttributeEnum.ImwsDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCVMEConfig") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// Return field attribute of field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID of field.</param>
    /// <param name="attributeName">Attribute name to look for.</param>
    /// <returns>Attribute.</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Mirrors the attributes on the properties: the nested message answers XmlElement, the four
      // scalar fields answer XmlAttribute, and any other attribute kind or unknown ID returns
      // null.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15079611)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 10502737)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          else if (fieldId == 2001417)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 8:
          if (fieldId == 6916198)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 9:
          if (fieldId == 565929)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    
    
    // ///////////////////////////////////////////////
    // Additional custom code.
    // ///////////////////////////////////////////////
    
    /// <summary>
    /// default constructor.
    /// </summary>
    public RunbookDCVMEConfig()
    {
    }
    
  }
}
