/*
 * Defines five request and response message types, each deriving from CSMessageBase and carrying
 * XML and data-contract attributes. Every public property stores into a private backing field and
 * sets a matching public *FieldSpecified flag, so each object records which values were actually
 * assigned. The QCClassDefinition region gives each type a lookup-based description of itself:
 * getNameToFieldId turns a field name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, switch first on its last decimal digit and then
 * on the exact id. getAllFields and getClassAttribute describe the whole type, and
 * getElementInstance supplies blank items for list-typed fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
/// <summary>
/// One share entry with a path, name, protocol, ids, capacity and free-space figures, plus an
/// optional nested BillableEntity. It serializes under the root element QSMGui_SRMShare with an
/// empty namespace, and is the item type of SRMSharesByClientResponse.shares.
/// </summary>
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="QSMGui_SRMShare")]
[DataContract]
public  class SRMShare : CSMessageBase
{
	/// <summary>
	/// Backing fields start at their type defaults (null or 0), so an unset value is told apart
	/// from an assigned zero or null only by the matching *FieldSpecified flag.
	/// </summary>
	private string pathField;
	private int protocolField;
	private int srmWINFileShareIdField;
	private long freeSpaceField;
	private string nameField;
	private BillableEntity billableEntityField;
	private long capacityField;
	/// <summary>
	/// Assigning path, even to null, stores the value and marks it specified; nothing in this type
	/// sets the flag back to false.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string path
	{
		get
		{
			return pathField;
		}
		set
		{
			pathField = value;
			pathFieldSpecified = true;
			
		}
	}
	/// <summary>
	/// The setter discards its value, so assigning ispathSet has no effect; the result changes only
	/// when path is assigned or pathFieldSpecified is written directly.
	/// </summary>
	public bool ispathSet
	{
		get
		{
			return pathFieldSpecified;
		}
		set
		{
			
		}
	}
	/// <summary>
	/// Starts false for a new object and is public, so writing it directly is the only way to mark
	/// path unset again. Under DataContractSerializer it is not serialized, because it has no
	/// DataMember attribute.
	/// </summary>
	public bool pathFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int protocol
	{
		get
		{
			return protocolField;
		}
		set
		{
			protocolField = value;
			protocolFieldSpecified = true;
			
		}
	}
	public bool isprotocolSet
	{
		get
		{
			return protocolFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool protocolFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int srmWINFileShareId
	{
		get
		{
			return srmWINFileShareIdField;
		}
		set
		{
			srmWINFileShareIdField = value;
			srmWINFileShareIdFieldSpecified = true;
			
		}
	}
	public bool issrmWINFileShareIdSet
	{
		get
		{
			return srmWINFileShareIdFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool srmWINFileShareIdFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public long freeSpace
	{
		get
		{
			return freeSpaceField;
		}
		set
		{
			freeSpaceField = value;
			freeSpaceFieldSpecified = true;
			
		}
	}
	public bool isfreeSpaceSet
	{
		get
		{
			return freeSpaceFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool freeSpaceFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
			nameFieldSpecified = true;
			
		}
	}
	public bool isnameSet
	{
		get
		{
			return nameFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool nameFieldSpecified = false;
	/// <summary>
	/// Unlike the scalar members, which are XML attributes, billableEntity is written as an
	/// unqualified child element because it is a complex object.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public BillableEntity billableEntity
	{
		get
		{
			return billableEntityField;
		}
		set
		{
			billableEntityField = value;
			billableEntityFieldSpecified = true;
			
		}
	}
	public bool isbillableEntitySet
	{
		get
		{
			return billableEntityFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool billableEntityFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public long capacity
	{
		get
		{
			return capacityField;
		}
		set
		{
			capacityField = value;
			capacityFieldSpecified = true;
			
		}
	}
	public bool iscapacitySet
	{
		get
		{
			return capacityFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool capacityFieldSpecified = false;
	/*!@cond */
	#region QCClassDefinition

	public override Cdef getClassDef()
	{
		// Builds a new Cdef on every call. The class ids in this file run consecutively from
		// 268435482 for SRMShare to 268435486 for SRMDisksByFileSystemRequest.
		Cdef cdef = new Cdef("SRMShare", "ElleRix", 268435482);
		return cdef;
	}
	/// <summary>
	/// Returns the field's value through fieldValue and whether it was specified as the result. Ids
	/// not listed here fall through every switch, so the result is false and fieldValue keeps
	/// whatever the caller passed in.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		bool isSpecified = false;
		// The outer switch narrows by the id's last digit before the exact match. For example,
		// 691864 % 10 = 4 selects case 4, and inside it 691864 returns protocol with
		// protocolFieldSpecified.
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 691864:
						fieldValue = this.protocol;
						return this.protocolFieldSpecified;
					case 15696164:
						// A null billableEntity yields a fresh empty BillableEntity and false,
						// even when billableEntityFieldSpecified is true because null was assigned
						// through the property.
						if(this.billableEntity == null)
						{
							fieldValue = new BillableEntity();
							return false;
						}
						fieldValue = this.billableEntity;
						return this.billableEntityFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 9686096:
						fieldValue = this.srmWINFileShareId;
						return this.srmWINFileShareIdFieldSpecified;
					case 16061626:
						fieldValue = this.capacity;
						return this.capacityFieldSpecified;
				}
				break;
			case 0:
				switch(fieldId)
				{
					case 8326650:
						fieldValue = this.freeSpace;
						return this.freeSpaceFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 3373707:
						fieldValue = this.name;
						return this.nameFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 3433509:
						fieldValue = this.path;
						return this.pathFieldSpecified;
				}
				break;
		}
		return isSpecified;
	}

	/// <summary>
	/// Writes through the public properties, so every successful set also raises the field's
	/// *FieldSpecified flag. The casts unbox, so the value must be boxed as exactly that type: a
	/// boxed long passed for protocol throws InvalidCastException, and null for a value-type field
	/// throws NullReferenceException. Unknown ids are ignored silently.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 691864:
						this.protocol = (Int32)fieldValue;
						break;
					case 15696164:
						this.billableEntity = (BillableEntity)fieldValue;
						break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 9686096:
						this.srmWINFileShareId = (Int32)fieldValue;
						break;
					case 16061626:
						this.capacity = (Int64)fieldValue;
						break;
				}
				break;
			case 0:
				switch(fieldId)
				{
					case 8326650:
						this.freeSpace = (Int64)fieldValue;
						break;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 3373707:
						this.name = (System.String)fieldValue;
						break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 3433509:
						this.path = (System.String)fieldValue;
						break;
				}
				break;
		}
	}
	
	/// <summary>
	/// SRMShare has no list fields and the switch has no cases, so this returns null for every id.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		int fieldType = fieldId % 10;
		System.Object objectInstance = null;
		switch(fieldType)
		{
		}
		return objectInstance;
	}

	/// <summary>
	/// Matches names case-sensitively. "Path" is not "path", and any unmatched name returns 0,
	/// which is not the id of any field in this type.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "path":
				return 3433509;
			case "protocol":
				return 691864;
			case "srmWINFileShareId":
				return 9686096;
			case "freeSpace":
				return 8326650;
			case "name":
				return 3373707;
			case "billableEntity":
				return 15696164;
			case "capacity":
				return 16061626;
		}
		return 0;
	}

	/// <summary>
	/// Returns a new Fdef whose name, type and id agree with getNameToFieldId and getAllFields, or
	/// null for an unknown id.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 691864:
						return new Fdef("protocol", PrimitiveType.Int, 691864, false, false);
					case 15696164:
						return new Fdef("billableEntity", PrimitiveType.Object, 15696164, false, false);
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 9686096:
						return new Fdef("srmWINFileShareId", PrimitiveType.Int, 9686096, false, false);
					case 16061626:
						return new Fdef("capacity", PrimitiveType.Long, 16061626, false, false);
				}
				break;
			case 0:
				switch(fieldId)
				{
					case 8326650:
						return new Fdef("freeSpace", PrimitiveType.Long, 8326650, false, false);
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 3373707:
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 3433509:
						return new Fdef("path", PrimitiveType.String, 3433509, false, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Builds a fresh list on each call holding the same seven definitions that getFieldDef
	/// returns, so a caller may change the list without affecting later calls.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
	
		List<Fdef> fieldDef = new List<Fdef>();
		fieldDef.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
		fieldDef.Add(new Fdef("protocol", PrimitiveType.Int, 691864, false, false));
		fieldDef.Add(new Fdef("srmWINFileShareId", PrimitiveType.Int, 9686096, false, false));
		fieldDef.Add(new Fdef("freeSpace", PrimitiveType.Long, 8326650, false, false));
		fieldDef.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
		fieldDef.Add(new Fdef("capacity", PrimitiveType.Long, 16061626, false, false));
		fieldDef.Add(new Fdef("billableEntity", PrimitiveType.Object, 15696164, false, false));
		return fieldDef;
	}
	
	/// <summary>
	/// Returns a new attribute instance matching what is declared on the property, with
	/// IMWSDataMember returned for the Datamember kind. Any kind not declared on that field breaks
	/// out of the inner switch and returns null. For example, asking for XmlElement on protocol
	/// (691864) gives null, since protocol is an XML attribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 691864:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
					case 15696164:
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// Mirrors the property's XmlElement declaration, including the
								// unqualified form.
								XmlElementAttribute attr= new XmlElementAttribute();
								attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 9686096:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
					case 16061626:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 0:
				switch(fieldId)
				{
					case 8326650:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 3373707:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 3433509:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Gives the class-level attributes as new instances. The XmlRoot element name and settings
	/// match the declaration on the class, and any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.Datacontract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("QSMGui_SRMShare") { Namespace = "", IsNullable = false };
		}
		return null;
	}

	#endregion QCClassDefinition
	/*!@endcond */
}


/// <summary>
/// A response message whose only member is a list of SRMShare items, serialized under the root
/// element QSMGui_SRMSharesByClientResponse.
/// </summary>
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="QSMGui_SRMSharesByClientResponse")]
[DataContract]
public  class SRMSharesByClientResponse : CSMessageBase
{
	private List<SRMShare> sharesField;
	/// <summary>
	/// XmlElement on a list makes XmlSerializer write each SRMShare as its own repeated
	/// &lt;shares&gt; element with no wrapper element around them.
	/// </summary>
	[XmlElement("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ElleRix.SRMShare")]
	[DataMember]
	public List<SRMShare> shares
	{
		get
		{
			return sharesField;
		}
		set
		{
			sharesField = value;
			sharesFieldSpecified = true;
			
		}
	}
	public bool issharesSet
	{
		get
		{
			return sharesFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool sharesFieldSpecified = false;
	/*!@cond */
	#region QCClassDefinition

	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef("SRMSharesByClientResponse", "ElleRix", 268435483);
		return cdef;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		bool isSpecified = false;
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 2403444:
						// When no list is stored, the caller gets a new empty list and false
						// rather than null, so it can iterate the result without a null check.
						if(this.shares == null)
						{
							fieldValue = new List<SRMShare>();
							return false;
						}
						fieldValue = this.shares;
						return this.sharesFieldSpecified;
				}
				break;
		}
		return isSpecified;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 2403444:
						// Stores the caller's list reference itself, so later changes the caller
						// makes to that list are seen through shares.
						this.shares = (List<SRMShare>)fieldValue;
						break;
				}
				break;
		}
	}
	
	/// <summary>
	/// For the shares id (2403444, last digit 4) this returns a new blank SRMShare, the list's
	/// element type. Every other id returns null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		int fieldType = fieldId % 10;
		System.Object objectInstance = null;
		switch(fieldType)
		{
			case 4:
				switch(fieldId)
				{
					case 2403444:
						objectInstance = new SRMShare();
						break;
				}
				break;
		}
		return objectInstance;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "shares":
				return 2403444;
		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 2403444:
						// The fourth constructor argument is true only for the list-typed fields
						// in this file, shares and usages.
						return new Fdef("shares", PrimitiveType.Object, 2403444, true, false);
				}
				break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields()
	{
	
		List<Fdef> fieldDef = new List<Fdef>();
		fieldDef.Add(new Fdef("shares", PrimitiveType.Object, 2403444, true, false));
		return fieldDef;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 2403444:
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								XmlElementAttribute attr= new XmlElementAttribute("shares");
								attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							// Answers the List attribute kind with the element type name given in
							// this string.
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMShare");
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.Datacontract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("QSMGui_SRMSharesByClientResponse") { Namespace = "", IsNullable = false };
		}
		return null;
	}

	#endregion QCClassDefinition
	/*!@endcond */
}


/// <summary>
/// A request carrying one unsigned 64-bit clientId, serialized as an XML attribute under
/// QSMGui_SRMSubclientSummaryByClientRequest.
/// </summary>
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="QSMGui_SRMSubclientSummaryByClientRequest")]
[DataContract]
public  class SRMSubclientSummaryByClientRequest : CSMessageBase
{
	private ulong clientIdField;
	[XmlAttribute]
	[DataMember]
	public ulong clientId
	{
		get
		{
			return clientIdField;
		}
		set
		{
			clientIdField = value;
			clientIdFieldSpecified = true;
			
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
	public bool clientIdFieldSpecified = false;
	/*!@cond */
	#region QCClassDefinition

	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef("SRMSubclientSummaryByClientRequest", "ElleRix", 268435484);
		return cdef;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		bool isSpecified = false;
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 2438726:
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
				}
				break;
		}
		return isSpecified;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 2438726:
						// The value must be a boxed ulong; a boxed int or long here throws
						// InvalidCastException when unboxed.
						this.clientId = (UInt64)fieldValue;
						break;
				}
				break;
		}
	}
	
	/// <summary>
	/// This type has no list fields and the switch is empty, so every call returns null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		int fieldType = fieldId % 10;
		System.Object objectInstance = null;
		switch(fieldType)
		{
		}
		return objectInstance;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "clientId":
				return 2438726;
		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 2438726:
						return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
				}
				break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields()
	{
	
		List<Fdef> fieldDef = new List<Fdef>();
		fieldDef.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
		return fieldDef;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 2438726:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.Datacontract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("QSMGui_SRMSubclientSummaryByClientRequest") { Namespace = "", IsNullable = false };
		}
		return null;
	}

	#endregion QCClassDefinition
	/*!@endcond */
}


/// <summary>
/// A response holding a list of SRMFileSystemUsage items, written as repeated &lt;usages&gt;
/// elements under QSMGui_SRMSubclientSummaryByClientResponse.
/// </summary>
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="QSMGui_SRMSubclientSummaryByClientResponse")]
[DataContract]
public  class SRMSubclientSummaryByClientResponse : CSMessageBase
{
	private List<SRMFileSystemUsage> usagesField;
	[XmlElement("usages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ElleRix.SRMFileSystemUsage")]
	[DataMember]
	public List<SRMFileSystemUsage> usages
	{
		get
		{
			return usagesField;
		}
		set
		{
			usagesField = value;
			usagesFieldSpecified = true;
			
		}
	}
	public bool isusagesSet
	{
		get
		{
			return usagesFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool usagesFieldSpecified = false;
	/*!@cond */
	#region QCClassDefinition

	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef("SRMSubclientSummaryByClientResponse", "ElleRix", 268435485);
		return cdef;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		bool isSpecified = false;
		switch(fieldId % 10)
		{
			case 2:
				switch(fieldId)
				{
					case 2701042:
						// A null list yields a new empty list and false, the same handling used
						// for shares.
						if(this.usages == null)
						{
							fieldValue = new List<SRMFileSystemUsage>();
							return false;
						}
						fieldValue = this.usages;
						return this.usagesFieldSpecified;
				}
				break;
		}
		return isSpecified;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 2:
				switch(fieldId)
				{
					case 2701042:
						this.usages = (List<SRMFileSystemUsage>)fieldValue;
						break;
				}
				break;
		}
	}
	
	public override System.Object getElementInstance(int fieldId)
	{
		int fieldType = fieldId % 10;
		System.Object objectInstance = null;
		switch(fieldType)
		{
			case 2:
				switch(fieldId)
				{
					case 2701042:
						// Supplies a blank SRMFileSystemUsage for the usages id (2701042, last
						// digit 2); other ids return null.
						objectInstance = new SRMFileSystemUsage();
						break;
				}
				break;
		}
		return objectInstance;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "usages":
				return 2701042;
		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 2:
				switch(fieldId)
				{
					case 2701042:
						return new Fdef("usages", PrimitiveType.Object, 2701042, true, false);
				}
				break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields()
	{
	
		List<Fdef> fieldDef = new List<Fdef>();
		fieldDef.Add(new Fdef("usages", PrimitiveType.Object, 2701042, true, false));
		return fieldDef;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 2:
				switch(fieldId)
				{
					case 2701042:
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								XmlElementAttribute attr= new XmlElementAttribute("usages");
								attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileSystemUsage");
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.Datacontract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("QSMGui_SRMSubclientSummaryByClientResponse") { Namespace = "", IsNullable = false };
		}
		return null;
	}

	#endregion QCClassDefinition
	/*!@endcond */
}


/// <summary>
/// A request naming both a client and a file system by unsigned 64-bit ids, each serialized as an
/// XML attribute under QSMGui_SRMDisksByFileSystemRequest.
/// </summary>
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="QSMGui_SRMDisksByFileSystemRequest")]
[DataContract]
public  class SRMDisksByFileSystemRequest : CSMessageBase
{
	private ulong clientIdField;
	private ulong fsIdField;
	[XmlAttribute]
	[DataMember]
	public ulong clientId
	{
		get
		{
			return clientIdField;
		}
		set
		{
			clientIdField = value;
			clientIdFieldSpecified = true;
			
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
	public bool clientIdFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public ulong fsId
	{
		get
		{
			return fsIdField;
		}
		set
		{
			fsIdField = value;
			fsIdFieldSpecified = true;
			
		}
	}
	public bool isfsIdSet
	{
		get
		{
			return fsIdFieldSpecified;
		}
		set
		{
			
		}
	}
	public bool fsIdFieldSpecified = false;
	/*!@cond */
	#region QCClassDefinition

	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef("SRMDisksByFileSystemRequest", "ElleRix", 268435486);
		return cdef;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		bool isSpecified = false;
		// The two ids land in different digit buckets. 3151560 % 10 = 0 selects fsId, and 2438726
		// % 10 = 6 selects clientId. Any other id returns false and leaves fieldValue unchanged.
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 3151560:
						fieldValue = this.fsId;
						return this.fsIdFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 2438726:
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
				}
				break;
		}
		return isSpecified;
	}

	/// <summary>
	/// Both fields unbox as UInt64 and go through the property setters, so each call also marks its
	/// field specified. Ids outside the two cases are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 3151560:
						this.fsId = (UInt64)fieldValue;
						break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 2438726:
						this.clientId = (UInt64)fieldValue;
						break;
				}
				break;
		}
	}
	
	public override System.Object getElementInstance(int fieldId)
	{
		int fieldType = fieldId % 10;
		System.Object objectInstance = null;
		switch(fieldType)
		{
		}
		return objectInstance;
	}

	/// <summary>
	/// clientId maps to 2438726 here as in SRMSubclientSummaryByClientRequest, so the same field
	/// name gives the same id in both request types.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "clientId":
				return 2438726;
			case "fsId":
				return 3151560;
		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 3151560:
						return new Fdef("fsId", PrimitiveType.ULong, 3151560, false, false);
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 2438726:
						return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
				}
				break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields()
	{
	
		List<Fdef> fieldDef = new List<Fdef>();
		// Lists clientId before fsId, the order in which the properties are declared.
		fieldDef.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
		fieldDef.Add(new Fdef("fsId", PrimitiveType.ULong, 3151560, false, false));
		return fieldDef;
	}
	
	/// <summary>
	/// Both fields are XML attributes, so only the XmlAttribute and Datamember kinds return an
	/// instance; any other kind returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 3151560:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 2438726:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns the class attributes with the XmlRoot name QSMGui_SRMDisksByFileSystemRequest;
	/// unlisted kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.Datacontract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("QSMGui_SRMDisksByFileSystemRequest") { Namespace = "", IsNullable = false };
		}
		return null;
	}

	#endregion QCClassDefinition
	/*!@endcond */
}


}
