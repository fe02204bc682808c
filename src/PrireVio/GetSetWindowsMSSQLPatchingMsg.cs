using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Message that reads or sets a client's patching options. Every value is an int carried as an
    /// XML attribute, and each one has a public Specified flag that records whether it was ever
    /// assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetSetWindowsMSSQLPatchingMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSetWindowsMSSQLPatchingMsg : CSMessageBase {
        /// <summary>
    /// Returns the Cdef meta data for the message.  This value contains the object type, the namespace, and magic number for the object.  This data is used in constructing the serialized form of the message. 
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSetWindowsMSSQLPatchingMsg", "PrireVio", 2024612022); }
    /// <summary>
    /// Each backing field defaults to 0 until it is set. A value of 0 alone cannot tell "sent as 0"
    /// apart from "never sent"; the matching Specified flag is what separates them.
    /// </summary>
    private int HyperScaleOSPatchingField;

    private int HyperScaleSingleNodeOSPatchingField;

    private int clientIdField;

    private int EligibleForWindowsOSPatchingField;

    private int EligibleForMSSQLPatchingField;

    private int MSSQLPatchingField;

    private int WindowsPatchingField;

    private int HSXStorageUpdatesPatchingField;

    private int DiagsInCSCacheField;

    private int UnixOSPatchingField;

    private int optionField;

    /// <summary>
    /// These flags are public, so code outside the class can clear or raise them without touching
    /// the value. Only the property setters raise them automatically.
    /// </summary>
    public bool HyperScaleOSPatchingFieldSpecified = false;

    public bool HyperScaleSingleNodeOSPatchingFieldSpecified = false;

    public bool clientIdFieldSpecified = false;

    public bool EligibleForWindowsOSPatchingFieldSpecified = false;

    public bool EligibleForMSSQLPatchingFieldSpecified = false;

    public bool MSSQLPatchingFieldSpecified = false;

    public bool WindowsPatchingFieldSpecified = false;

    public bool HSXStorageUpdatesPatchingFieldSpecified = false;

    public bool DiagsInCSCacheFieldSpecified = false;

    public bool UnixOSPatchingFieldSpecified = false;

    public bool optionFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int HyperScaleOSPatching {
      get {
        return this.HyperScaleOSPatchingField;
      }
      // Assigning through the property always marks the field as specified, even when the value is
      // 0 or equals the current one. A field marked this way cannot be unmarked here.
      set {
        this.HyperScaleOSPatchingField = value;
        this.HyperScaleOSPatchingFieldSpecified = true;
      }
    }
    public bool isHyperScaleOSPatchingSet {
      get {
        return HyperScaleOSPatchingFieldSpecified;
      }
      // This setter is intentionally empty, so assigning to the is...Set property has no effect.
      // The flag only changes through the value setter or the public Specified field.
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int HyperScaleSingleNodeOSPatching {
      get {
        return this.HyperScaleSingleNodeOSPatchingField;
      }
      set {
        this.HyperScaleSingleNodeOSPatchingField = value;
        this.HyperScaleSingleNodeOSPatchingFieldSpecified = true;
      }
    }
    public bool isHyperScaleSingleNodeOSPatchingSet {
      get {
        return HyperScaleSingleNodeOSPatchingFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int EligibleForWindowsOSPatching {
      get {
        return this.EligibleForWindowsOSPatchingField;
      }
      set {
        this.EligibleForWindowsOSPatchingField = value;
        this.EligibleForWindowsOSPatchingFieldSpecified = true;
      }
    }
    public bool isEligibleForWindowsOSPatchingSet {
      get {
        return EligibleForWindowsOSPatchingFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int EligibleForMSSQLPatching {
      get {
        return this.EligibleForMSSQLPatchingField;
      }
      set {
        this.EligibleForMSSQLPatchingField = value;
        this.EligibleForMSSQLPatchingFieldSpecified = true;
      }
    }
    public bool isEligibleForMSSQLPatchingSet {
      get {
        return EligibleForMSSQLPatchingFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int MSSQLPatching {
      get {
        return this.MSSQLPatchingField;
      }
      set {
        this.MSSQLPatchingField = value;
        this.MSSQLPatchingFieldSpecified = true;
      }
    }
    public bool isMSSQLPatchingSet {
      get {
        return MSSQLPatchingFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int WindowsPatching {
      get {
        return this.WindowsPatchingField;
      }
      set {
        this.WindowsPatchingField = value;
        this.WindowsPatchingFieldSpecified = true;
      }
    }
    public bool isWindowsPatchingSet {
      get {
        return WindowsPatchingFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int HSXStorageUpdatesPatching {
      get {
        return this.HSXStorageUpdatesPatchingField;
      }
      set {
        this.HSXStorageUpdatesPatchingField = value;
        this.HSXStorageUpdatesPatchingFieldSpecified = true;
      }
    }
    public bool isHSXStorageUpdatesPatchingSet {
      get {
        return HSXStorageUpdatesPatchingFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int DiagsInCSCache {
      get {
        return this.DiagsInCSCacheField;
      }
      set {
        this.DiagsInCSCacheField = value;
        this.DiagsInCSCacheFieldSpecified = true;
      }
    }
    public bool isDiagsInCSCacheSet {
      get {
        return DiagsInCSCacheFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int UnixOSPatching {
      get {
        return this.UnixOSPatchingField;
      }
      set {
        this.UnixOSPatchingField = value;
        this.UnixOSPatchingFieldSpecified = true;
      }
    }
    public bool isUnixOSPatchingSet {
      get {
        return UnixOSPatchingFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int option {
      get {
        return this.optionField;
      }
      set {
        this.optionField = value;
        this.optionFieldSpecified = true;
      }
    }
    public bool isoptionSet {
      get {
        return optionFieldSpecified;
      }
      set {
      }
    }

	/// <summary>
	  /// This is an auto generated method used to get the value of a field given the field name.  </summary>
    /// <param name="fieldId">
    /// used to specify the the field of a message or an object you wish to retrieve the value from.
    /// </param>
    /// <param name="fieldValue">
    /// A C# attribute object the represents type of field.
    /// </param>///
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit of the id picks a bucket, and the full id then picks the field.
		// For example, 9843440 % 10 = 0 selects EligibleForMSSQLPatching. A new field must be
		// added under the case for its own last digit, or it will never be matched.
		switch (fieldId % 10)
		{
			case 0:
				// The value is written out even when the field was never set. The return value
				// reports the Specified flag, so a caller receiving false may still have been
				// handed a 0.
				if (fieldId == 9843440/* EligibleForMSSQLPatching */) {
					fieldValue = EligibleForMSSQLPatching;
					return EligibleForMSSQLPatchingFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 7716381/* WindowsPatching */) {
					fieldValue = WindowsPatching;
					return WindowsPatchingFieldSpecified;
				}
				return false;
			// Four ids end in 2 and share this case: 10320252, 14972422, 15064322 and 776262. The
			// full-id comparisons are what separate them.
			case 2:
				if (fieldId == 10320252/* HyperScaleOSPatching */) {
					fieldValue = HyperScaleOSPatching;
					return HyperScaleOSPatchingFieldSpecified;
				} else if (fieldId == 14972422/* HyperScaleSingleNodeOSPatching */) {
					fieldValue = HyperScaleSingleNodeOSPatching;
					return HyperScaleSingleNodeOSPatchingFieldSpecified;
				} else if (fieldId == 15064322/* MSSQLPatching */) {
					fieldValue = MSSQLPatching;
					return MSSQLPatchingFieldSpecified;
				} else if (fieldId == 776262/* UnixOSPatching */) {
					fieldValue = UnixOSPatching;
					return UnixOSPatchingFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 15676054/* HSXStorageUpdatesPatching */) {
					fieldValue = HSXStorageUpdatesPatching;
					return HSXStorageUpdatesPatchingFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 13273205/* option */) {
					fieldValue = option;
					return optionFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 2438726/* clientId */) {
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3868207/* EligibleForWindowsOSPatching */) {
					fieldValue = EligibleForWindowsOSPatching;
					return EligibleForWindowsOSPatchingFieldSpecified;
				} else if (fieldId == 16714437/* DiagsInCSCache */) {
					fieldValue = DiagsInCSCache;
					return DiagsInCSCacheFieldSpecified;
				}
				return false;
			// No id in this message ends in 3, 8 or 9. Those ids, and any unknown id, return false
			// and leave fieldValue unchanged.
			default:
				return false;
		}
	}

	/// This is an auto generated method used to set the value of a field given the field name.  </summary>
    /// <param name="fieldId">
    /// used to specify the the field of a message or an object you wish to set the value of.
    /// </param>
    /// <param name="fieldValue">
    /// C# value you wish to specify for the field, it will be cast as the correct type internally.
    /// </param>///
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// This uses the same digit bucketing as getFieldValue, and the two tables must stay in
		// step. An id that is not recognised is ignored silently.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 9843440/* EligibleForMSSQLPatching */) {
					// This is an unboxing cast. Anything other than a boxed int, including null or
					// a boxed long, throws an InvalidCastException. A successful set marks the
					// field as specified.
					EligibleForMSSQLPatching = (int)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 7716381/* WindowsPatching */) {
					WindowsPatching = (int)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 10320252/* HyperScaleOSPatching */) {
					HyperScaleOSPatching = (int)fieldValue;
				} else if (fieldId == 14972422/* HyperScaleSingleNodeOSPatching */) {
					HyperScaleSingleNodeOSPatching = (int)fieldValue;
				} else if (fieldId == 15064322/* MSSQLPatching */) {
					MSSQLPatching = (int)fieldValue;
				} else if (fieldId == 776262/* UnixOSPatching */) {
					UnixOSPatching = (int)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 15676054/* HSXStorageUpdatesPatching */) {
					HSXStorageUpdatesPatching = (int)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 13273205/* option */) {
					option = (int)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 2438726/* clientId */) {
					clientId = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 3868207/* EligibleForWindowsOSPatching */) {
					EligibleForWindowsOSPatching = (int)fieldValue;
				} else if (fieldId == 16714437/* DiagsInCSCache */) {
					DiagsInCSCache = (int)fieldValue;
				}
				break;
		}
	}

	  /// <summary>
		/// This is an auto generated method, it is used as a utility to collections that may contain
		/// base class instances instead of the expected derived class. For example an XmlManagedMsg Req 
		/// may have a field list of XmlManagedMsg Rsp they tend to do this to support polymorphism for 
		/// concrete Rsp derived from the base msg Rsp, but you can not just instantiate a base class and
		/// stuff it into a field of derived class types.  You must instead contain only derived instances
		/// this method returns instances of the correct derived class type, so that the derived class may correctly
		/// be set as a value in the field list. If the fieldId passed in does not represent a field of a list
		/// of base class pointers then this method returns C# null. The instance returned by this method has
		/// all of its default values set as specified in the xsd.  NOTE! the fieldValue parameter may also
		/// be represented by the concrete derived class, in which case the looking up the correct derived instance
		/// may not be necessary, so you can ignore the results of this method.
		/// </summary>
	/// <param name="fieldId">
    /// used to specify the the field of a message or an object you wish to retrieve the value from.
    /// </param>///
	public override object getElementInstance(int fieldId)
	{
		// The switch is empty because this message has no list fields, so it always returns null.
		switch (fieldId % 10)
		{
		}
		return null;
	}

	  /// <summary>
    /// This is an auto generated method used to find the FieldId associated with a field name.  It is used in conjunction with the getFieldValue
		/// and the setFieldValue methods.  Normally the getFieldValue and setFieldValue require a C# parameter of FieldId, but you can use this method
		/// to pass in a string representing the field name.  Example when XmlDataMemberAttribute's FieldId is ambiguous at runtime or when extending this
		/// class via the ISerialize interface.
		/// </summary>
    /// <param name="fieldName">
    /// The XmlDataMemberAttribute's mFieldName value for the field of a message or an object you wish to retrieve the XmlDataMemberAttribute's mFieldId
		/// value.
		/// </param>///
	public override int getNameToFieldId(string fieldName)
	{
		// The names are case-sensitive and must match the XML attribute names exactly. An unknown
		// name returns 0, and 0 matches no field in any of the switches.
		switch (fieldName) {
			case "HyperScaleOSPatching":
				return 10320252; // HyperScaleOSPatching
			case "HyperScaleSingleNodeOSPatching":
				return 14972422; // HyperScaleSingleNodeOSPatching
			case "clientId":
				return 2438726; // clientId
			case "EligibleForWindowsOSPatching":
				return 3868207; // EligibleForWindowsOSPatching
			case "EligibleForMSSQLPatching":
				return 9843440; // EligibleForMSSQLPatching
			case "MSSQLPatching":
				return 15064322; // MSSQLPatching
			case "WindowsPatching":
				return 7716381; // WindowsPatching
			case "HSXStorageUpdatesPatching":
				return 15676054; // HSXStorageUpdatesPatching
			case "DiagsInCSCache":
				return 16714437; // DiagsInCSCache
			case "UnixOSPatching":
				return 776262; // UnixOSPatching
			case "option":
				return 13273205; // option
		}
		return 0;
	}
		/// <summary>
    /// This is an auto generated method used to return meta data about a given field as specified by the fieldId.
    /// </summary>
    /// <param name="fieldId">
    /// The fieldId of the field you wish to retrieve the meta data of.  That meta data is about that field.
		/// </param> ///
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Each Fdef here must match its entry in getAllFields: the same name, type, id and flags.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 9843440/* EligibleForMSSQLPatching */) {
					return new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.INT, 9843440, false, false);
				}
				return null;
			case 1:
				if (fieldId == 7716381/* WindowsPatching */) {
					return new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.INT, 7716381, false, false);
				}
				return null;
			case 2:
				if (fieldId == 10320252/* HyperScaleOSPatching */) {
					return new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.INT, 10320252, false, false);
				} else if (fieldId == 14972422/* HyperScaleSingleNodeOSPatching */) {
					return new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.INT, 14972422, false, false);
				} else if (fieldId == 15064322/* MSSQLPatching */) {
					return new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.INT, 15064322, false, false);
				} else if (fieldId == 776262/* UnixOSPatching */) {
					return new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.INT, 776262, false, false);
				}
				return null;
			case 4:
				if (fieldId == 15676054/* HSXStorageUpdatesPatching */) {
					return new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.INT, 15676054, false, false);
				}
				return null;
			case 5:
				if (fieldId == 13273205/* option */) {
					return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.INT, 13273205, false, false);
				}
				return null;
			case 6:
				if (fieldId == 2438726/* clientId */) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
				}
				return null;
			case 7:
				if (fieldId == 3868207/* EligibleForWindowsOSPatching */) {
					return new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.INT, 3868207, false, false);
				} else if (fieldId == 16714437/* DiagsInCSCache */) {
					return new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.INT, 16714437, false, false);
				}
				return null;
		}
		return null;
	}
		/// <summary>
    /// This is an auto generated method used to return meta data about all the fields in this object.  localFields do not contain
		/// the inherited fields, as there is not idea of inheritance in the language we are using.
    /// <summary>
    /// <param name="localFields">
    /// localFields is a pointer to a list of Fdef that your results will be placed in.
		/// </param> ///
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The order in this list follows the order the fields are declared, not their ids. Only
		// fields declared in this class are listed.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> localFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		localFields.Add(new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.INT, 10320252, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.INT, 14972422, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.INT, 3868207, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.INT, 9843440, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.INT, 15064322, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.INT, 7716381, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.INT, 15676054, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.INT, 16714437, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.INT, 776262, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.INT, 13273205, false, false));
		return localFields;
	}

               /// <summary>
    /// This is an auto generated method used to return ISerialize and/or XmlAttribute meta data about a given field as specified by the fieldId and attribute name.
    /// </summary>
    /// <param name="fieldId">
    /// The fieldId of the field you wish to retrieve the meta data of.  That meta data is about that field.
    /// <param> 
         /// <param name="attributeName">
    /// The attribute of the field that needs to return an attribute, AttributeEnum specifies a list of known attributes that exist for a field/member.
    /// <param> ///
   public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {

    // Every field in this class is an XML attribute with a data-member marker. Any other attribute
    // kind returns null.
    switch (fieldId % 10)
    {
		case 0:
			if (fieldId == 9843440/* EligibleForMSSQLPatching */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
		case 1:
			if (fieldId == 7716381/* WindowsPatching */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
		case 2:
			if (fieldId == 10320252/* HyperScaleOSPatching */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			} else if (fieldId == 14972422/* HyperScaleSingleNodeOSPatching */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			} else if (fieldId == 15064322/* MSSQLPatching */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			} else if (fieldId == 776262/* UnixOSPatching */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
		case 4:
			if (fieldId == 15676054/* HSXStorageUpdatesPatching */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
		case 5:
			if (fieldId == 13273205/* option */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
		case 6:
			if (fieldId == 2438726/* clientId */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
		case 7:
			if (fieldId == 3868207/* EligibleForWindowsOSPatching */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			} else if (fieldId == 16714437/* DiagsInCSCache */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
	}
    return null;
   }
           /// <summary>
    /// This is an auto generated method used to return ISerialize and/or XmlAttribute meta data about the class itself ( not a specific field/member).
    /// </summary>
    /// <param name="attributeName">
    /// The attribute of the field that needs to return an attribute, AttributeEnum specifies a list of known attributes that exist for a field/member.
		/// <param> 
		/// ///
   public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      // This returns the same root name, namespace and nullability that are declared on the class.
      switch (attributeName)
      {
         case XmlManagedMsg.AttributeEnum.CSharpDataContract: /* DataContractAttribute */
            return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.CSharpSerializable: /* SerializableAttribute */
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.CSharpXmlRoot: /* XmlRootAttribute */
      // The XML root element name has the CVModels_ prefix, while the Cdef name above does not.
      // Both have to stay as they are.
      return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSetWindowsMSSQLPatchingMsg") { Namespace = "", IsNullable = false };
      }
      return null;
   }

}

}
