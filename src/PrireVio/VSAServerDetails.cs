/*
 * Carries an optional integer server type and an optional string server name. Each has a public
 * *FieldSpecified flag that its property setter raises, and both are exposed to the CSMessageBase
 * machinery by numeric field id. getNameToFieldId turns names into ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then resolve an id by its last digit and its
 * exact value.
 */
namespace PrireVio
{
	using System;
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TorlaTia_VSAServerDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VSAServerDetails : CSMessageBase
	{
		
		private int serverTypeField;
		
		private string serverNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int serverType
		{
			get
			{
				return this.serverTypeField;
			}
			set
			{
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}

		public bool isserverTypeSet
		{
			get
			{
				return this.serverTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Assigning null still marks the name as set, so "present" and "non-null" are separate
		/// questions.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}

		public bool isserverNameSet
		{
			get
			{
				return this.serverNameFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
        {
			return new Cdef("VSAServerDetails", "PrireVio", 2014222011);
		}
		
		/// <summary>
		/// For a known id, the current value is written even if unset (0 or null), so only the
		/// returned flag tells presence. Unknown ids return false and leave fieldValue alone.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
			// 2606190 ends in 0 and 2808093 ends in 3. The 0 bucket is also where the unknown-name
			// id 0 lands; it then fails the exact match and returns false.
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190:
							fieldValue = this.serverName;
							return serverNameFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 2808093:
							fieldValue = this.serverType;
							return serverTypeFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
			
		}

		/// <summary>
		/// serverName takes a string or null, and either sets the flag. serverType must be a boxed
		/// int, or unboxing throws. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190:
							this.serverName = (string)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 2808093:
							this.serverType = (int)fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id yields null.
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
		
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "serverType":
					return 2808093;
				case "serverName":
					return 2606190;
				default:
					return 0;
			}
			
		}
		
		public override Fdef getFieldDef(System.Int32 fieldId)
        {
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190:
							return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 2808093:
							return new Fdef("serverType", PrimitiveType.INT, 2808093, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
			
		}

		/// <summary>
		/// Order follows the property declarations, and the entries must stay in step with
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add(new Fdef("serverType", PrimitiveType.INT, 2808093, false, false));
			ret.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
			return ret;
		}

		/// <summary>
		/// Both fields answer only for XML_ATTRIBUTE and DATA_MEMBER, as declared on the
		/// properties; other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190:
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
				case 3:
					switch (fieldId)
					{
						case 2808093:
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
		/// Must match the class declaration's attributes, including the XmlRoot name.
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
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VSAServerDetails"){Namespace="", IsNullable=false};
				default:
					return null;
			}
			
		}

		/// <summary>
		/// Public and false at construction, so a new instance reports neither field set.
		/// </summary>
		public bool serverTypeFieldSpecified = false;
		
		public bool serverNameFieldSpecified = false;	
	}
}
