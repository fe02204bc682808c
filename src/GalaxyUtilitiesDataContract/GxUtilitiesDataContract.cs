/*
 * Three serializable message classes: a container record, a request for containers, and a response
 * that carries a header, a list of containers and an error. Each class exposes typed properties
 * and also overrides the CSMessageBase field-id methods, so callers can read and write fields by
 * number as well as by name. Every property setter stores its value and raises a paired Specified
 * flag, and getFieldValue returns that flag, so a field counts as present only after it has been
 * assigned. Lookups by id switch on fieldId % 10 and then compare the exact id, so
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all use the same number
 * for a given field.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace GalaxyUtilitiesDataContract 
{
	/// <summary>
	/// Data Contract for QContainer
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QContainer", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QContainer : CSMessageBase
	{
		
		/// <summary>
		/// Each private backing field is paired with a public Specified flag that starts false. The
		/// pair separates a stored zero or null from a value that was never set, because the setter
		/// raises the flag whatever value it stores.
		/// </summary>
		private int SIDBStoreIdField;
		/// <summary>
		/// The flag is a public field, so code can raise or clear it directly without changing the
		/// stored value, and getFieldValue then reports whatever the flag says.
		/// </summary>
		public bool SIDBStoreIdFieldSpecified = false;
		
		private int creationTimeField;
		public bool creationTimeFieldSpecified = false;
		
		private string containerNameField;
		public bool containerNameFieldSpecified = false;
		
		private string descriptionField;
		public bool descriptionFieldSpecified = false;
		
		private int containerIdField;
		public bool containerIdFieldSpecified = false;
		
		private int capacityField;
		public bool capacityFieldSpecified = false;
		
		private string trackingIdField;
		public bool trackingIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SIDBStoreId
		{
			get
			{
				return this.SIDBStoreIdField;
			}
			// The flag is raised even when the assigned value equals the default, so an explicit 0
			// still counts as set.
			set
			{
				this.SIDBStoreIdField = value;
				this.SIDBStoreIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// A read-only view of the flag: the empty setter discards any assigned value, so the flag
		/// changes only through SIDBStoreId's setter or a direct write to the public field.
		/// </summary>
		public bool isSIDBStoreIdSet
		{
			get {return this.SIDBStoreIdFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int creationTime
		{
			get
			{
				return this.creationTimeField;
			}
			set
			{
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}
		public bool iscreationTimeSet
		{
			get {return this.creationTimeFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string containerName
		{
			get
			{
				return this.containerNameField;
			}
			set
			{
				this.containerNameField = value;
				this.containerNameFieldSpecified = true;
			}
		}
		public bool iscontainerNameSet
		{
			get {return this.containerNameFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get {return this.descriptionFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int containerId
		{
			get
			{
				return this.containerIdField;
			}
			set
			{
				this.containerIdField = value;
				this.containerIdFieldSpecified = true;
			}
		}
		public bool iscontainerIdSet
		{
			get {return this.containerIdFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int capacity
		{
			get
			{
				return this.capacityField;
			}
			set
			{
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}
		public bool iscapacitySet
		{
			get {return this.capacityFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string trackingId
		{
			get
			{
				return this.trackingIdField;
			}
			set
			{
				this.trackingIdField = value;
				this.trackingIdFieldSpecified = true;
			}
		}
		public bool istrackingIdSet
		{
			get {return this.trackingIdFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
		/// class number.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QContainer","GalaxyUtilitiesDataContract",103823152);
		}
		
		/// <summary>
		/// Writes the current property value into fieldValue, boxing ints, and returns the field's
		/// Specified flag. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The last digit narrows the candidates before the exact comparison. For example,
			// 3877352 % 10 = 2, so it lands in case 2 and matches SIDBStoreId. A negative id gives
			// a negative remainder in C#, matches no case and returns false.
			switch (fieldId%10)
			{
				case 2:
				{
					if (fieldId == 3877352)
					{
						fieldValue = SIDBStoreId;
						return SIDBStoreIdFieldSpecified;
					}
					if (fieldId == 6306172)
					{
						fieldValue = containerId;
						return containerIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11359794)
					{
						fieldValue = trackingId;
						return trackingIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					// Three ids share the last digit 6 and are tested in turn. A new field whose
					// id ends in 6 must be added here, and also in setFieldValue, getFieldDef and
					// getFieldAttribute.
					if (fieldId == 8957516)
					{
						fieldValue = creationTime;
						return creationTimeFieldSpecified;
					}
					if (fieldId == 3507196)
					{
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					if (fieldId == 16061626)
					{
						fieldValue = capacity;
						return capacityFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3805868)
					{
						fieldValue = containerName;
						return containerNameFieldSpecified;
					}
					break;
				}
			}
			// Reached for any id that matches nothing, including the 0 that getNameToFieldId
			// returns for an unknown name.
			return false;
		}
	
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is raised as a side
		/// effect. An id that matches no field is ignored without error.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
				{
					if (fieldId == 3877352)
					{
						// Unboxing requires a boxed int exactly: a null value throws
						// NullReferenceException, and a boxed long or string throws
						// InvalidCastException.
						SIDBStoreId = (int)fieldValue;
					}
					else if (fieldId == 6306172)
					{
						containerId = (int)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11359794)
					{
						// A string cast accepts null, so passing null stores null and still marks
						// trackingId as set.
						trackingId = (string)fieldValue;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 8957516)
					{
						creationTime = (int)fieldValue;
					}
					else if (fieldId == 3507196)
					{
						description = (string)fieldValue;
					}
					else if (fieldId == 16061626)
					{
						capacity = (int)fieldValue;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3805868)
					{
						containerName = (string)fieldValue;
					}
					break;
				}
			}
		}
	
		/// <summary>
		/// QContainer has no list fields, so there is no element type to supply for any id.
		/// </summary>
		override public object getElementInstance (int fieldId)
		{
			return null;
		}
	
		/// <summary>
		/// Maps a property name to its field id with a case-sensitive string switch. A null or
		/// unknown name matches no case.
		/// </summary>
		override public int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "SIDBStoreId":
					return 3877352;
				case "creationTime":
					return 8957516;
				case "containerName":
					return 3805868;
				case "description":
					return 3507196;
				case "containerId":
					return 6306172;
				case "capacity":
					return 16061626;
				case "trackingId":
					return 11359794;
			}
			// An id of 0 ends in 0. QContainer has no case 0, so passing it on makes getFieldValue
			// return false and getFieldDef return null.
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef holding the field's name, primitive type and id. Its arguments must
		/// match the entry for the same field in getAllFields.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
				{
					if (fieldId == 3877352)
					{
						return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Int32,3877352,false,false);
					}
					if (fieldId == 6306172)
					{
						return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int32,6306172,false,false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11359794)
					{
						return new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.String,11359794,false,false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 8957516)
					{
						return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32,8957516,false,false);
					}
					if (fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String,3507196,false,false);
					}
					if (fieldId == 16061626)
					{
						return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int32,16061626,false,false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3805868)
					{
						return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.String,3805868,false,false);
					}
					break;
				}
			}
			return null;
		}
	
		/// <summary>
		/// Returns a new list on each call, with all seven fields in declaration order, so a caller
		/// that changes the list does not affect later calls.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Int32,3877352,false,false));
			result.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32,8957516,false,false));
			result.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.String,3805868,false,false));
			result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String,3507196,false,false));
			result.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int32,6306172,false,false));
			result.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int32,16061626,false,false));
			result.Add(new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.String,11359794,false,false));
			return result;
		}
	
		/// <summary>
		/// Every QContainer field is an XML attribute. Each known id answers only
		/// XmlAttributeAttribute or IMWSDataMember, and any other attribute kind falls out of the
		/// inner switch and returns null.
		/// </summary>
		override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
				{
					if (fieldId == 3877352)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 6306172)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Reached when the id matched but the requested attribute kind did not.
					// Control then falls to the final null.
					break;
				}
				case 4:
				{
					if (fieldId == 11359794)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 8957516)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 16061626)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3805868)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}
	
		/// <summary>
		/// The XmlRoot returned here repeats the name, empty namespace and non-nullable setting
		/// declared on the class, so a change to one needs the same change to the other. Any other
		/// attribute kind returns null.
		/// </summary>
		override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QContainer"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// Data Contract for QGetContainersReqMsg
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersReqMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QGetContainersReqMsg : CSMessageBase
	{
		
		/// <summary>
		/// commcellNo is serialized as an XML attribute, while session and header are child
		/// elements.
		/// </summary>
		private int commcellNoField;
		public bool commcellNoFieldSpecified = false;
		
		/// <summary>
		/// Stays null until assigned. The class builds no session object of its own.
		/// </summary>
		private GalaxyUtilitiesDataContract.QSessionInfoMsg sessionField;
		public bool sessionFieldSpecified = false;
		
		private GalaxyUtilitiesDataContract.QHeaderMsg headerField;
		public bool headerFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellNo
		{
			get
			{
				return this.commcellNoField;
			}
			set
			{
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}
		public bool iscommcellNoSet
		{
			get {return this.commcellNoFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GalaxyUtilitiesDataContract.QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			// The flag is raised even when null is assigned, but getFieldValue checks for null
			// first and still reports the field as absent.
			set
			{
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		public bool issessionSet
		{
			get {return this.sessionFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GalaxyUtilitiesDataContract.QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get {return this.headerFieldSpecified;}
			set {}
		}
		
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QGetContainersReqMsg","GalaxyUtilitiesDataContract",101165082);
		}
		
		/// <summary>
		/// For the complex fields, a null property puts a new empty instance into fieldValue and
		/// returns false, so a known id never produces null. That instance is not stored back, so
		/// the property stays null afterwards.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 5276310)
					{
						// The null check comes before the flag, so a session explicitly set to
						// null returns false even though sessionFieldSpecified is true.
						if (session == null) 
						{
							fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
							return false;
						}
						fieldValue = session;
						return sessionFieldSpecified;
					}
					break;
				}
				case 1:
				{
					// 11270351 % 10 = 1, the only id in case 1, which holds the int commcellNo.
					if (fieldId == 11270351)
					{
						fieldValue = commcellNo;
						return commcellNoFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						if (header == null) 
						{
							fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return headerFieldSpecified;
					}
					break;
				}
			}
			return false;
		}
	
		/// <summary>
		/// The complex casts accept null, store it and raise the flag. An object of another type
		/// throws InvalidCastException before anything is stored.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 5276310)
					{
						session = (GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						// Requires a boxed int. A null value throws NullReferenceException when it
						// is unboxed.
						commcellNo = (int)fieldValue;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
					}
					break;
				}
			}
		}
	
		/// <summary>
		/// No list field exists here, so every id gets null.
		/// </summary>
		override public object getElementInstance (int fieldId)
		{
			return null;
		}
	
		override public int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "commcellNo":
					return 11270351;
				case "session":
					return 5276310;
				case "header":
					return 3465869;
			}
			// An unknown name returns 0. Here 0 does fall into case 0 elsewhere, but it does not
			// equal 5276310, so nothing matches.
			return 0;
		}
		
		/// <summary>
		/// session and header are described as ComplexType and commcellNo as Int32. Both non-list
		/// flags are false for every field.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 5276310)
					{
						return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ComplexType,5276310,false,false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32,11270351,false,false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType,3465869,false,false);
					}
					break;
				}
			}
			return null;
		}
	
		override public List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32,11270351,false,false));
			result.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ComplexType,5276310,false,false));
			result.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType,3465869,false,false));
			return result;
		}
	
		/// <summary>
		/// The complex fields answer XmlElementAttribute with unqualified form, and commcellNo
		/// answers XmlAttributeAttribute. Asking a field for the other kind returns null.
		/// </summary>
		override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId == 5276310)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}
	
		/// <summary>
		/// Mirrors the class-level declarations, with the root name matching the XmlRoot on
		/// QGetContainersReqMsg.
		/// </summary>
		override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersReqMsg"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// Data Contract for QGetContainersRespMsg
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersRespMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QGetContainersRespMsg : CSMessageBase
	{
		
		/// <summary>
		/// A response carries a header, a list of containers and an error, each with its own flag.
		/// </summary>
		private GalaxyUtilitiesDataContract.QHeaderMsg headerField;
		public bool headerFieldSpecified = false;
		
		/// <summary>
		/// The setter stores the caller's list reference as given, so items the caller later adds
		/// to that list show up in this message.
		/// </summary>
		private List<QContainer> containersField;
		public bool containersFieldSpecified = false;
		
		private GalaxyUtilitiesDataContract.QErrorMsg errorField;
		public bool errorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GalaxyUtilitiesDataContract.QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get {return this.headerFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// An XmlElement attribute on a list makes XmlSerializer write each item as its own sibling
		/// containers element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(@"containers",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QContainer")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<QContainer> containers
		{
			get
			{
				return this.containersField;
			}
			set
			{
				this.containersField = value;
				this.containersFieldSpecified = true;
			}
		}
		public bool iscontainersSet
		{
			get {return this.containersFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GalaxyUtilitiesDataContract.QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get {return this.errorFieldSpecified;}
			set {}
		}
		
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QGetContainersRespMsg","GalaxyUtilitiesDataContract",102295130);
		}
		
		/// <summary>
		/// Both containers (11027474) and error (12898824) end in 4, so case 4 tests them in turn.
		/// header (3465869) ends in 9.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if (fieldId == 11027474)
					{
						// A null list yields a new empty list and false. An empty but non-null
						// list is returned as is, with its flag.
						if (containers == null) 
						{
							fieldValue = new List<GalaxyUtilitiesDataContract.QContainer>();
							return false;
						}
						fieldValue = containers;
						return containersFieldSpecified;
					}
					else if (fieldId == 12898824)
					{
						if (error == null) 
						{
							fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						if (header == null) 
						{
							fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return headerFieldSpecified;
					}
					break;
				}
			}
			return false;
		}
	
		override public void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if (fieldId == 11027474)
					{
						// The cast requires a List<QContainer>. Any other collection type throws
						// InvalidCastException, while null is stored and marks the field as set.
						containers = (List<GalaxyUtilitiesDataContract.QContainer>)fieldValue;
					}
					else if (fieldId == 12898824)
					{
						error = (GalaxyUtilitiesDataContract.QErrorMsg)fieldValue;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
					}
					break;
				}
			}
		}
	
		/// <summary>
		/// Only the containers id returns a new QContainer, a fresh one per call. header and error
		/// are complex too but return null here, as do all other ids.
		/// </summary>
		override public object getElementInstance (int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if (fieldId == 11027474)
					{
						return new GalaxyUtilitiesDataContract.QContainer();
					}
					break;
				}
			}
			return null;
		}
	
		override public int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "header":
					return 3465869;
				case "containers":
					return 11027474;
				case "error":
					return 12898824;
			}
			return 0;
		}
		
		/// <summary>
		/// The containers Fdef passes true as its fourth argument, the only field in these classes
		/// that does, and it is also the only list-typed field.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if (fieldId == 11027474)
					{
						return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.ComplexType,11027474,true,false);
					}
					else if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType,12898824,false,false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType,3465869,false,false);
					}
					break;
				}
			}
			return null;
		}
	
		/// <summary>
		/// Lists header, containers and error in declaration order, in a new list each call.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType,3465869,false,false));
			result.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.ComplexType,11027474,true,false));
			result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType,12898824,false,false));
			return result;
		}
	
		/// <summary>
		/// containers answers three attribute kinds: an XmlElement with the explicit name
		/// containers, a ListAttribute and IMWSDataMember. error and header answer only an
		/// unqualified XmlElement and IMWSDataMember.
		/// </summary>
		override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4:
				{
					if (fieldId == 11027474)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("containers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QContainer");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}
	
		/// <summary>
		/// Returns the root attribute for GalaxyUtilities_QGetContainersRespMsg with an empty
		/// namespace and IsNullable false, matching the class declaration. Other kinds return null.
		/// </summary>
		override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersRespMsg"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
