/*
 * Defines two message classes whose fields can be read, written and described either through
 * ordinary properties or through integer field ids, so generic message code can walk them without
 * reflection. Each class keeps a private backing field, a public "specified" flag and a property
 * per member; the property setter stores the value and raises the flag. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first take the id's last decimal
 * digit to pick a small group of candidates, then compare the full id. getNameToFieldId and
 * getAllFields map names to those same ids, and getClassAttribute/getFieldAttribute return
 * attribute objects matching the ones declared on the class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
	using System.Runtime.Serialization;



	/// <summary>
	/// Message with nine members: one Int32 serialized as an XML attribute and eight nested objects
	/// serialized as unqualified child elements. Its field ids appear in getNameToFieldId,
	/// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute, so adding or
	/// renaming a member means changing every one of those methods together.
	/// </summary>
	[XmlRootAttribute("CVModels_RecoveryConfiguration", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class RecoveryConfiguration : CSMessageBase
	{
	    /// <summary>
	    /// Backing fields for the properties below; the object-typed ones stay null until a setter
	    /// or setFieldValue assigns them.
	    /// </summary>
	    private IdName mediaAgentField;
	    /// <summary>
	    /// Value type, so it reads as 0 until assigned; copyPrecedenceFieldSpecified is what tells
	    /// an unset 0 from an assigned 0.
	    /// </summary>
	    private System.Int32 copyPrecedenceField;
	    private VMRecoveryConfiguration configurationField;
	    private guestCredentialInfo credentialsField;
	    private AdvancedRecoveryConfiguration advancedOptionsField;
	    private VMImageDetails imageDetailsField;
	    private HardwareConfiguration hardwareConfigurationField;
	    private DBRecoveryConfiguration dbConfigField;
	    private VMDestinationInfo recoveryDestinationInfoField;

	    /// <summary>
	    /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
	    /// fixed number passed straight through to Cdef.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RecoveryConfiguration", "PrireVio", 2016554817);

		return cdef;
	    }

	    /// <summary>
	    /// Writes the member's current value into fieldValue and returns whether that member counts
	    /// as present. For object members a null value is replaced with a new empty instance and
	    /// false is returned, so callers never receive null here; Int32 members are returned as
	    /// boxed values together with their flag. An unknown id leaves fieldValue untouched and
	    /// returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
		// The last decimal digit narrows the search, e.g. 15937921 % 10 = 1, which limits the
		// checks to mediaAgent and copyPrecedence; a negative id gives a negative remainder and
		// matches no group.
		int fieldNum = fieldId % 10;

		if(fieldNum == 1)
		{
			if(fieldId == 15937921)
			{
				// Even if the flag is true because null was assigned through the setter, this
				// branch returns false, so a null member always reads as absent.
				if(this.mediaAgent == null)
				{
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.mediaAgent;
				return this.mediaAgentFieldSpecified;
			}

			// No null check is needed for a value type; with the flag false the caller still gets
			// 0 (or the last assigned value) in fieldValue.
			if(fieldId == 12336991)
			{
				fieldValue = this.copyPrecedence;
				return this.copyPrecedenceFieldSpecified;
			}
		}

		if(fieldNum == 3)
		{
			if(fieldId == 5824903)
			{
				if(this.recoveryDestinationInfo == null)
				{
					fieldValue = new VMDestinationInfo();
					return false;
				}
				fieldValue = this.recoveryDestinationInfo;
				return this.recoveryDestinationInfoFieldSpecified;
			}
		}

		if(fieldNum == 4)
		{
			if(fieldId == 12363104)
			{
				if(this.dbConfig == null)
				{
					fieldValue = new DBRecoveryConfiguration();
					return false;
				}
				fieldValue = this.dbConfig;
				return this.dbConfigFieldSpecified;
			}
		}

		if(fieldNum == 7)
		{
			if(fieldId == 8500327)
			{
				if(this.imageDetails == null)
				{
					fieldValue = new VMImageDetails();
					return false;
				}
				fieldValue = this.imageDetails;
				return this.imageDetailsFieldSpecified;
			}
		}

		if(fieldNum == 8)
		{
			if(fieldId == 3372278)
			{
				if(this.configuration == null)
				{
					fieldValue = new VMRecoveryConfiguration();
					return false;
				}
				fieldValue = this.configuration;
				return this.configurationFieldSpecified;
			}

			if(fieldId == 3744508)
			{
				if(this.credentials == null)
				{
					fieldValue = new guestCredentialInfo();
					return false;
				}
				fieldValue = this.credentials;
				return this.credentialsFieldSpecified;
			}

			if(fieldId == 14330908)
			{
				if(this.advancedOptions == null)
				{
					fieldValue = new AdvancedRecoveryConfiguration();
					return false;
				}
				fieldValue = this.advancedOptions;
				return this.advancedOptionsFieldSpecified;
			}

			if(fieldId == 9803758)
			{
				if(this.hardwareConfiguration == null)
				{
					fieldValue = new HardwareConfiguration();
					return false;
				}
				fieldValue = this.hardwareConfiguration;
				return this.hardwareConfigurationFieldSpecified;
			}
		}
		// Ids whose digit matches a group but whose full value matches no member also end up here.
		return false;
	    }

	    /// <summary>
	    /// Assigns through the properties, so every successful set also raises that member's
	    /// specified flag. The value must already have the member's exact type: a wrong type makes
	    /// the cast throw InvalidCastException, and null for copyPrecedence fails on unboxing.
	    /// Unknown ids are silently ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue)
	    {
		int fieldNum = fieldId % 10;

		if(fieldNum == 1)
		{
			// A null object value casts without error, stores null and still marks the member as
			// specified.
			if(fieldId == 15937921)
				this.mediaAgent = (IdName)fieldValue;
			else if(fieldId == 12336991)
				this.copyPrecedence = (System.Int32)fieldValue;
		}

		if(fieldNum == 3)
		{
			if(fieldId == 5824903)
				this.recoveryDestinationInfo = (VMDestinationInfo)fieldValue;
		}

		if(fieldNum == 4)
		{
			if(fieldId == 12363104)
				this.dbConfig = (DBRecoveryConfiguration)fieldValue;
		}

		if(fieldNum == 7)
		{
			if(fieldId == 8500327)
				this.imageDetails = (VMImageDetails)fieldValue;
		}

		if(fieldNum == 8)
		{
			if(fieldId == 3372278)
				this.configuration = (VMRecoveryConfiguration)fieldValue;
			else if(fieldId == 3744508)
				this.credentials = (guestCredentialInfo)fieldValue;
			else if(fieldId == 14330908)
				this.advancedOptions = (AdvancedRecoveryConfiguration)fieldValue;
			else if(fieldId == 9803758)
				this.hardwareConfiguration = (HardwareConfiguration)fieldValue;
		}
	    }

	    /// <summary>
	    /// No member of this class is handled, so this returns null for every id whatever the digit
	    /// computed below.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
		int fieldNum = fieldId % 10;
		switch(fieldNum)
		{
		}
		return null;
	    }

	    /// <summary>
	    /// Maps a property name (case-sensitive, exact match) to the id used by the other id-based
	    /// methods.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
	    {
		switch (fieldName)
		{
		    case "mediaAgent":
			return 15937921;
		    case "copyPrecedence":
			return 12336991;
		    case "configuration":
			return 3372278;
		    case "credentials":
			return 3744508;
		    case "advancedOptions":
			return 14330908;
		    case "imageDetails":
			return 8500327;
		    case "hardwareConfiguration":
			return 9803758;
		    case "dbConfig":
			return 12363104;
		    case "recoveryDestinationInfo":
			return 5824903;
		}
		// 0 matches no id here, so passing it on to getFieldValue returns false and getFieldDef
		// returns null.
		return 0;
	    }

	    /// <summary>
	    /// Describes one member by name, primitive type and id; the two trailing false arguments
	    /// are the same for every member. Returns null for an unknown id.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		int fieldNum = fieldId % 10;

		if(fieldNum == 1)
		{
			if(fieldId == 15937921)
				return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ST_Object, 15937921, false, false);
			if(fieldId == 12336991)
				return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.ST_I32, 12336991, false, false);
		}

		if(fieldNum == 3)
		{
			if(fieldId == 5824903)
				return new XmlManagedMsg.Fdef("recoveryDestinationInfo", XmlManagedMsg.PrimitiveType.ST_Object, 5824903, false, false);
		}

		if(fieldNum == 4)
		{
			if(fieldId == 12363104)
				return new XmlManagedMsg.Fdef("dbConfig", XmlManagedMsg.PrimitiveType.ST_Object, 12363104, false, false);
		}

		if(fieldNum == 7)
		{
			if(fieldId == 8500327)
				return new XmlManagedMsg.Fdef("imageDetails", XmlManagedMsg.PrimitiveType.ST_Object, 8500327, false, false);
		}

		if(fieldNum == 8)
		{
			if(fieldId == 3372278)
				return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.ST_Object, 3372278, false, false);
			if(fieldId == 3744508)
				return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ST_Object, 3744508, false, false);
			if(fieldId == 14330908)
				return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.ST_Object, 14330908, false, false);
			if(fieldId == 9803758)
				return new XmlManagedMsg.Fdef("hardwareConfiguration", XmlManagedMsg.PrimitiveType.ST_Object, 9803758, false, false);
		}
		return null;
	    }

	    /// <summary>
	    /// Builds a new list on every call; the order (copyPrecedence first) is the order callers
	    /// see and differs from the order of the backing fields.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
		List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
		fdList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.ST_I32, 12336991, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ST_Object, 15937921, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.ST_Object, 3372278, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ST_Object, 3744508, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.ST_Object, 14330908, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("imageDetails", XmlManagedMsg.PrimitiveType.ST_Object, 8500327, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("hardwareConfiguration", XmlManagedMsg.PrimitiveType.ST_Object, 9803758, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("dbConfig", XmlManagedMsg.PrimitiveType.ST_Object, 12363104, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("recoveryDestinationInfo", XmlManagedMsg.PrimitiveType.ST_Object, 5824903, false, false));
		return fdList;
	    }

	    /// <summary>
	    /// Returns a new attribute object equal to the one declared on the matching property, or
	    /// null. Each member answers only two attribute kinds: DataMemberAttribute plus either
	    /// XmlElementAttribute (object members) or XmlAttributeAttribute (copyPrecedence).
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		int fieldNum = fieldId % 10;

		if(fieldNum == 1)
		{
			if(fieldId == 15937921)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			// copyPrecedence answers XmlAttributeAttribute instead of XmlElementAttribute, so
			// asking it for XmlElementAttribute falls out of the switch and ends at the final
			// null.
			if(fieldId == 12336991)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}

		if(fieldNum == 3)
		{
			if(fieldId == 5824903)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}

		if(fieldNum == 4)
		{
			if(fieldId == 12363104)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}

		if(fieldNum == 7)
		{
			if(fieldId == 8500327)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}

		if(fieldNum == 8)
		{
			if(fieldId == 3372278)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if(fieldId == 3744508)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if(fieldId == 14330908)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if(fieldId == 9803758)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}
			// Reached by unknown ids and by any attribute kind a member's switch does not list.
			return null;
	    }

	    /// <summary>
	    /// Mirrors the three attributes declared on the class, with IMWSDataContract standing in
	    /// for DataContract; any other kind returns null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryConfiguration") {Namespace="", IsNullable=false};
		}
		return null;
	    }


	    /// <summary>
	    /// Raised by the property setter and never lowered by any code in this class, so once true
	    /// it stays true for the life of the object.
	    /// </summary>
	    public bool mediaAgentFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			// Stores the value and marks the member as specified whether or not the value is null.
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

	    /// <summary>
	    /// Read-only view of the flag above.
	    /// </summary>
	    public bool ismediaAgentSet
	    {
		get
		{
		    return mediaAgentFieldSpecified;
		}

		// Empty setter: assigning this property changes nothing, and the flag can only be raised
		// through the mediaAgent setter.
		set
		{
		}
	    }

	    /// <summary>
	    /// Lets readers tell copyPrecedence = 0 set on purpose from the default 0 of an untouched
	    /// field.
	    /// </summary>
	    public bool copyPrecedenceFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.Int32 copyPrecedence
		{
			get
			{
				return this.copyPrecedenceField;
			}
			// Any Int32, including 0 and negatives, is accepted and marks the member as specified.
			set
			{
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}

	    public bool iscopyPrecedenceSet
	    {
		get
		{
		    return copyPrecedenceFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Same pattern as mediaAgent: the flag becomes true on the first assignment and stays
	    /// true.
	    /// </summary>
	    public bool configurationFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VMRecoveryConfiguration configuration
		{
			get
			{
				return this.configurationField;
			}
			set
			{
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}

	    public bool isconfigurationSet
	    {
		get
		{
		    return configurationFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// getFieldValue reports this member as absent while credentials is null, even when this
	    /// flag is true.
	    /// </summary>
	    public bool credentialsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public guestCredentialInfo credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

	    public bool iscredentialsSet
	    {
		get
		{
		    return credentialsFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Raised by the advancedOptions setter, which setFieldValue also goes through.
	    /// </summary>
	    public bool advancedOptionsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AdvancedRecoveryConfiguration advancedOptions
		{
			get
			{
				return this.advancedOptionsField;
			}
			set
			{
				this.advancedOptionsField = value;
				this.advancedOptionsFieldSpecified = true;
			}
		}

	    public bool isadvancedOptionsSet
	    {
		get
		{
		    return advancedOptionsFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Raised by the imageDetails setter, including when null is assigned.
	    /// </summary>
	    public bool imageDetailsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VMImageDetails imageDetails
		{
			get
			{
				return this.imageDetailsField;
			}
			set
			{
				this.imageDetailsField = value;
				this.imageDetailsFieldSpecified = true;
			}
		}

	    public bool isimageDetailsSet
	    {
		get
		{
		    return imageDetailsFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Raised by the hardwareConfiguration setter, with no way in this class to clear it.
	    /// </summary>
	    public bool hardwareConfigurationFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public HardwareConfiguration hardwareConfiguration
		{
			get
			{
				return this.hardwareConfigurationField;
			}
			set
			{
				this.hardwareConfigurationField = value;
				this.hardwareConfigurationFieldSpecified = true;
			}
		}

	    public bool ishardwareConfigurationSet
	    {
		get
		{
		    return hardwareConfigurationFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Raised by the dbConfig setter; read by getFieldValue and isdbConfigSet.
	    /// </summary>
	    public bool dbConfigFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DBRecoveryConfiguration dbConfig
		{
			get
			{
				return this.dbConfigField;
			}
			set
			{
				this.dbConfigField = value;
				this.dbConfigFieldSpecified = true;
			}
		}

	    public bool isdbConfigSet
	    {
		get
		{
		    return dbConfigFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Raised by the recoveryDestinationInfo setter; read by getFieldValue and
	    /// isrecoveryDestinationInfoSet.
	    /// </summary>
	    public bool recoveryDestinationInfoFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VMDestinationInfo recoveryDestinationInfo
		{
			get
			{
				return this.recoveryDestinationInfoField;
			}
			set
			{
				this.recoveryDestinationInfoField = value;
				this.recoveryDestinationInfoFieldSpecified = true;
			}
		}

	    public bool isrecoveryDestinationInfoSet
	    {
		get
		{
		    return recoveryDestinationInfoFieldSpecified;
		}

		// Empty setter, so the assigned value is discarded.
		set
		{
		}
	    }

	}

	/// <summary>
	/// Message with five scalar members (three Int32, two String), each serialized as an XML
	/// attribute. It follows the same id-dispatch and specified-flag pattern as
	/// RecoveryConfiguration, but none of its members are objects, so there are no empty-instance
	/// substitutes.
	/// </summary>
	[XmlRootAttribute("CVModels_RecoveryEntityRPDetails", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class RecoveryEntityRPDetails : CSMessageBase
	{
	    /// <summary>
	    /// The Int32 fields read as 0 and the String fields as null until assigned.
	    /// </summary>
	    private System.String entityRecoveryPointCategoryField;
	    private System.Int32 recoveryPointForLastRecoveryJobField;
	    private System.Int32 entityRecoveryPointField;
	    private System.Int32 timeZoneIdField;
	    private System.String inheritedFromField;

	    /// <summary>
	    /// Returns a new descriptor on each call with this class's name, namespace and fixed
	    /// number.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RecoveryEntityRPDetails", "PrireVio", 2013609260);

		return cdef;
	    }

	    /// <summary>
	    /// Unlike RecoveryConfiguration, the String members get no null check: a null string is
	    /// written into fieldValue as null and the return value is just the member's flag.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
		int fieldNum = fieldId % 10;

		// Both 16058820 and 1628580 end in 0, so they share this group; an id of 0 from
		// getNameToFieldId also lands here but matches neither.
		if(fieldNum == 0)
		{
			if(fieldId == 16058820)
			{
				fieldValue = this.recoveryPointForLastRecoveryJob;
				return this.recoveryPointForLastRecoveryJobFieldSpecified;
			}

			// If inheritedFrom was assigned null, fieldValue becomes null and the method returns
			// true.
			if(fieldId == 1628580)
			{
				fieldValue = this.inheritedFrom;
				return this.inheritedFromFieldSpecified;
			}
		}

		if(fieldNum == 2)
		{
			if(fieldId == 15868692)
			{
				fieldValue = this.timeZoneId;
				return this.timeZoneIdFieldSpecified;
			}
		}

		if(fieldNum == 4)
		{
			if(fieldId == 4870104)
			{
				fieldValue = this.entityRecoveryPoint;
				return this.entityRecoveryPointFieldSpecified;
			}
		}

		if(fieldNum == 8)
		{
			if(fieldId == 2496758)
			{
				fieldValue = this.entityRecoveryPointCategory;
				return this.entityRecoveryPointCategoryFieldSpecified;
			}
		}
		return false;
	    }

	    /// <summary>
	    /// Same contract as in RecoveryConfiguration: exact types only, unknown ids ignored, and
	    /// each successful set raises that member's flag through its property setter.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue)
	    {
		int fieldNum = fieldId % 10;

		if(fieldNum == 0)
		{
			// Passing null here fails on unboxing to Int32, while null for inheritedFrom is stored
			// and marked as specified.
			if(fieldId == 16058820)
				this.recoveryPointForLastRecoveryJob = (System.Int32)fieldValue;
			else if(fieldId == 1628580)
				this.inheritedFrom = (System.String)fieldValue;
		}

		if(fieldNum == 2)
		{
			if(fieldId == 15868692)
				this.timeZoneId = (System.Int32)fieldValue;
		}

		if(fieldNum == 4)
		{
			if(fieldId == 4870104)
				this.entityRecoveryPoint = (System.Int32)fieldValue;
		}

		if(fieldNum == 8)
		{
			if(fieldId == 2496758)
				this.entityRecoveryPointCategory = (System.String)fieldValue;
		}
	    }

	    /// <summary>
	    /// No member is an object or collection, so this returns null for every id.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
		int fieldNum = fieldId % 10;
		switch(fieldNum)
		{
		}
		return null;
	    }

	    /// <summary>
	    /// Exact, case-sensitive names only; for example "timeZoneId" gives 15868692, whose last
	    /// digit 2 selects the single-member group in the other methods.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
	    {
		switch (fieldName)
		{
		    case "entityRecoveryPointCategory":
			return 2496758;
		    case "recoveryPointForLastRecoveryJob":
			return 16058820;
		    case "entityRecoveryPoint":
			return 4870104;
		    case "timeZoneId":
			return 15868692;
		    case "inheritedFrom":
			return 1628580;
		}
		// Unknown names give 0, which every id-based method here treats as unknown.
		return 0;
	    }

	    /// <summary>
	    /// Returns ST_String for the two string members and ST_I32 for the three integer members,
	    /// or null for an unknown id.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		int fieldNum = fieldId % 10;

		if(fieldNum == 0)
		{
			if(fieldId == 16058820)
				return new XmlManagedMsg.Fdef("recoveryPointForLastRecoveryJob", XmlManagedMsg.PrimitiveType.ST_I32, 16058820, false, false);
			if(fieldId == 1628580)
				return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.ST_String, 1628580, false, false);
		}

		if(fieldNum == 2)
		{
			if(fieldId == 15868692)
				return new XmlManagedMsg.Fdef("timeZoneId", XmlManagedMsg.PrimitiveType.ST_I32, 15868692, false, false);
		}

		if(fieldNum == 4)
		{
			if(fieldId == 4870104)
				return new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.ST_I32, 4870104, false, false);
		}

		if(fieldNum == 8)
		{
			if(fieldId == 2496758)
				return new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.ST_String, 2496758, false, false);
		}
		return null;
	    }

	    /// <summary>
	    /// New list on each call, in the same order as the backing fields.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
		List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
		fdList.Add(new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.ST_String, 2496758, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("recoveryPointForLastRecoveryJob", XmlManagedMsg.PrimitiveType.ST_I32, 16058820, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.ST_I32, 4870104, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("timeZoneId", XmlManagedMsg.PrimitiveType.ST_I32, 15868692, false, false));
		fdList.Add(new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.ST_String, 1628580, false, false));
		return fdList;
	    }

	    /// <summary>
	    /// Every member here is an XML attribute, so only XmlAttributeAttribute and
	    /// DataMemberAttribute produce a result; asking for XmlElementAttribute returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		int fieldNum = fieldId % 10;

		if(fieldNum == 0)
		{
			if(fieldId == 16058820)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if(fieldId == 1628580)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}

		if(fieldNum == 2)
		{
			if(fieldId == 15868692)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}

		if(fieldNum == 4)
		{
			if(fieldId == 4870104)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}

		if(fieldNum == 8)
		{
			if(fieldId == 2496758)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
		}
			// Reached by unknown ids and by attribute kinds outside each member's switch.
			return null;
	    }

	    /// <summary>
	    /// Mirrors the three class-level attributes, with the root name matching the XmlRoot
	    /// declared on the class.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityRPDetails") {Namespace="", IsNullable=false};
		}
		return null;
	    }


	    /// <summary>
	    /// Raised by the setter, including when null is assigned, and never cleared here.
	    /// </summary>
	    public bool entityRecoveryPointCategoryFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String entityRecoveryPointCategory
		{
			get
			{
				return this.entityRecoveryPointCategoryField;
			}
			// Stores the string as given and marks the member as specified.
			set
			{
				this.entityRecoveryPointCategoryField = value;
				this.entityRecoveryPointCategoryFieldSpecified = true;
			}
		}

	    /// <summary>
	    /// Read-only in effect; the empty setter below discards assignments.
	    /// </summary>
	    public bool isentityRecoveryPointCategorySet
	    {
		get
		{
		    return entityRecoveryPointCategoryFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Lets readers tell an assigned 0 from the default value of the backing field.
	    /// </summary>
	    public bool recoveryPointForLastRecoveryJobFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.Int32 recoveryPointForLastRecoveryJob
		{
			get
			{
				return this.recoveryPointForLastRecoveryJobField;
			}
			set
			{
				this.recoveryPointForLastRecoveryJobField = value;
				this.recoveryPointForLastRecoveryJobFieldSpecified = true;
			}
		}

	    public bool isrecoveryPointForLastRecoveryJobSet
	    {
		get
		{
		    return recoveryPointForLastRecoveryJobFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Raised by the entityRecoveryPoint setter, which setFieldValue also goes through.
	    /// </summary>
	    public bool entityRecoveryPointFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.Int32 entityRecoveryPoint
		{
			get
			{
				return this.entityRecoveryPointField;
			}
			set
			{
				this.entityRecoveryPointField = value;
				this.entityRecoveryPointFieldSpecified = true;
			}
		}

	    public bool isentityRecoveryPointSet
	    {
		get
		{
		    return entityRecoveryPointFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Raised by the timeZoneId setter; getFieldValue returns it alongside the current value.
	    /// </summary>
	    public bool timeZoneIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.Int32 timeZoneId
		{
			get
			{
				return this.timeZoneIdField;
			}
			set
			{
				this.timeZoneIdField = value;
				this.timeZoneIdFieldSpecified = true;
			}
		}

	    public bool istimeZoneIdSet
	    {
		get
		{
		    return timeZoneIdFieldSpecified;
		}

		set
		{
		}
	    }

	    /// <summary>
	    /// Raised on assignment, even of null, so getFieldValue can return true with a null value.
	    /// </summary>
	    public bool inheritedFromFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String inheritedFrom
		{
			get
			{
				return this.inheritedFromField;
			}
			set
			{
				// Stores the string as given; no validation or trimming is done.
				this.inheritedFromField = value;
				this.inheritedFromFieldSpecified = true;
			}
		}

	    public bool isinheritedFromSet
	    {
		get
		{
		    return inheritedFromFieldSpecified;
		}

		// Empty setter, so the flag can only be raised through inheritedFrom.
		set
		{
		}
	    }

	}
}
