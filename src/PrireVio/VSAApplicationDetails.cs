/*
 * Carries four optional integer ids (subclient, client, instance and application type) and exposes
 * them to the CSMessageBase machinery by numeric field id. Every property setter raises the
 * matching public *FieldSpecified flag, so the message can tell an assigned 0 from a value never
 * set. getNameToFieldId maps each member name to its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then resolve that id in two steps, first by its last digit and then by its
 * exact value.
 */
namespace PrireVio
{
	using System;
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TorlaTia_VSAApplicationDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VSAApplicationDetails : CSMessageBase
	{
		/// <summary>
		/// Raw storage only: writing these directly skips the Specified flags, so getFieldValue
		/// would still report the values as unset.
		/// </summary>
		private int subclientIdField;
		
		private int clientIdField;
		
		private int instanceIdField;
		
		private int apptypeIdField;

		/// <summary>
		/// Setting 0 still counts as set; the flag is the only record of presence, because int has
		/// no empty value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its argument; to clear the flag, write subclientIdFieldSpecified
		/// instead.
		/// </summary>
		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int apptypeId
		{
			get
			{
				return this.apptypeIdField;
			}
			set
			{
				this.apptypeIdField = value;
				this.apptypeIdFieldSpecified = true;
			}
		}

		public bool isapptypeIdSet
		{
			get
			{
				return this.apptypeIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
        {
			return new Cdef("VSAApplicationDetails", "PrireVio", 2014147350);
		}
		
		/// <summary>
		/// For a known id, this always boxes the current int into fieldValue, giving 0 when the
		/// field is unset, and returns the flag. Callers must trust the return value, not the
		/// output. Unknown ids return false and leave fieldValue untouched.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
			// Two ids share each bucket: 2438726 and 16469846 end in 6, and 10794118 and 12831888
			// end in 8, so the inner switch picks between them.
			switch (fieldId%10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							fieldValue = this.clientId;
							return clientIdFieldSpecified;
						case 16469846:
							fieldValue = this.apptypeId;
							return apptypeIdFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 10794118:
							fieldValue = this.subclientId;
							return subclientIdFieldSpecified;
						case 12831888:
							fieldValue = this.instanceId;
							return instanceIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
			
		}

		/// <summary>
		/// Each value must be a boxed int. A boxed long or short throws InvalidCastException on
		/// unboxing, and null throws NullReferenceException. Unknown ids fall through to break and
		/// change nothing.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
			switch (fieldId%10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							this.clientId = (int)fieldValue;
							return;
						case 16469846:
							this.apptypeId = (int)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 10794118:
							this.subclientId = (int)fieldValue;
							return;
						case 12831888:
							this.instanceId = (int)fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// All four fields are scalars, so there are no element instances and every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
			int last = fieldId % 10;
			switch (last)
			{
				default:
					return null;
			}
			
		}
		
		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, whose last digit
		/// matches no bucket here, so later lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "apptypeId":
					return 16469846;
				default:
					return 0;
			}
			
		}
		
		public override Fdef getFieldDef(System.Int32 fieldId)
        {
			switch (fieldId%10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
						case 16469846:
							return new Fdef("apptypeId", PrimitiveType.INT, 16469846, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 10794118:
							return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
						case 12831888:
							return new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
			
		}

		/// <summary>
		/// Order follows the property declarations, not the bucket order used by the dispatchers.
		/// All four Fdefs must match those built by getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
			ret.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
			ret.Add(new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false));
			ret.Add(new Fdef("apptypeId", PrimitiveType.INT, 16469846, false, false));
			return ret;
		}

		/// <summary>
		/// Each id answers only for XML_ATTRIBUTE and DATA_MEMBER, matching the property
		/// attributes; other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 16469846:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 10794118:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12831888:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
			
		}
		
		/// <summary>
		/// Must mirror the class declaration's attributes, including the XmlRoot element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VSAApplicationDetails"){Namespace="", IsNullable=false};
				default:
					return null;
			}
			
		}

		/// <summary>
		/// Public and false at construction, so a new message reports nothing set until a setter or
		/// setFieldValue runs.
		/// </summary>
		public bool subclientIdFieldSpecified = false;
		
		public bool clientIdFieldSpecified = false;
		
		public bool instanceIdFieldSpecified = false;
		
		public bool apptypeIdFieldSpecified = false;	
	}
}
