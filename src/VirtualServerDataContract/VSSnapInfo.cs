/*
 * Holds a list of strings and one CvEntitiesDataContract.InstanceEntity for a message, with a
 * public flag per field that the property setter raises. The CSMessageBase overrides reach the two
 * fields by numeric id: they choose a case by the id's last decimal digit and then match the full
 * id. Writes go through the properties, so the flags stay current.
 */
namespace VirtualServerDataContract
{
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSSnapInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class VSSnapInfo : CSMessageBase
	{

		private List<string> snapFailoverESXHostsField;

		public bool snapFailoverESXHostsFieldSpecified;

		private CvEntitiesDataContract.InstanceEntity vsInstanceField;

		public bool vsInstanceFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("snapFailoverESXHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMemberAttribute()]
		public List<string> snapFailoverESXHosts
		{
			get
			{
				return this.snapFailoverESXHostsField;
			}
			set
			{
				this.snapFailoverESXHostsField = value;
				this.snapFailoverESXHostsFieldSpecified = true;
			}
		}
	
		public bool issnapFailoverESXHostsSet
		{
			get
			{
				return this.snapFailoverESXHostsFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// No element name is given, so the serializer uses the property name; getFieldAttribute
		/// returns the same nameless element attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.InstanceEntity vsInstance
		{
			get
			{
				return this.vsInstanceField;
			}
			set
			{
				this.vsInstanceField = value;
				this.vsInstanceFieldSpecified = true;
			}
		}
	
		public bool isvsInstanceSet
		{
			get
			{
				return this.vsInstanceFieldSpecified;
			}
			set 
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("VSSnapInfo", "VirtualServerDataContract", 446575989);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8977010)
					{
						// The object cast forces a reference comparison and bypasses any ==
						// operator InstanceEntity may define. A null instance yields a new empty
						// InstanceEntity and false.
						if ((object) this.vsInstance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = this.vsInstance;
						return this.vsInstanceFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5584733)
					{
						// A null list yields a new empty list and false, so callers get a non-null
						// object back.
						if (this.snapFailoverESXHosts == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.snapFailoverESXHosts;
						return this.snapFailoverESXHostsFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8977010)
					{
						// The cast accepts null, and the property still marks vsInstance as
						// specified; any other type throws InvalidCastException.
						this.vsInstance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5584733)
					{
						this.snapFailoverESXHosts = (List<string>) fieldValue;
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id returns null, the string list's included.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Names match case-sensitively. Any other name returns 0, which reaches case 0 in the
			// lookups but fails the test against 8977010, so they return null or false.
			switch (fieldName) {
				case "snapFailoverESXHosts":
					return 5584733;
				case "vsInstance":
					return 8977010;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8977010)
					{
						// vsInstance is one nested message, not a list, so it passes false where
						// the string list passes true.
						return new Fdef("vsInstance", PrimitiveType.MSG, 8977010, false, false);
					}
					break;
				case 3:
					if (fieldId == 5584733)
					{
						return new Fdef("snapFailoverESXHosts", PrimitiveType.STRING, 5584733, true, false);
					}
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("snapFailoverESXHosts", PrimitiveType.STRING, 5584733, true, false));
			fields.Add(new Fdef("vsInstance", PrimitiveType.MSG, 8977010, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// vsInstance answers XML_ELEMENT and IMWS_DATA_MEMBER, and the string list also
			// answers LIST. Any other kind or id returns null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8977010)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 3:
					if (fieldId == 5584733)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("snapFailoverESXHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.MESSAGE_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSSnapInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
