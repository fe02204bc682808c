// File: ReplicationMonitorDetailRecoveryOptions.cs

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
/// Holds one message's recovery options as seven integer or boolean XML attributes plus one IdName
/// element, each paired with a public flag that turns true whenever the value is assigned. Besides
/// the standard XML and data-contract attributes, it overrides CSMessageBase's ID-based accessors.
/// getNameToFieldId turns a member name into a numeric field ID. getFieldValue, setFieldValue,
/// getFieldDef and getFieldAttribute take that ID, pick a switch case by its last decimal digit and
/// then compare it exactly. setFieldValue writes through the public properties, so it sets the same
/// flags that getFieldValue later returns as its result.
/// </summary>
[Serializable()]
[XmlRoot("CVModels_ReplicationMonitorDetailRecoveryOptions",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class
ReplicationMonitorDetailRecoveryOptions: CSMessageBase
{
	///
	/// Field Name: RPIntervalAfterRetention.. Field ID: 2594981.
	///
	private int RPIntervalAfterRetentionField;
    [XmlAttribute()]
    [DataMember()]
    public int RPIntervalAfterRetention
    {
	get
        {
	        return RPIntervalAfterRetentionField;
        }
	set
	{
        RPIntervalAfterRetentionField = value;
		// Any assignment marks the field as specified, including 0, so an explicit zero can be
		// told apart from the untouched default.
		RPIntervalAfterRetentionFieldSpecified = true;
	}
    }
    /// <summary>
    /// Starts false and is a public field, so code can also clear it directly; getFieldValue
    /// returns this flag as its result for the field.
    /// </summary>
    public bool RPIntervalAfterRetentionFieldSpecified = false;
	public bool isRPIntervalAfterRetentionSet
	{
	    get { return RPIntervalAfterRetentionFieldSpecified; }
	    // The setter discards whatever is assigned, so this view of the flag changes only through
	    // the property setter or the public field above.
	    set { }
	}

	///
	/// Field Name: switchToLatestIfStoreOfflineFor.. Field ID: 3546676.
	///
	private int switchToLatestIfStoreOfflineForField;
    [XmlAttribute()]
    [DataMember()]
    public int switchToLatestIfStoreOfflineFor
    {
	get
        {
	        return switchToLatestIfStoreOfflineForField;
        }
	set
	{
        switchToLatestIfStoreOfflineForField = value;
		// As with every property here, the flag is set even when the assigned value equals the
		// current one.
		switchToLatestIfStoreOfflineForFieldSpecified = true;
	}
    }
    public bool switchToLatestIfStoreOfflineForFieldSpecified = false;
	public bool isswitchToLatestIfStoreOfflineForSet
	{
	    get { return switchToLatestIfStoreOfflineForFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: mergeRecoveryPointsOlderThan.. Field ID: 11986821.
	///
	private int mergeRecoveryPointsOlderThanField;
    [XmlAttribute()]
    [DataMember()]
    public int mergeRecoveryPointsOlderThan
    {
	get
        {
	        return mergeRecoveryPointsOlderThanField;
        }
	set
	{
        mergeRecoveryPointsOlderThanField = value;
		mergeRecoveryPointsOlderThanFieldSpecified = true;
	}
    }
    public bool mergeRecoveryPointsOlderThanFieldSpecified = false;
	public bool ismergeRecoveryPointsOlderThanSet
	{
	    get { return mergeRecoveryPointsOlderThanFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: retainRecoveryPointsFor.. Field ID: 13605452.
	///
	private int retainRecoveryPointsForField;
    [XmlAttribute()]
    [DataMember()]
    public int retainRecoveryPointsFor
    {
	get
        {
	        return retainRecoveryPointsForField;
        }
	set
	{
        retainRecoveryPointsForField = value;
		// Setting the value through setFieldValue also lands here, so both paths mark the field
		// specified.
		retainRecoveryPointsForFieldSpecified = true;
	}
    }
    public bool retainRecoveryPointsForFieldSpecified = false;
	public bool isretainRecoveryPointsForSet
	{
	    get { return retainRecoveryPointsForFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: pruneAndMergeOffPeakOnly.. Field ID: 10646607.
	///
	private bool pruneAndMergeOffPeakOnlyField;
    [XmlAttribute()]
    [DataMember()]
    public bool pruneAndMergeOffPeakOnly
    {
	get
        {
	        return pruneAndMergeOffPeakOnlyField;
        }
	set
	{
        pruneAndMergeOffPeakOnlyField = value;
		// Assigning false still sets the flag, so "explicitly false" and "never set" stay
		// distinct.
		pruneAndMergeOffPeakOnlyFieldSpecified = true;
	}
    }
    public bool pruneAndMergeOffPeakOnlyFieldSpecified = false;
	public bool ispruneAndMergeOffPeakOnlySet
	{
	    get { return pruneAndMergeOffPeakOnlyFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: ACRPInterval.. Field ID: 12122821.
	///
	private int ACRPIntervalField;
    [XmlAttribute()]
    [DataMember()]
    public int ACRPInterval
    {
	get
        {
	        return ACRPIntervalField;
        }
	set
	{
        ACRPIntervalField = value;
		ACRPIntervalFieldSpecified = true;
	}
    }
    public bool ACRPIntervalFieldSpecified = false;
	public bool isACRPIntervalSet
	{
	    get { return ACRPIntervalFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: recoverypointStore.. Field ID: 7894662.
	///
	private IdName recoverypointStoreField;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName recoverypointStore
    {
	get
        {
	        return recoverypointStoreField;
        }
	set
	{
        recoverypointStoreField = value;
		// Assigning null still sets the flag true; getFieldValue handles that null separately.
		recoverypointStoreFieldSpecified = true;
	}
    }
    public bool recoverypointStoreFieldSpecified = false;
	public bool isrecoverypointStoreSet
	{
	    get { return recoverypointStoreFieldSpecified; }
	    set { }
	}

	///
	/// Field Name: CCRPInterval.. Field ID: 1852803.
	///
	private int CCRPIntervalField;
    [XmlAttribute()]
    [DataMember()]
    public int CCRPInterval
    {
	get
        {
	        return CCRPIntervalField;
        }
	set
	{
        CCRPIntervalField = value;
		CCRPIntervalFieldSpecified = true;
	}
    }
    public bool CCRPIntervalFieldSpecified = false;
	public bool isCCRPIntervalSet
	{
	    get { return CCRPIntervalFieldSpecified; }
	    set { }
	}

	public override Cdef
	getClassDef()
	{
        // Builds a new Cdef on every call from the class name, the namespace name and a fixed
        // number.
        return new Cdef("ReplicationMonitorDetailRecoveryOptions", "PrireVio", 2015480138 );
	}

	/// <summary>
	/// Copies the value into fieldValue and returns the field's flag, so the result means "was
	/// assigned", not "was found". For example, ID 11986821 gives 11986821 % 10 = 1, selects case
	/// 1, fails the test for 2594981 and matches the second test.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
	  // IDs ending in 0, 4, 5, 8 or 9 go to default and return false, as do negative IDs, whose
	  // remainder in C# is negative.
	  switch(fieldId%10)
	  {
	  case 1:
	      if(fieldId == 2594981)
	      {
	          fieldValue = RPIntervalAfterRetention;
	          // The value is copied even when the flag is false, so an unset field still yields
	          // its default 0.
	          return RPIntervalAfterRetentionFieldSpecified;
	      }
	      else if(fieldId == 11986821)
	      {
	          fieldValue = mergeRecoveryPointsOlderThan;
	          return mergeRecoveryPointsOlderThanFieldSpecified;
	      }
	      else if(fieldId == 12122821)
	      {
	          fieldValue = ACRPInterval;
	          return ACRPIntervalFieldSpecified;
	      }
	      else
	          return false;
	  case 2:
	      if(fieldId == 13605452)
	      {
	          fieldValue = retainRecoveryPointsFor;
	          return retainRecoveryPointsForFieldSpecified;
	      }
	      else if(fieldId == 7894662)
	      {
              // When the store is null, the caller gets a fresh empty IdName instead of null and
              // false, even if the flag is true because null was assigned.
              if(null == recoverypointStore)
              {
	              fieldValue = new IdName();
                  return false;
              }
	          fieldValue = recoverypointStore;
	          return recoverypointStoreFieldSpecified;
	      }
	      else
	          return false;
	  case 3:
	      if(fieldId == 1852803)
	      {
	          fieldValue = CCRPInterval;
	          return CCRPIntervalFieldSpecified;
	      }
	      else
	          return false;
	  case 6:
	      if(fieldId == 3546676)
	      {
	          fieldValue = switchToLatestIfStoreOfflineFor;
	          return switchToLatestIfStoreOfflineForFieldSpecified;
	      }
	      else
	          return false;
	  case 7:
	      if(fieldId == 10646607)
	      {
	          fieldValue = pruneAndMergeOffPeakOnly;
	          return pruneAndMergeOffPeakOnlyFieldSpecified;
	      }
	      else
	          return false;
	  default :
	      return false;
	  }
      }
      /// <summary>
      /// Assigns through the properties, so each match also sets the flag. Unboxing to the wrong
      /// type throws InvalidCastException, and a null value for an int or bool field throws
      /// NullReferenceException. An unknown ID does nothing.
      /// </summary>
      public override
      void setFieldValue(int fieldId, Object fieldValue)
      {
	  switch(fieldId%10)
	  {
	  case 1:
	      if(fieldId == 2594981)
	      {
	          RPIntervalAfterRetention= (int)fieldValue;
	      }
	      else if(fieldId == 11986821)
	      {
	          mergeRecoveryPointsOlderThan= (int)fieldValue;
	      }
	      else if(fieldId == 12122821)
	      {
	          ACRPInterval= (int)fieldValue;
	      }
	      break;
	  case 2:
	      if(fieldId == 13605452)
	      {
	          retainRecoveryPointsFor= (int)fieldValue;
	      }
	      else if(fieldId == 7894662)
	      {
	          // A null fieldValue casts without error and stores null with the flag set.
	          recoverypointStore= (IdName)fieldValue;
	      }
	      break;
	  case 3:
	      if(fieldId == 1852803)
	      {
	          CCRPInterval= (int)fieldValue;
	      }
	      break;
	  case 6:
	      if(fieldId == 3546676)
	      {
	          switchToLatestIfStoreOfflineFor= (int)fieldValue;
	      }
	      break;
	  case 7:
	      if(fieldId == 10646607)
	      {
	          pruneAndMergeOffPeakOnly= (bool)fieldValue;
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
      /// Exact, case-sensitive match on the member name. Unknown names return 0, which ends in 0
      /// and reaches the default branch of the ID-based methods, giving false or null.
      /// </summary>
      public override
      int getNameToFieldId(string fieldName)
      {
	  switch(fieldName)
	  {
	  case "RPIntervalAfterRetention":
	      return 2594981;
	  case "switchToLatestIfStoreOfflineFor":
	      return 3546676;
	  case "mergeRecoveryPointsOlderThan":
	      return 11986821;
	  case "retainRecoveryPointsFor":
	      return 13605452;
	  case "pruneAndMergeOffPeakOnly":
	      return 10646607;
	  case "ACRPInterval":
	      return 12122821;
	  case "recoverypointStore":
	      return 7894662;
	  case "CCRPInterval":
	      return 1852803;
	  default : return 0;
	  }
      }

	/// <summary>
	/// Returns a new Fdef for a known ID and null otherwise. The type tag follows the property
	/// type, with recoverypointStore tagged XmlElement.
	/// </summary>
	public override Fdef
	getFieldDef(int fieldId)
	{
	  switch(fieldId%10)
	  {
	  case 1:
	      if(fieldId == 2594981)
	      {
	          return new Fdef("RPIntervalAfterRetention", PrimitiveType.Int, 2594981, false, false);
	      }
	      else if(fieldId == 11986821)
	      {
	          return new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.Int, 11986821, false, false);
	      }
	      else if(fieldId == 12122821)
	      {
	          return new Fdef("ACRPInterval", PrimitiveType.Int, 12122821, false, false);
	      }
	      else
	          return null;
	  case 2:
	      if(fieldId == 13605452)
	      {
	          return new Fdef("retainRecoveryPointsFor", PrimitiveType.Int, 13605452, false, false);
	      }
	      else if(fieldId == 7894662)
	      {
	          return new Fdef("recoverypointStore", PrimitiveType.XmlElement, 7894662, false, false);
	      }
	      else
	          return null;
	  case 3:
	      if(fieldId == 1852803)
	      {
	          return new Fdef("CCRPInterval", PrimitiveType.Int, 1852803, false, false);
	      }
	      else
	          return null;
	  case 6:
	      if(fieldId == 3546676)
	      {
	          return new Fdef("switchToLatestIfStoreOfflineFor", PrimitiveType.Int, 3546676, false, false);
	      }
	      else
	          return null;
	  case 7:
	      if(fieldId == 10646607)
	      {
	          return new Fdef("pruneAndMergeOffPeakOnly", PrimitiveType.Bool, 10646607, false, false);
	      }
	      else
	          return null;
	  default : return null;
	  }
	}

	/// <summary>
	/// Builds a fresh list on each call, so callers may change it freely. recoverypointStore is
	/// added last, although it is declared seventh.
	/// </summary>
	public override List<Fdef>
	getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("RPIntervalAfterRetention", PrimitiveType.Int, 2594981, false, false));
			fields.Add(new Fdef("switchToLatestIfStoreOfflineFor", PrimitiveType.Int, 3546676, false, false));
			fields.Add(new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.Int, 11986821, false, false));
			fields.Add(new Fdef("retainRecoveryPointsFor", PrimitiveType.Int, 13605452, false, false));
			fields.Add(new Fdef("pruneAndMergeOffPeakOnly", PrimitiveType.Bool, 10646607, false, false));
			fields.Add(new Fdef("ACRPInterval", PrimitiveType.Int, 12122821, false, false));
			fields.Add(new Fdef("CCRPInterval", PrimitiveType.Int, 1852803, false, false));
			fields.Add(new Fdef("recoverypointStore", PrimitiveType.XmlElement, 7894662, false, false));
		return fields;
	}

	/// <summary>
	/// Returns new attribute objects matching the ones declared on each property. A request for a
	/// kind the field lacks returns null, such as XmlAttribute on recoverypointStore or XmlElem on
	/// an int field.
	/// </summary>
	public override Attribute
	getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	   switch(fieldId%10)
	   {
	   case 1:
	       if(fieldId == 2594981)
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
	       else if(fieldId == 11986821)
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
	       else if(fieldId == 12122821)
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
	       // Unmatched IDs in a bucket break out and reach the final null.
	       break;
	   case 2:
	       if(fieldId == 13605452)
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
	       else if(fieldId == 7894662)
	       {
	           switch(attributeName)
	           {
	 	   case AttributeEnum.XmlElem:
	 	       // Carries the same Unqualified form as the declaration on recoverypointStore.
	 	       return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
	 	   case AttributeEnum.DataMember:
	 	       return new IMWSDataMember();
	               default :
	                return null;
	           }
	       }
	       break;
	   case 3:
	       if(fieldId == 1852803)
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
	       if(fieldId == 3546676)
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
	       if(fieldId == 10646607)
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
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailRecoveryOptions"){Namespace = "", IsNullable = false};
	        	// DataMember has no class-level value here and falls into default, returning null.
	        	case AttributeEnum.DataMember:
			default : return null;
		}
	}

  /// <summary>
  /// Leaves every int at 0, the bool false, the store null and every flag false.
  /// </summary>
  public ReplicationMonitorDetailRecoveryOptions(){}

}
}
