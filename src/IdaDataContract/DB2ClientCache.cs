/*
 * Holds a bool and a host string as a message, with the same scheme of specified flags and
 * id-based accessors as the other message classes. Both backing fields start with explicit values,
 * false and an empty string. Those starting values do not raise the FieldSpecified flags, so
 * getFieldValue reports both fields as unset until a property setter runs. The ids dispatch on id
 * % 10: 7888105 falls in group 5 and 15007467 in group 7, so each group holds one field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	[XmlRootAttribute("Ida_DB2ClientCache", Namespace="", IsNullable=false)]
	public partial class DB2ClientCache : CSMessageBase
	{
		/// <summary>
		/// Explicitly false, which equals the bool default. Its flag still starts false.
		/// </summary>
		private bool usePhysicalClientField = false;

		/// <summary>
		/// Starts as an empty string instead of null, so reading dpfControlHost before any set
		/// returns a non-null value while isdpfControlHostSet is false.
		/// </summary>
		private string dpfControlHostField = "";

		public DB2ClientCache()
		{
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool usePhysicalClient
		{
			get
			{
				return this.usePhysicalClientField;
			}
			set
			{
				this.usePhysicalClientField = value;
				// Assigning false still raises the flag, so an explicit false can be told apart
				// from the initial one.
				this.usePhysicalClientFieldSpecified = true;
			}
		}
		public bool isusePhysicalClientSet
		{
			get
			{
				return usePhysicalClientFieldSpecified;
			}
			set
			{
			}
		}
		public bool usePhysicalClientFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string dpfControlHost
		{
			get
			{
				return this.dpfControlHostField;
			}
			set
			{
				this.dpfControlHostField = value;
				this.dpfControlHostFieldSpecified = true;
			}
		}
		public bool isdpfControlHostSet
		{
			get
			{
				return dpfControlHostFieldSpecified;
			}
			set
			{
			}
		}
		public bool dpfControlHostFieldSpecified = false;
		
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("DB2ClientCache", "IdaDataContract", 383754851);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 7888105:
	fieldValue = this.usePhysicalClient;
	// Returns the flag, so an untouched instance gives back false with fieldValue set to false.
	return usePhysicalClientFieldSpecified;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 15007467:
	fieldValue = this.dpfControlHost;
	return dpfControlHostFieldSpecified;
						default:
						break;
					}
					break;
			}
			// Unknown ids, including 0, leave fieldValue as passed and return false.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 7888105:
				// The object must be a boxed bool, otherwise the unbox throws.
				this.usePhysicalClient = (System.Boolean)fieldValue;
				break;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 15007467:
				// Null is accepted here and replaces the initial empty string. The field is then
				// marked specified.
				this.dpfControlHost = (System.String)fieldValue;
				break;
						default:
						break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Both fields are scalar, so every id returns null.
			int idx = fieldId % 10;
			switch (idx)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "usePhysicalClient":
					return 7888105;
				case "dpfControlHost":
					return 15007467;
			}
			// Names are matched case-sensitively. An unknown name returns 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				switch (fieldId)
				{
				case 7888105:
				return new Fdef("usePhysicalClient", XmlManagedMsg.PrimitiveType.xBOOL, 7888105, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 15007467:
				return new Fdef("dpfControlHost", XmlManagedMsg.PrimitiveType.xSTRING, 15007467, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// A new list in declaration order on each call, with the same arguments as getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("usePhysicalClient", XmlManagedMsg.PrimitiveType.xBOOL, 7888105, false, false));
			fdefs.Add(new Fdef("dpfControlHost", XmlManagedMsg.PrimitiveType.xSTRING, 15007467, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				switch (fieldId)
				{
					case 7888105:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 15007467:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
			}
			// Ids outside both groups, or unknown within a group, end here with null.
			return null;
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_DB2ClientCache") { Namespace="", IsNullable=false};
			}
			// Any other attribute kind yields null.
			return null;
		}
	}
}
