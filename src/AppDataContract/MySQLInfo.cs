/*
 * Carries a database name, engine name, size, creation time, discover flag and an associated
 * SubClientEntity as a CSMessageBase message, and records for each one whether it has been
 * assigned. Every property setter stores the value and raises a public Specified flag, which
 * getFieldValue returns alongside the value. The overrides expose the same six fields by integer
 * id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write
 * through it, and getFieldDef, getAllFields and getFieldAttribute describe it. Adding a field
 * means adding it to each of these methods with the same id, type and attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// These class-level attributes are the ones getClassAttribute rebuilds on request, so a change
	/// to the root name App_MySQLInfo or its empty namespace has to be made in both places.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlRoot("App_MySQLInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	public class MySQLInfo : CSMessageBase
	{
		
		private string databaseNameField;

		private ulong creationTimeField = ((ulong) 0);

		private CvEntitiesDataContract.SubClientEntity associatedSCField;

		private ulong databaseSizeField;

		private ulong discoverFlagField;

		private string engineNameField;

		/// <summary>
		/// The six Specified flags start false, and only the matching property setters turn them
		/// true; nothing in this class sets one back to false, but as public fields they can be
		/// written directly.
		/// </summary>
		public bool databaseNameFieldSpecified = false;

		public bool creationTimeFieldSpecified = false;

		public bool associatedSCFieldSpecified = false;

		public bool databaseSizeFieldSpecified = false;

		public bool discoverFlagFieldSpecified = false;

		public bool engineNameFieldSpecified = false;

		public MySQLInfo()
		{
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public string databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				// The flag is raised on every assignment, including null or 0, so a set flag means
				// the property was written, not that it holds a non-default value.
				this.databaseNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning this property leaves the flag unchanged.
		/// </summary>
		public bool isdatabaseNameSet
		{
			get
			{
				return this.databaseNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public ulong creationTime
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
			get
			{
				return this.creationTimeFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Unlike the other members, this object-typed value is written as a child element with
		/// unqualified form rather than as an XML attribute, matching the XmlElement case in
		/// getFieldAttribute.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity associatedSC
		{
			get
			{
				return this.associatedSCField;
			}
			set
			{
				this.associatedSCField = value;
				this.associatedSCFieldSpecified = true;
			}
		}

		public bool isassociatedSCSet
		{
			get
			{
				return this.associatedSCFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute]
		[DataMemberAttribute()]
		public ulong databaseSize
		{
			get
			{
				return this.databaseSizeField;
			}
			set
			{
				this.databaseSizeField = value;
				this.databaseSizeFieldSpecified = true;
			}
		}

		public bool isdatabaseSizeSet
		{
			get
			{
				return this.databaseSizeFieldSpecified;
			}
			set
			{
			}
		}



		[XmlAttribute]
		[DataMemberAttribute()]
		public ulong discoverFlag
		{
			get
			{
				return this.discoverFlagField;
			}
			set
			{
				this.discoverFlagField = value;
				this.discoverFlagFieldSpecified = true;
			}
		}

		public bool isdiscoverFlagSet
		{
			get
			{
				return this.discoverFlagFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute]
		[DataMemberAttribute()]
		public string engineName
		{
			get
			{
				return this.engineNameField;
			}
			set
			{
				this.engineNameField = value;
				this.engineNameFieldSpecified = true;
			}
		}

		public bool isengineNameSet
		{
			get
			{
				return this.engineNameFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MySQLInfo", "AppDataContract", 506670128);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before an exact comparison: 10668710 %
			// 10 = 0 reaches case 0, and 13760493 % 10 = 3 reaches case 3. The int and uint are
			// widened to long, so a negative id gives a remainder from -9 to 0 and matches no
			// field either way.
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 10668710))
					{
						fieldValue = this.databaseName;
						// The value is handed out even when the flag is false, so the return
						// value, not fieldValue, tells whether it was assigned.
						return this.databaseNameFieldSpecified;
					}
					else if ((fieldId == 5289430))
					{
						// A null subclient yields a new empty SubClientEntity and false, even if
						// null was assigned and the flag is true, so callers never receive null
						// for this id.
						if ((this.associatedSC == null))
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.associatedSC;
						return this.associatedSCFieldSpecified;
					}else
					{
						return false;
					}
				// Buckets 4 and 5 hold no id of this class; they break out of the switch and reach
				// the final return false, as do all unlisted buckets.
				case 4:
					break;
				case 3:
					if ((fieldId == 13760493))
					{
						fieldValue = this.engineName;
						return this.engineNameFieldSpecified;
					}else
					{
						return false;
					}
				case 5:
					break;
				case 6:
					if ((fieldId == 8957516))
					{
						fieldValue = this.creationTime;
						return this.creationTimeFieldSpecified;
					}
					else if ((fieldId == 10825756))
					{
						fieldValue = this.databaseSize;
						return this.databaseSizeFieldSpecified;
					}else
					{
						return false;
					}
				case 7:
					if ((fieldId == 2739957))
					{
						fieldValue = this.discoverFlag;
						return this.discoverFlagFieldSpecified;
					}else
					{
						return false;
					}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same buckets as getFieldValue; an id that matches nothing, including the 0
			// that getNameToFieldId returns for an unknown name, is ignored without error.
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 10668710))
					{
						this.databaseName = ((string)(fieldValue));
					}
					else if ((fieldId == 5289430))
					{
						this.associatedSC = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					}
					break;
				case 4:
					break;
				case 3:
					if ((fieldId == 13760493))
					{
						this.engineName = ((string)(fieldValue));
					}
					break;
				case 5:
					break;
				case 6:
					if ((fieldId == 8957516))
					{
						// Unboxing requires fieldValue to be a boxed ulong: a boxed int or long
						// throws InvalidCastException, and null throws NullReferenceException,
						// leaving the field and its flag untouched.
						this.creationTime = ((ulong)(fieldValue));
					}
					else if ((fieldId == 10825756))
					{
						this.databaseSize = ((ulong)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 2739957))
					{
						this.discoverFlag = ((ulong)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Every id reaches the default branch, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (((int)(fieldId % 10U)))
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names are matched case-sensitively. Any other name returns 0, which lands in case 0 of
		/// the id methods and matches neither id there, so it reads as false or null and writes
		/// nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "databaseName":
					return 10668710;
				case "creationTime":
					return 8957516;
				case "associatedSC":
					return 5289430;
				case "databaseSize":
					return 10825756;
				case "discoverFlag":
					return 2739957;
				case "engineName":
					return 13760493;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			// Only the name, primitive type and id differ between fields here; each passes false
			// for the last two Fdef arguments, and an id with no field returns null.
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 10668710))
					{
						return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
					}
					else if ((fieldId == 5289430))
					{
						return new Fdef("associatedSC", PrimitiveType.Object, 5289430, false, false);
					}else
					{
						return null;
					}
				case 4:
					break;
				case 3:
					if ((fieldId == 13760493))
					{
						return new Fdef("engineName", PrimitiveType.String, 13760493, false, false);
					}else
					{
						return null;
					}
				case 5:
					break;
				case 6:
					if ((fieldId == 8957516))
					{
						return new Fdef("creationTime", PrimitiveType.ULong, 8957516, false, false);
					}
					else if ((fieldId == 10825756))
					{
						return new Fdef("databaseSize", PrimitiveType.ULong, 10825756, false, false);
					}else
					{
						return null;
					}
				case 7:
					if ((fieldId == 2739957))
					{
						return new Fdef("discoverFlag", PrimitiveType.ULong, 2739957, false, false);
					}else
					{
						return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, so changes to it do not affect later calls;
		/// associatedSC comes last here, unlike in the property order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> members = new System.Collections.Generic.List<Fdef>();
			members.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
			members.Add(new Fdef("creationTime", PrimitiveType.ULong, 8957516, false, false));
			members.Add(new Fdef("databaseSize", PrimitiveType.ULong, 10825756, false, false));
			members.Add(new Fdef("discoverFlag", PrimitiveType.ULong, 2739957, false, false));
			members.Add(new Fdef("engineName", PrimitiveType.String, 13760493, false, false));
			members.Add(new Fdef("associatedSC", PrimitiveType.Object, 5289430, false, false));
			return members;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Scalar fields answer XmlAttribute and DataMemberEx, while associatedSC answers
			// XmlElement with unqualified form and DataMemberEx. Any other attribute kind returns
			// null, and an id matching no field breaks out to the final null.
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 10668710))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 5289430))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					break;
				case 3:
					if ((fieldId == 13760493))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					break;
				case 6:
					if ((fieldId == 8957516))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 10825756))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 2739957))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// DataContract maps to IMWSDataContract rather than the DataContractAttribute on the
			// class; other attribute kinds return null.
			switch (attributeName) {
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
