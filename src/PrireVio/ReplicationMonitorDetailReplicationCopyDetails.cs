// File: ReplicationMonitorDetailReplicationCopyDetails.cs

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
/// <summary>
/// Carries one replication copy's details as seven XML attributes, five strings and two integers.
/// Each value has a public flag that turns true whenever its property is assigned. Generic code
/// reaches the fields without reflection: getNameToFieldId maps a member name to its field ID.
/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then choose a switch case by the
/// ID's last decimal digit and confirm it with an exact comparison. Writes through setFieldValue
/// pass through the properties, so they set the flags that getFieldValue reports.
/// </summary>
[Serializable()]
[XmlRoot("CVModels_ReplicationMonitorDetailReplicationCopyDetails",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class
ReplicationMonitorDetailReplicationCopyDetails: CSMessageBase
{
	///
	/// Field Name: statusDescription.. Field ID: 5787818.
	///
	private string statusDescriptionField;
    [XmlAttribute()]
    [DataMember()]
    public string statusDescription
    {
	get
        {
	        return statusDescriptionField;
        }
	set
	{
        statusDescriptionField = value;
		// Assigning null still marks the field specified, so getFieldValue can report true along
		// with a null string.
		statusDescriptionFieldSpecified = true;
	}
    }
    /// <summary>
    /// Public and initially false; code can reset it directly, and getFieldValue returns it as its
    /// result.
    /// </summary>
    public bool statusDescriptionFieldSpecified = false;
	public bool isstatusDescriptionSet
	{
	    get { return statusDescriptionFieldSpecified; }
	    // Assignments to this property are discarded; only the property setter or the public field
	    // changes the flag.
	    set { }
	}

	///
	/// Field Name: creationTime.. Field ID: 8957516.
	///
	private int creationTimeField;
    [XmlAttribute()]
    [DataMember()]
    public int creationTime
    {
	get
        {
	        return creationTimeField;
        }
	set
	{
        creationTimeField = value;
		// A zero assignment counts as set, so an explicit 0 differs from the default.
		creationTimeFieldSpecified = true;
	}
    }
    public bool creationTimeFieldSpecified = false;
	public bool iscreationTimeSet
	{
	    get { return creationTimeFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: expirationTime.. Field ID: 2761244.
	///
	private int expirationTimeField;
    [XmlAttribute()]
    [DataMember()]
    public int expirationTime
    {
	get
        {
	        return expirationTimeField;
        }
	set
	{
        expirationTimeField = value;
		expirationTimeFieldSpecified = true;
	}
    }
    public bool expirationTimeFieldSpecified = false;
	public bool isexpirationTimeSet
	{
	    get { return expirationTimeFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: name.. Field ID: 3373707.
	///
	private string nameField;
    [XmlAttribute()]
    [DataMember()]
    public string name
    {
	get
        {
	        return nameField;
        }
	set
	{
        nameField = value;
		// The same rule holds for every property: any assignment, including null or an unchanged
		// value, sets the flag.
		nameFieldSpecified = true;
	}
    }
    public bool nameFieldSpecified = false;
	public bool isnameSet
	{
	    get { return nameFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: UUID.. Field ID: 2616251.
	///
	private string UUIDField;
    [XmlAttribute()]
    [DataMember()]
    public string UUID
    {
	get
        {
	        return UUIDField;
        }
	set
	{
        UUIDField = value;
		UUIDFieldSpecified = true;
	}
    }
    public bool UUIDFieldSpecified = false;
	public bool isUUIDSet
	{
	    get { return UUIDFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: type.. Field ID: 3575610.
	///
	private string typeField;
    [XmlAttribute()]
    [DataMember()]
    public string type
    {
	get
        {
	        return typeField;
        }
	set
	{
        typeField = value;
		typeFieldSpecified = true;
	}
    }
    public bool typeFieldSpecified = false;
	public bool istypeSet
	{
	    get { return typeFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: status.. Field ID: 13488114.
	///
	private string statusField;
    [XmlAttribute()]
    [DataMember()]
    public string status
    {
	get
        {
	        return statusField;
        }
	set
	{
        statusField = value;
		statusFieldSpecified = true;
	}
    }
    public bool statusFieldSpecified = false;
	public bool isstatusSet
	{
	    get { return statusFieldSpecified; }
	    set { }
	}

	public override Cdef
	getClassDef()
	{
        // Builds a new Cdef on every call from the class name, the namespace name and a fixed
        // number.
        return new Cdef("ReplicationMonitorDetailReplicationCopyDetails", "PrireVio", 2019378816 );
	}

	/// <summary>
	/// Copies the value and returns its flag, so false can mean either an unknown ID or a known but
	/// unset field.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
	  // For example, ID 13488114 gives 13488114 % 10 = 4; it fails the 2761244 test and matches
	  // the second one, returning status. IDs ending in 2, 3, 5 or 9 return false.
	  switch(fieldId%10)
	  {
	  // Also reached by ID 0, which getNameToFieldId returns for unknown names; 0 differs from
	  // 3575610, so the result is false.
	  case 0:
	      if(fieldId == 3575610)
	      {
	          fieldValue = type;
	          return typeFieldSpecified;
	      }
	      else
	          return false;
	  case 1:
	      if(fieldId == 2616251)
	      {
	          fieldValue = UUID;
	          return UUIDFieldSpecified;
	      }
	      else
	          return false;
	  case 4:
	      if(fieldId == 2761244)
	      {
	          fieldValue = expirationTime;
	          return expirationTimeFieldSpecified;
	      }
	      else if(fieldId == 13488114)
	      {
	          fieldValue = status;
	          // String fields get no substitute for null, unlike object-valued fields, so a null
	          // may be returned here.
	          return statusFieldSpecified;
	      }
	      else
	          return false;
	  case 6:
	      if(fieldId == 8957516)
	      {
	          fieldValue = creationTime;
	          return creationTimeFieldSpecified;
	      }
	      else
	          return false;
	  case 7:
	      if(fieldId == 3373707)
	      {
	          fieldValue = name;
	          return nameFieldSpecified;
	      }
	      else
	          return false;
	  case 8:
	      if(fieldId == 5787818)
	      {
	          fieldValue = statusDescription;
	          return statusDescriptionFieldSpecified;
	      }
	      else
	          return false;
	  default :
	      return false;
	  }
      }
      /// <summary>
      /// A string cast accepts null and marks the field set. A non-string throws
      /// InvalidCastException. A null or non-int value for creationTime or expirationTime throws.
      /// Unknown IDs are ignored.
      /// </summary>
      public override
      void setFieldValue(int fieldId, Object fieldValue)
      {
	  switch(fieldId%10)
	  {
	  case 0:
	      if(fieldId == 3575610)
	      {
	          type= (string)fieldValue;
	      }
	      break;
	  case 1:
	      if(fieldId == 2616251)
	      {
	          UUID= (string)fieldValue;
	      }
	      break;
	  case 4:
	      if(fieldId == 2761244)
	      {
	          expirationTime= (int)fieldValue;
	      }
	      else if(fieldId == 13488114)
	      {
	          status= (string)fieldValue;
	      }
	      break;
	  case 6:
	      if(fieldId == 8957516)
	      {
	          creationTime= (int)fieldValue;
	      }
	      break;
	  case 7:
	      if(fieldId == 3373707)
	      {
	          name= (string)fieldValue;
	      }
	      break;
	  case 8:
	      if(fieldId == 5787818)
	      {
	          statusDescription= (string)fieldValue;
	      }
	      break;
	  }
      }

      /// <summary>
      /// The switch has no cases, so every ID returns null.
      /// </summary>
      public override
      object getElementInstance(int fieldId)
      {
	  switch(fieldId%10)
	  {
	  }
	  return null;
      }

      /// <summary>
      /// Exact, case-sensitive match on the member name, so "Name" or "uuid" returns 0, which
      /// matches no field.
      /// </summary>
      public override
      int getNameToFieldId(string fieldName)
      {
	  switch(fieldName)
	  {
	  case "statusDescription":
	      return 5787818;
	  case "creationTime":
	      return 8957516;
	  case "expirationTime":
	      return 2761244;
	  case "name":
	      return 3373707;
	  case "UUID":
	      return 2616251;
	  case "type":
	      return 3575610;
	  case "status":
	      return 13488114;
	  default : return 0;
	  }
      }

	/// <summary>
	/// Returns a new Fdef for a known ID and null for anything else, including 0.
	/// </summary>
	public override Fdef
	getFieldDef(int fieldId)
	{
	  switch(fieldId%10)
	  {
	  case 0:
	      if(fieldId == 3575610)
	      {
	          return new Fdef("type", PrimitiveType.String, 3575610, false, false);
	      }
	      else
	          return null;
	  case 1:
	      if(fieldId == 2616251)
	      {
	          return new Fdef("UUID", PrimitiveType.String, 2616251, false, false);
	      }
	      else
	          return null;
	  case 4:
	      if(fieldId == 2761244)
	      {
	          return new Fdef("expirationTime", PrimitiveType.Int, 2761244, false, false);
	      }
	      else if(fieldId == 13488114)
	      {
	          return new Fdef("status", PrimitiveType.String, 13488114, false, false);
	      }
	      else
	          return null;
	  case 6:
	      if(fieldId == 8957516)
	      {
	          return new Fdef("creationTime", PrimitiveType.Int, 8957516, false, false);
	      }
	      else
	          return null;
	  case 7:
	      if(fieldId == 3373707)
	      {
	          return new Fdef("name", PrimitiveType.String, 3373707, false, false);
	      }
	      else
	          return null;
	  case 8:
	      if(fieldId == 5787818)
	      {
	          return new Fdef("statusDescription", PrimitiveType.String, 5787818, false, false);
	      }
	      else
	          return null;
	  default : return null;
	  }
	}

	/// <summary>
	/// Returns a fresh list on each call, in declaration order, which differs from the switch order
	/// used elsewhere.
	/// </summary>
	public override List<Fdef>
	getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("statusDescription", PrimitiveType.String, 5787818, false, false));
			fields.Add(new Fdef("creationTime", PrimitiveType.Int, 8957516, false, false));
			fields.Add(new Fdef("expirationTime", PrimitiveType.Int, 2761244, false, false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fields.Add(new Fdef("UUID", PrimitiveType.String, 2616251, false, false));
			fields.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
			fields.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
		return fields;
	}

	/// <summary>
	/// All seven fields are XML attributes, so requesting XmlElem returns null for every ID, as
	/// does any unmatched ID after break.
	/// </summary>
	public override Attribute
	getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	   switch(fieldId%10)
	   {
	   case 0:
	       if(fieldId == 3575610)
	       {
	           switch(attributeName)
	           {
	 	   case AttributeEnum.XmlAttribute:
	               return new System.Xml.Serialization.XmlAttributeAttribute();
	 	   case AttributeEnum.DataMember:
	 	       return new IMWSDataMember();
	               default :
	                return null;
	           }
	       }
	       break;
	   case 1:
	       if(fieldId == 2616251)
	       {
	           switch(attributeName)
	           {
	 	   case AttributeEnum.XmlAttribute:
	               return new System.Xml.Serialization.XmlAttributeAttribute();
	 	   case AttributeEnum.DataMember:
	 	       return new IMWSDataMember();
	               default :
	                return null;
	           }
	       }
	       break;
	   case 4:
	       if(fieldId == 2761244)
	       {
	           switch(attributeName)
	           {
	 	   case AttributeEnum.XmlAttribute:
	               return new System.Xml.Serialization.XmlAttributeAttribute();
	 	   case AttributeEnum.DataMember:
	 	       return new IMWSDataMember();
	               default :
	                return null;
	           }
	       }
	       else if(fieldId == 13488114)
	       {
	           switch(attributeName)
	           {
	 	   case AttributeEnum.XmlAttribute:
	               return new System.Xml.Serialization.XmlAttributeAttribute();
	 	   case AttributeEnum.DataMember:
	 	       return new IMWSDataMember();
	               default :
	                return null;
	           }
	       }
	       break;
	   case 6:
	       if(fieldId == 8957516)
	       {
	           switch(attributeName)
	           {
	 	   case AttributeEnum.XmlAttribute:
	               return new System.Xml.Serialization.XmlAttributeAttribute();
	 	   case AttributeEnum.DataMember:
	 	       return new IMWSDataMember();
	               default :
	                return null;
	           }
	       }
	       break;
	   case 7:
	       if(fieldId == 3373707)
	       {
	           switch(attributeName)
	           {
	 	   case AttributeEnum.XmlAttribute:
	               return new System.Xml.Serialization.XmlAttributeAttribute();
	 	   case AttributeEnum.DataMember:
	 	       return new IMWSDataMember();
	               default :
	                return null;
	           }
	       }
	       break;
	   case 8:
	       if(fieldId == 5787818)
	       {
	           switch(attributeName)
	           {
	 	   case AttributeEnum.XmlAttribute:
	               return new System.Xml.Serialization.XmlAttributeAttribute();
	 	   case AttributeEnum.DataMember:
	 	       return new IMWSDataMember();
	               default :
	                return null;
	           }
	       }
	       break;
	  }
	  return null;
	}

	/// <summary>
	/// DataContract yields IMWSDataContract rather than the DataContractAttribute on the class.
	/// XmlRoot repeats the declared element name, empty namespace and IsNullable false.
	/// </summary>
	public override System.Attribute
	getClassAttribute(AttributeEnum attributeName)
	{	
		switch (attributeName)
		{
	        	case AttributeEnum.DataContract:
			return new IMWSDataContract();
	        	case AttributeEnum.Serializable:
			return new SerializableAttribute();
	        	case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailReplicationCopyDetails"){Namespace = "", IsNullable = false};
	        	// DataMember falls into default and returns null.
	        	case AttributeEnum.DataMember:
			default : return null;
		}
	}

  /// <summary>
  /// Leaves every string null, both ints 0 and all flags false.
  /// </summary>
  public ReplicationMonitorDetailReplicationCopyDetails(){}

}
}
