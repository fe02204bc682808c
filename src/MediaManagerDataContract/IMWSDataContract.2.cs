/*
 * Defines four message classes on CSMessageBase: a volume status record, a storage monitor that
 * holds a host id and a list of those records, and a request/response pair carrying a client id,
 * an error code and a roles bit mask. Each data property keeps a private backing field and a
 * public Specified flag that its setter raises, so a value that was assigned can be told apart
 * from one left at its default. Code that handles messages by number uses getNameToFieldId to turn
 * a field name into an id. It then uses getFieldDef or getAllFields to describe the field,
 * getFieldValue and setFieldValue to read and write it, and getFieldAttribute and
 * getClassAttribute to rebuild the attributes declared on the members. Every lookup by id first
 * switches on the id's last decimal digit and then compares the full id. WSStorageMonitor nests
 * WSVolumeInfo items, which its getElementInstance creates for the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MediaManagerDataContract
{
	#region Class WSVolumeInfo

	/// <summary>
	/// Message holding one volume's name and six boolean status and capability flags, all
	/// serialized as XML attributes; it is the element type of WSStorageMonitor.volumeList.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("MediaManager_WSVolumeInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WSVolumeInfo : CSMessageBase
	{
		/// <summary>
		/// Public, so any code can also set or clear it directly; nothing in this class resets it
		/// to false once the setter has run, and getFieldValue returns it as its result for this
		/// field.
		/// </summary>
		public bool sizeIncorrectStatusFieldSpecified = false;

		/// <summary>
		/// Starts as false, which cannot be told apart from an assigned false without the Specified
		/// flag above.
		/// </summary>
		bool sizeIncorrectStatusField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool sizeIncorrectStatus
		{
			get
			{
				return this.sizeIncorrectStatusField;
			}
			set
			{
				this.sizeIncorrectStatusField = value;
				// Raised on every assignment, even when the value equals the default, so assigning
				// false still counts as set.
				this.sizeIncorrectStatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through the sizeIncorrectStatus
		/// setter or by writing the public Specified field.
		/// </summary>
		public bool issizeIncorrectStatusSet
		{
			get
			{
				return sizeIncorrectStatusFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Same pattern as sizeIncorrectStatus: false until the isMountCheckSupported setter runs.
		/// </summary>
		public bool isMountCheckSupportedFieldSpecified = false;

		bool isMountCheckSupportedField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isMountCheckSupported
		{
			get
			{
				return this.isMountCheckSupportedField;
			}
			set
			{
				this.isMountCheckSupportedField = value;
				this.isMountCheckSupportedFieldSpecified = true;
			}
		}
		/// <summary>
		/// The doubled "is" comes from prefixing the property name isMountCheckSupported; the
		/// setter ignores its value.
		/// </summary>
		public bool isisMountCheckSupportedSet
		{
			get
			{
				return isMountCheckSupportedFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Raised even when volumeName is assigned null, so a null name can still report as set.
		/// </summary>
		public bool volumeNameFieldSpecified = false;

		/// <summary>
		/// Null until assigned; getFieldValue hands this value out as is, null included.
		/// </summary>
		string volumeNameField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string volumeName
		{
			get
			{
				return this.volumeNameField;
			}
			set
			{
				this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
			}
		}
		public bool isvolumeNameSet
		{
			get
			{
				return volumeNameFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Tracks whether notMountedStatus was assigned; read back through isnotMountedStatusSet
		/// and getFieldValue.
		/// </summary>
		public bool notMountedStatusFieldSpecified = false;

		bool notMountedStatusField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool notMountedStatus
		{
			get
			{
				return this.notMountedStatusField;
			}
			set
			{
				this.notMountedStatusField = value;
				this.notMountedStatusFieldSpecified = true;
			}
		}
		public bool isnotMountedStatusSet
		{
			get
			{
				return notMountedStatusFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Tracks whether isSizeCheckSupported was assigned; set only by its setter here.
		/// </summary>
		public bool isSizeCheckSupportedFieldSpecified = false;

		bool isSizeCheckSupportedField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isSizeCheckSupported
		{
			get
			{
				return this.isSizeCheckSupportedField;
			}
			set
			{
				this.isSizeCheckSupportedField = value;
				this.isSizeCheckSupportedFieldSpecified = true;
			}
		}
		public bool isisSizeCheckSupportedSet
		{
			get
			{
				return isSizeCheckSupportedFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Tracks whether isBrickCheckSupported was assigned; set only by its setter here.
		/// </summary>
		public bool isBrickCheckSupportedFieldSpecified = false;

		bool isBrickCheckSupportedField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isBrickCheckSupported
		{
			get
			{
				return this.isBrickCheckSupportedField;
			}
			set
			{
				this.isBrickCheckSupportedField = value;
				this.isBrickCheckSupportedFieldSpecified = true;
			}
		}
		public bool isisBrickCheckSupportedSet
		{
			get
			{
				return isBrickCheckSupportedFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Tracks whether brickOfflineStatus was assigned; its id 756980 is the one reached through
		/// digit case 0.
		/// </summary>
		public bool brickOfflineStatusFieldSpecified = false;

		bool brickOfflineStatusField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool brickOfflineStatus
		{
			get
			{
				return this.brickOfflineStatusField;
			}
			set
			{
				this.brickOfflineStatusField = value;
				this.brickOfflineStatusFieldSpecified = true;
			}
		}
		public bool isbrickOfflineStatusSet
		{
			get
			{
				return brickOfflineStatusFieldSpecified;
			}
			set
			{
			}
		}

	//Implement the following Interface methods for serializaion/de-serialization
	public override Cdef getClassDef()
	{
		// Class descriptor built from the class name, its namespace and a fixed numeric id; a new
		// object is returned on each call.
		return new Cdef("WSVolumeInfo", "MediaManagerDataContract",180856548);
	}

	public override bool getFieldValue( int fieldId, ref object fieldValue)
	{
		// The last digit picks a branch before the full comparison: 7518405 % 10 = 5 reaches case
		// 5, which then checks for 7518405 exactly; digits 2, 4 and 6 have no field here and go to
		// default.
		switch( fieldId % 10)
		{
			case 0:
			{
				if(fieldId == 756980)
				{
					// The value is copied into the ref argument even when it was never assigned;
					// the return value tells the caller whether to treat it as present.
					fieldValue = this.brickOfflineStatus;
					return this.brickOfflineStatusFieldSpecified;
				}
				// Same last digit but a different id, for example 100, leaves fieldValue untouched
				// and reports false.
				return false;
			}
			case 1:
			{
				if(fieldId == 13540471)
				{
					fieldValue = this.notMountedStatus;
					return this.notMountedStatusFieldSpecified;
				}
				return false;
			}
			case 3:
			{
				if(fieldId == 14822813)
				{
					fieldValue = this.isBrickCheckSupported;
					return this.isBrickCheckSupportedFieldSpecified;
				}
				return false;
			}
			case 5:
			{
				if(fieldId == 7518405)
				{
					// For volumeName the returned object can be null while the result is true, if
					// null was assigned through the setter.
					fieldValue = this.volumeName;
					return this.volumeNameFieldSpecified;
				}
				return false;
			}
			case 7:
			{
				if(fieldId == 7366517)
				{
					fieldValue = this.isMountCheckSupported;
					return this.isMountCheckSupportedFieldSpecified;
				}
				return false;
			}
			case 8:
			{
				if(fieldId == 9820598)
				{
					fieldValue = this.sizeIncorrectStatus;
					return this.sizeIncorrectStatusFieldSpecified;
				}
				return false;
			}
			case 9:
			{
				if(fieldId == 12313009)
				{
					fieldValue = this.isSizeCheckSupported;
					return this.isSizeCheckSupportedFieldSpecified;
				}
				return false;
			}
			default:
				return false;
		}
	}

	/// <summary>
	/// Writes go through the properties, so each successful call also raises that field's Specified
	/// flag; ids that match no field are ignored without an error.
	/// </summary>
	public override void setFieldValue( int fieldId,  Object fieldValue)
	{
		switch( fieldId % 10)
		{
			case 0:
			{
				if(fieldId == 756980)
				{
					// Unboxing cast: a null fieldValue throws NullReferenceException and a boxed
					// value of another type throws InvalidCastException, leaving the field
					// unchanged.
					this.brickOfflineStatus = (Boolean)fieldValue;
					return;
				}
			}
			// Reached only when the digit matched but the full id did not, so the call ends with
			// nothing written.
			break;
			case 1:
			{
				if(fieldId == 13540471)
				{
					this.notMountedStatus = (Boolean)fieldValue;
					return;
				}
			}
			break;
			case 3:
			{
				if(fieldId == 14822813)
				{
					this.isBrickCheckSupported = (Boolean)fieldValue;
					return;
				}
			}
			break;
			case 5:
			{
				if(fieldId == 7518405)
				{
					// A reference cast, so null is accepted and stores a null name while still
					// marking volumeName as set.
					this.volumeName = (String)fieldValue;
					return;
				}
			}
			break;
			case 7:
			{
				if(fieldId == 7366517)
				{
					this.isMountCheckSupported = (Boolean)fieldValue;
					return;
				}
			}
			break;
			case 8:
			{
				if(fieldId == 9820598)
				{
					this.sizeIncorrectStatus = (Boolean)fieldValue;
					return;
				}
			}
			break;
			case 9:
			{
				if(fieldId == 12313009)
				{
					this.isSizeCheckSupported = (Boolean)fieldValue;
					return;
				}
			}
			break;
		}
	}

	/// <summary>
	/// This class has no list fields, so every id falls to default and the result is null.
	/// </summary>
	public override Object getElementInstance( int fieldId)
	{
		switch( fieldId%10)
		{
			default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Exact, case-sensitive match on the property name; any other name returns 0. No lookup in
	/// this class accepts 0: 0 % 10 = 0 reaches case 0, which only takes 756980.
	/// </summary>
	public override int getNameToFieldId( String fieldName)
	{
		switch( fieldName)
		{
			case "sizeIncorrectStatus":
				return 9820598;
			case "isMountCheckSupported":
				return 7366517;
			case "volumeName":
				return 7518405;
			case "notMountedStatus":
				return 13540471;
			case "isSizeCheckSupported":
				return 12313009;
			case "isBrickCheckSupported":
				return 14822813;
			case "brickOfflineStatus":
				return 756980;
			default:
				return 0;
		}
	}
	 
	/// <summary>
	/// Returns a newly built Fdef whose name, type and id match the entry for the same field in
	/// getAllFields; unknown ids give null.
	/// </summary>
	public override Fdef getFieldDef( int fieldId)
	{
		switch( fieldId % 10)
		{
			case 0:
			{
				if(fieldId == 756980)
				{
					return new Fdef("brickOfflineStatus",PrimitiveType.Boolean, 756980, false, false);
				}
				return null;
			}
			case 1:
			{
				if(fieldId == 13540471)
				{
					return new Fdef("notMountedStatus",PrimitiveType.Boolean, 13540471, false, false);
				}
				return null;
			}
			case 3:
			{
				if(fieldId == 14822813)
				{
					return new Fdef("isBrickCheckSupported",PrimitiveType.Boolean, 14822813, false, false);
				}
				return null;
			}
			case 5:
			{
				if(fieldId == 7518405)
				{
					// volumeName is the only field of this class described as
					// PrimitiveType.String; the rest are Boolean.
					return new Fdef("volumeName",PrimitiveType.String, 7518405, false, false);
				}
				return null;
			}
			case 7:
			{
				if(fieldId == 7366517)
				{
					return new Fdef("isMountCheckSupported",PrimitiveType.Boolean, 7366517, false, false);
				}
				return null;
			}
			case 8:
			{
				if(fieldId == 9820598)
				{
					return new Fdef("sizeIncorrectStatus",PrimitiveType.Boolean, 9820598, false, false);
				}
				return null;
			}
			case 9:
			{
				if(fieldId == 12313009)
				{
					return new Fdef("isSizeCheckSupported",PrimitiveType.Boolean, 12313009, false, false);
				}
				return null;
			}
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns fieldDefs of all the fields of this WSVolumeInfo message class
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		// A fresh list on each call, so a caller may change it without affecting later calls;
		// entries follow the property declaration order, not id order.
		List<XmlManagedMsg.Fdef> fieldsDefs = new List<Fdef>() ;
				fieldsDefs.Add(new XmlManagedMsg.Fdef("sizeIncorrectStatus",XmlManagedMsg.PrimitiveType.Boolean, 9820598, false, false));
				fieldsDefs.Add(new XmlManagedMsg.Fdef("isMountCheckSupported",XmlManagedMsg.PrimitiveType.Boolean, 7366517, false, false));
				fieldsDefs.Add(new XmlManagedMsg.Fdef("volumeName",XmlManagedMsg.PrimitiveType.String, 7518405, false, false));
				fieldsDefs.Add(new XmlManagedMsg.Fdef("notMountedStatus",XmlManagedMsg.PrimitiveType.Boolean, 13540471, false, false));
				fieldsDefs.Add(new XmlManagedMsg.Fdef("isSizeCheckSupported",XmlManagedMsg.PrimitiveType.Boolean, 12313009, false, false));
				fieldsDefs.Add(new XmlManagedMsg.Fdef("isBrickCheckSupported",XmlManagedMsg.PrimitiveType.Boolean, 14822813, false, false));
				fieldsDefs.Add(new XmlManagedMsg.Fdef("brickOfflineStatus",XmlManagedMsg.PrimitiveType.Boolean, 756980, false, false));
		return fieldsDefs ;
	}

    /// <summary>
    /// Rebuilds the attributes of one property as new objects. For these fields only the
    /// XmlAttribute and IMWSDataMember kinds return an object; any other kind yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 756980)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Leaves the switch when the digit matched but the id did not; the final return
                // then gives null.
                break;
			}
            case 1:
            {
                if (fieldId == 13540471)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            case 3:
            {
                if (fieldId == 14822813)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            case 5:
            {
                if (fieldId == 7518405)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            case 7:
            {
                if (fieldId == 7366517)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            case 8:
            {
                if (fieldId == 9820598)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            case 9:
            {
                if (fieldId == 12313009)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            default:
                return null;
        }
        return null;
    }	

//END IMPLEMENTED METHODS FOR MESSAGECONTAINER
	
	public override Attribute getClassAttribute( AttributeEnum attributeName)
	{
		// Answers only three attribute kinds. The XmlRoot case repeats the class's declared root
		// name with an empty namespace and IsNullable false.
		switch( attributeName)
		{
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("MediaManager_WSVolumeInfo") { Namespace="", IsNullable=false };
			default:
				return null;
		}
	}
	}
	 
	#endregion
	#region Class WSStorageMonitor

	/// <summary>
	/// Message pairing a host id with a list of WSVolumeInfo records. It is the only class here
	/// whose getElementInstance returns an object.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("MediaManager_WSStorageMonitor", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WSStorageMonitor : CSMessageBase
	{
		/// <summary>
		/// Raised by the hostId setter; an unassigned hostId reads as 0 with this flag false.
		/// </summary>
		public bool hostIdFieldSpecified = false;

		int hostIdField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int hostId
		{
			get
			{
				return this.hostIdField;
			}
			set
			{
				this.hostIdField = value;
				this.hostIdFieldSpecified = true;
			}
		}
		public bool ishostIdSet
		{
			get
			{
				return hostIdFieldSpecified;
			}
			set
			{
			}
		}



		public bool volumeListFieldSpecified = false;

		/// <summary>
		/// Null until assigned; nothing in this class creates a list on its own.
		/// </summary>
		List<WSVolumeInfo> volumeListField;

		/// <summary>
		/// The list is written as repeated volumeList child elements rather than as an attribute,
		/// unlike every scalar field here.
		/// </summary>
		[XmlElementAttribute("volumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSVolumeInfo")]
		[DataMemberAttribute()]
		public List<WSVolumeInfo> volumeList
		{
			get
			{
				return this.volumeListField;
			}
			set
			{
				// Replaces the reference only; adding items to the list returned by the getter
				// does not touch the flag, and assigning null still marks the field as set.
				this.volumeListField = value;
				this.volumeListFieldSpecified = true;
			}
		}
		public bool isvolumeListSet
		{
			get
			{
				return volumeListFieldSpecified;
			}
			set
			{
			}
		}

	//Implement the following Interface methods for serializaion/de-serialization
	public override Cdef getClassDef()
	{
		return new Cdef("WSStorageMonitor", "MediaManagerDataContract",184027227);
	}

	public override bool getFieldValue( int fieldId, ref object fieldValue)
	{
		// 13251811 % 10 = 1 selects hostId and 7466712 % 10 = 2 selects volumeList; every other
		// digit reports false.
		switch( fieldId % 10)
		{
			case 1:
			{
				if(fieldId == 13251811)
				{
					fieldValue = this.hostId;
					return this.hostIdFieldSpecified;
				}
				return false;
			}
			case 2:
			{
				if(fieldId == 7466712)
				{
					// When the list is null the caller gets a new empty list instead of null and
					// false as the result, even if null was assigned explicitly and the flag is
					// true.
					if(volumeList == null)
					{
						fieldValue = new List<WSVolumeInfo>();
						return false;
					}
					// Hands out the stored list itself, so changes the caller makes to it show up
					// in this message.
					fieldValue = volumeList;
					return this.volumeListFieldSpecified;
				}
				return false;
			}
			default:
				return false;
		}
	}

	public override void setFieldValue( int fieldId,  Object fieldValue)
	{
		switch( fieldId % 10)
		{
			case 1:
			{
				if(fieldId == 13251811)
				{
					// Unboxing cast to Int32: null throws NullReferenceException, and a boxed long
					// or short throws InvalidCastException rather than converting.
					this.hostId = (Int32)fieldValue;
					return;
				}
			}
			break;
			case 2:
			{
				if(fieldId == 7466712)
				{
					// The cast accepts null and stores it, which later makes getFieldValue return
					// an empty list with false.
					this.volumeList = (List<WSVolumeInfo>)fieldValue;
					return;
				}
			}
			break;
		}
	}

	/// <summary>
	/// Supplies a new, empty WSVolumeInfo for the volumeList id so items can be built one at a
	/// time; any other id gives null.
	/// </summary>
	public override Object getElementInstance( int fieldId)
	{
		switch( fieldId%10)
		{
			case 2:
			{
				if(fieldId == 7466712)
				{
					return new WSVolumeInfo();
				}
				return null;
			}
			default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Unknown names return 0, which no id check in this class accepts.
	/// </summary>
	public override int getNameToFieldId( String fieldName)
	{
		switch( fieldName)
		{
			case "hostId":
				return 13251811;
			case "volumeList":
				return 7466712;
			default:
				return 0;
		}
	}
	 
	public override Fdef getFieldDef( int fieldId)
	{
		switch( fieldId % 10)
		{
			case 1:
			{
				if(fieldId == 13251811)
				{
					return new Fdef("hostId",PrimitiveType.Int, 13251811, false, false);
				}
				return null;
			}
			case 2:
			{
				if(fieldId == 7466712)
				{
					// The only field here typed PrimitiveType.None and the only one with true as
					// the fourth argument, matching its List type.
					return new Fdef("volumeList",PrimitiveType.None, 7466712, true, false);
				}
				return null;
			}
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns fieldDefs of all the fields of this WSStorageMonitor message class
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldsDefs = new List<Fdef>() ;
				fieldsDefs.Add(new XmlManagedMsg.Fdef("hostId",XmlManagedMsg.PrimitiveType.Int, 13251811, false, false));
				// Same arguments as getFieldDef gives for volumeList, so both ways of describing
				// the field agree.
				fieldsDefs.Add(new XmlManagedMsg.Fdef("volumeList",XmlManagedMsg.PrimitiveType.None, 7466712, true, false));
		return fieldsDefs ;
	}

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 13251811)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            case 2:
            {
                if (fieldId == 7466712)
                {
                    switch (attributeName)
                    {
						// Rebuilds the XmlElement attribute with the same element name and
						// unqualified form that the property declares.
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute("volumeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new ListAttribute("MediaManagerMsg.WSVolumeInfo");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            default:
                return null;
        }
        return null;
    }	

//END IMPLEMENTED METHODS FOR MESSAGECONTAINER
	
	public override Attribute getClassAttribute( AttributeEnum attributeName)
	{
		switch( attributeName)
		{
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			// Same root name, namespace and nullability as the class's own XmlRoot attribute.
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("MediaManager_WSStorageMonitor") { Namespace="", IsNullable=false };
			default:
				return null;
		}
	}
	}
	 
	#endregion
	#region Class MMGetMADetailsReq

	/// <summary>
	/// Request message carrying only a client id.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("MediaManager_MMGetMADetailsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MMGetMADetailsReq : CSMessageBase
	{
		/// <summary>
		/// Raised by the clientId setter; until then clientId reads as 0 and the flag stays false.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		int clientIdField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}

	//Implement the following Interface methods for serializaion/de-serialization
	public override Cdef getClassDef()
	{
		return new Cdef("MMGetMADetailsReq", "MediaManagerDataContract",172786758);
	}

	public override bool getFieldValue( int fieldId, ref object fieldValue)
	{
		// 2438726 % 10 = 6, so case 6 is the only branch; any id ending in another digit reports
		// false.
		switch( fieldId % 10)
		{
			case 6:
			{
				if(fieldId == 2438726)
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				return false;
			}
			default:
				return false;
		}
	}

	public override void setFieldValue( int fieldId,  Object fieldValue)
	{
		switch( fieldId % 10)
		{
			case 6:
			{
				if(fieldId == 2438726)
				{
					// Unboxing cast: only a boxed Int32 is accepted; null or any other type throws
					// before the field changes.
					this.clientId = (Int32)fieldValue;
					return;
				}
			}
			break;
		}
	}

	/// <summary>
	/// No list fields here, so every id falls to default and null is returned.
	/// </summary>
	public override Object getElementInstance( int fieldId)
	{
		switch( fieldId%10)
		{
			default:
			break;
		}
		return null;
	}

	public override int getNameToFieldId( String fieldName)
	{
		switch( fieldName)
		{
			// The single known name; every other name, including a different case of this one,
			// yields 0.
			case "clientId":
				return 2438726;
			default:
				return 0;
		}
	}
	 
	/// <summary>
	/// Only 2438726 produces a definition; any other id yields null.
	/// </summary>
	public override Fdef getFieldDef( int fieldId)
	{
		switch( fieldId % 10)
		{
			case 6:
			{
				if(fieldId == 2438726)
				{
					return new Fdef("clientId",PrimitiveType.Int, 2438726, false, false);
				}
				return null;
			}
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns fieldDefs of all the fields of this MMGetMADetailsReq message class
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldsDefs = new List<Fdef>() ;
				fieldsDefs.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
		return fieldsDefs ;
	}

    /// <summary>
    /// Only the XmlAttribute and IMWSDataMember kinds return an object for clientId; other kinds
    /// and other ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
            {
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            default:
                return null;
        }
        return null;
    }	

//END IMPLEMENTED METHODS FOR MESSAGECONTAINER
	
	public override Attribute getClassAttribute( AttributeEnum attributeName)
	{
		// Answers only the IMWSDataContract, Serializable and XmlRoot kinds; other kinds give
		// null.
		switch( attributeName)
		{
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("MediaManager_MMGetMADetailsReq") { Namespace="", IsNullable=false };
			default:
				return null;
		}
	}
	}
	 
	#endregion
	#region Class MMGetMADetailsResp

	/// <summary>
	/// Response message with two integer attributes, errorCode and rolesBitMask, each with its own
	/// Specified flag.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("MediaManager_MMGetMADetailsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MMGetMADetailsResp : CSMessageBase
	{
		/// <summary>
		/// Lets a reader tell an assigned errorCode of 0 from one never set.
		/// </summary>
		public bool errorCodeFieldSpecified = false;

		int errorCodeField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// The mask is stored and returned as a plain int; this class never reads or tests its
		/// bits.
		/// </summary>
		public bool rolesBitMaskFieldSpecified = false;

		int rolesBitMaskField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int rolesBitMask
		{
			get
			{
				return this.rolesBitMaskField;
			}
			set
			{
				this.rolesBitMaskField = value;
				this.rolesBitMaskFieldSpecified = true;
			}
		}
		public bool isrolesBitMaskSet
		{
			get
			{
				return rolesBitMaskFieldSpecified;
			}
			set
			{
			}
		}

	//Implement the following Interface methods for serializaion/de-serialization
	public override Cdef getClassDef()
	{
		return new Cdef("MMGetMADetailsResp", "MediaManagerDataContract",172229928);
	}

	public override bool getFieldValue( int fieldId, ref object fieldValue)
	{
		// 7803932 % 10 = 2 selects rolesBitMask and 10268693 % 10 = 3 selects errorCode, so the
		// branch order here is the reverse of the declaration order.
		switch( fieldId % 10)
		{
			case 2:
			{
				if(fieldId == 7803932)
				{
					fieldValue = this.rolesBitMask;
					return this.rolesBitMaskFieldSpecified;
				}
				return false;
			}
			case 3:
			{
				if(fieldId == 10268693)
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				return false;
			}
			default:
				return false;
		}
	}

	public override void setFieldValue( int fieldId,  Object fieldValue)
	{
		switch( fieldId % 10)
		{
			case 2:
			{
				if(fieldId == 7803932)
				{
					// Unboxing cast: a null value or one of another boxed type throws, and then
					// neither the value nor the flag changes.
					this.rolesBitMask = (Int32)fieldValue;
					return;
				}
			}
			break;
			case 3:
			{
				if(fieldId == 10268693)
				{
					this.errorCode = (Int32)fieldValue;
					return;
				}
			}
			break;
		}
	}

	/// <summary>
	/// Neither field is a list, so this returns null for any id.
	/// </summary>
	public override Object getElementInstance( int fieldId)
	{
		switch( fieldId%10)
		{
			default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Unknown names return 0, which matches neither id check in this class.
	/// </summary>
	public override int getNameToFieldId( String fieldName)
	{
		switch( fieldName)
		{
			case "errorCode":
				return 10268693;
			case "rolesBitMask":
				return 7803932;
			default:
				return 0;
		}
	}
	 
	public override Fdef getFieldDef( int fieldId)
	{
		switch( fieldId % 10)
		{
			case 2:
			{
				if(fieldId == 7803932)
				{
					return new Fdef("rolesBitMask",PrimitiveType.Int, 7803932, false, false);
				}
				return null;
			}
			case 3:
			{
				if(fieldId == 10268693)
				{
					return new Fdef("errorCode",PrimitiveType.Int, 10268693, false, false);
				}
				return null;
			}
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns fieldDefs of all the fields of this MMGetMADetailsResp message class
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		// Entries follow declaration order, errorCode first, unlike the digit order of the
		// switches above.
		List<XmlManagedMsg.Fdef> fieldsDefs = new List<Fdef>() ;
				fieldsDefs.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
				fieldsDefs.Add(new XmlManagedMsg.Fdef("rolesBitMask",XmlManagedMsg.PrimitiveType.Int, 7803932, false, false));
		return fieldsDefs ;
	}

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // The inner switch is the same for both fields: only the XmlAttribute and IMWSDataMember
        // kinds return an object.
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 7803932)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            case 3:
            {
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
			}
            default:
                return null;
        }
        return null;
    }	

//END IMPLEMENTED METHODS FOR MESSAGECONTAINER
	
	public override Attribute getClassAttribute( AttributeEnum attributeName)
	{
		// Rebuilds the class-level attributes; the XmlRoot name matches the one declared on this
		// class.
		switch( attributeName)
		{
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("MediaManager_MMGetMADetailsResp") { Namespace="", IsNullable=false };
			default:
				return null;
		}
	}
	}
	 
	#endregion
}
