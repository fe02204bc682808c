/*
 * Carries five values (two ints, a bool and two lists, one of IPAddress items and one of
 * RunbookDCVMEConfig items) through plain properties and through the field-ID interface of
 * CSMessageBase. Each setter stores its value and raises a public Specified flag, and the ID-based
 * getters and setters go through those properties, so both paths keep the flags consistent. The
 * two list fields are the only repeated ones: getElementInstance returns a new blank element for
 * each, and getFieldValue hands back an empty list in place of a null one. Every ID-keyed method
 * switches on fieldId % 10 before matching the full ID.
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
  /// Updates the VME action links of a runbook.
  /// </summary>
  [Serializable()]
  [XmlRootAttribute("ActiveDirectory_RunbookUpdateVMEActionLinksReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class RunbookUpdateVMEActionLinksReq : CSMessageBase
  {
    /// <summary>
    /// Flags start false and are raised only by the matching property setter, including when null
    /// or a default value is assigned; nothing here lowers them.
    /// </summary>
    public bool recoveryMethodNameIdFieldSpecified = false;
    public bool runbookIdFieldSpecified = false;
    public bool ipAddressFieldSpecified = false;
    public bool domainControllersVMEConfigFieldSpecified = false;
    public bool useDHCPFieldSpecified = false;

    /// <summary>
    /// Value type, so it reads 0 until assigned; recoveryMethodNameIdFieldSpecified is what
    /// separates an explicit 0 from never set.
    /// </summary>
    private int recoveryMethodNameIdField;
    [XmlAttribute()]
    [DataMember()]
    public int recoveryMethodNameId
    {
      get
      {
        return this.recoveryMethodNameIdField;
      }
      set
      {
        this.recoveryMethodNameIdField = value;
        this.recoveryMethodNameIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag; the empty setter discards assignments, so only the recoveryMethodNameId
    /// setter changes it.
    /// </summary>
    public bool isrecoveryMethodNameIdSet
    {
        get { return recoveryMethodNameIdFieldSpecified;} 
        set{}
    }
    
    private int runbookIdField;
    [XmlAttribute()]
    [DataMember()]
    public int runbookId
    {
      get
      {
        return this.runbookIdField;
      }
      set
      {
        this.runbookIdField = value;
        this.runbookIdFieldSpecified = true;
      }
    }
    
    public bool isrunbookIdSet
    {
        get { return runbookIdFieldSpecified;} 
        set{}
    }
    
    /// <summary>
    /// The setter stores the list reference it is given, so later changes the caller makes to that
    /// list show through; assigning null or an empty list still raises the flag.
    /// </summary>
    private System.Collections.Generic.List<CommonDataContract.IPAddress> ipAddressField;
    [XmlElement("ipAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CommonDataContract.IPAddress")]
    [DataMember()]
    public System.Collections.Generic.List<CommonDataContract.IPAddress> ipAddress
    {
      get
      {
        return this.ipAddressField;
      }
      set
      {
        this.ipAddressField = value;
        this.ipAddressFieldSpecified = true;
      }
    }
    
    public bool isipAddressSet
    {
        get { return ipAddressFieldSpecified;} 
        set{}
    }
    
    /// <summary>
    /// Items are RunbookDCVMEConfig messages, and getElementInstance returns a new one for this
    /// field's ID.
    /// </summary>
    private System.Collections.Generic.List<RunbookDCVMEConfig> domainControllersVMEConfigField;
    [XmlElement("domainControllersVMEConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ActiveDirectoryDataContract.RunbookDCVMEConfig")]
    [DataMember()]
    public System.Collections.Generic.List<RunbookDCVMEConfig> domainControllersVMEConfig
    {
      get
      {
        return this.domainControllersVMEConfigField;
      }
      set
      {
        this.domainControllersVMEConfigField = value;
        this.domainControllersVMEConfigFieldSpecified = true;
      }
    }
    
    public bool isdomainControllersVMEConfigSet
    {
        get { return domainControllersVMEConfigFieldSpecified;} 
        set{}
    }
    
    /// <summary>
    /// bool defaults to false, so only useDHCPFieldSpecified distinguishes an explicit false from a
    /// value never set.
    /// </summary>
    private bool useDHCPField;
    [XmlAttribute()]
    [DataMember()]
    public bool useDHCP
    {
      get
      {
        return this.useDHCPField;
      }
      set
      {
        this.useDHCPField = value;
        this.useDHCPFieldSpecified = true;
      }
    }
    
    public bool isuseDHCPSet
    {
        get { return useDHCPFieldSpecified;} 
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
      return new Cdef("RunbookUpdateVMEActionLinksReq", "ActiveDirectoryDataContract", 2063532652);
    }
    /// <summary>
    /// Return value of field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <param name="fieldValue">Original or default value.</param>
    /// <returns>true if field has non-default value.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each field has its own last-digit bucket here: 6642893 % 10 is 3, 2468344 % 10 is 4,
      // 430525 % 10 is 5, 13498748 % 10 is 8 and 14390319 % 10 is 9. An unmatched ID leaves
      // fieldValue as passed in and returns false.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            // A null list comes back as a new empty list with false, even when the flag was raised
            // by assigning null, so callers never get null for this field.
            if (this.ipAddress == null)
            {
              fieldValue = new List<CommonDataContract.IPAddress>();
              return false;
            }
            else
            {
              fieldValue = this.ipAddress;
              return this.ipAddressFieldSpecified;
            }
          }
          break;
        case 4:
          if (fieldId == 2468344)
          {
            // Boxes the current bool whether or not it was set; only the return value tells an
            // explicit false from the default.
            fieldValue = this.useDHCP;
            return this.useDHCPFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 430525)
          {
            // Same null handling as ipAddress: an empty list of RunbookDCVMEConfig is returned
            // with false.
            if (this.domainControllersVMEConfig == null)
            {
              fieldValue = new List<RunbookDCVMEConfig>();
              return false;
            }
            else
            {
              fieldValue = this.domainControllersVMEConfig;
              return this.domainControllersVMEConfigFieldSpecified;
            }
          }
          break;
        case 8:
          if (fieldId == 13498748)
          {
            fieldValue = this.recoveryMethodNameId;
            return this.recoveryMethodNameIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 14390319)
          {
            fieldValue = this.runbookId;
            return this.runbookIdFieldSpecified;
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
      // Writes through the properties so each accepted ID raises its flag; an unknown ID is
      // ignored without error.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            // The cast needs a List of IPAddress; any other collection type throws, while null is
            // stored and still raises the flag.
            this.ipAddress = (List<CommonDataContract.IPAddress>)fieldValue;
          }
          break;
        case 4:
          if (fieldId == 2468344)
          {
            // Unboxing cast: a null or non-bool value throws rather than storing anything.
            this.useDHCP = (bool)fieldValue;
          }
          break;
        case 5:
          if (fieldId == 430525)
          {
            this.domainControllersVMEConfig = (List<RunbookDCVMEConfig>)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 13498748)
          {
            // A null or non-int value throws here; int IDs are not range-checked.
            this.recoveryMethodNameId = (int)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 14390319)
          {
            this.runbookId = (int)fieldValue;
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
      // Only the two list fields yield an element; each call returns a fresh object, and every
      // other ID, including the scalar ones, returns null.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            return new CommonDataContract.IPAddress();
          }
          break;
        case 5:
          if (fieldId == 430525)
          {
            return new RunbookDCVMEConfig();
          }
          break;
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
      // Matching is exact and case-sensitive; any other name yields 0, which selects no case in
      // the ID-based methods.
      switch(fieldName)
      {
        case "recoveryMethodNameId": return 13498748; 
        case "runbookId": return 14390319; 
        case "ipAddress": return 6642893; 
        case "domainControllersVMEConfig": return 430525; 
        case "useDHCP": return 2468344; 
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
      // Uses the same dispatch as getFieldValue; the fourth Fdef argument is true only for the two
      // list fields.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            return new Fdef("ipAddress", PrimitiveType.MessageObject, 6642893, true, false);
          }
          break;
        case 4:
          if (fieldId == 2468344)
          {
            return new Fdef("useDHCP", PrimitiveType.Boolean, 2468344, false, false);
          }
          break;
        case 5:
          if (fieldId == 430525)
          {
            return new Fdef("domainControllersVMEConfig", PrimitiveType.MessageObject, 430525, true, false);
          }
          break;
        case 8:
          if (fieldId == 13498748)
          {
            return new Fdef("recoveryMethodNameId", PrimitiveType.SignedShort, 13498748, false, false);
          }
          break;
        case 9:
          if (fieldId == 14390319)
          {
            return new Fdef("runbookId", PrimitiveType.SignedShort, 14390319, false, false);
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
      // Builds a new list on each call in this fixed order, with the scalar fields first and the
      // two list fields last, which differs from declaration order.
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("recoveryMethodNameId", PrimitiveType.SignedShort, 13498748, false, false));
      fields.Add(new Fdef("runbookId", PrimitiveType.SignedShort, 14390319, false, false));
      fields.Add(new Fdef("useDHCP", PrimitiveType.Boolean, 2468344, false, false));
      fields.Add(new Fdef("ipAddress", PrimitiveType.MessageObject, 6642893, true, false));
      fields.Add(new Fdef("domainControllersVMEConfig", PrimitiveType.MessageObject, 430525, true, false));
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
          return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookUpdateVMEActionLinksReq") { Namespace = "", IsNullable = false };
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
      // List fields answer XmlElement, List and ImwsDataMember, and the scalar fields answer
      // XmlAttribute and ImwsDataMember; any other attribute kind or unknown ID returns null.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("ipAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("CommonMsg.IPAddress");
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 4:
          if (fieldId == 2468344)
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
        case 5:
          if (fieldId == 430525)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("domainControllersVMEConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("ActiveDirectoryMsg.RunbookDCVMEConfig");
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 8:
          if (fieldId == 13498748)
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
          if (fieldId == 14390319)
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
    public RunbookUpdateVMEActionLinksReq()
    {
    }
    
  }
}
