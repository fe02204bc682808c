/*
 * Holds one analytics cloud entry: a flag, a name, an id and a status as XML attributes, plus a
 * nested ClientEntity as a child element. It is the element type of the LMClouds list in
 * GetLMAnalyticsCloudListResp. Each value has a backing field and a public Specified flag that its
 * property setter raises. The CSMessageBase id-based methods reach the same properties by
 * switching on fieldId % 10 and then comparing the full id, with getNameToFieldId turning a
 * property name into that id. Only client, the one class-typed field, gets special null handling
 * in getFieldValue.
 */
namespace LogMonitoringDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using CvEntitiesDataContract;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAnalyticsCloudNameId", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class LMAnalyticsCloudNameId : CSMessageBase
	{
		
		/// <summary>
		/// Each flag starts false and becomes true on any assignment through its property, so an
		/// explicitly set default (false, 0 or null) still counts as specified.
		/// </summary>
		public bool multiNodeFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool clientFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool statusFieldSpecified = false;

		private bool multiNodeField;

		private string nameField;

		/// <summary>
		/// Holds whatever ClientEntity reference the setter receives, stored as given.
		/// </summary>
		private ClientEntity clientField;

		private ulong idField;

		private int statusField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool multiNode
		{
			get
			{
				return (this.multiNodeField);
			}
			set
			{
				this.multiNodeField = value;
				this.multiNodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through multiNode or
		/// multiNodeFieldSpecified; the other isXSet properties here behave the same way.
		/// </summary>
		public bool ismultiNodeSet
		{
			get
			{
				return this.multiNodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return (this.nameField);
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Unlike the other properties, client is written as an unqualified child element, since
		/// XmlSerializer cannot write a class-typed value as an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ClientEntity client
		{
			get
			{
				return (this.clientField);
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong id
		{
			get
			{
				return (this.idField);
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int status
		{
			get
			{
				return (this.statusField);
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		
		//Function to get class defination
		public override Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, its namespace and a fixed
			// numeric identifier.
			return new Cdef("LMAnalyticsCloudNameId", "LogMonitoringDataContract", 0x23C0CB56);
		}
		//Function to get value of field
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Two ids share the last digit 9, 832219 for multiNode and 1242059 for client, so case
			// 9 tests both in turn, while the others each own a case. For example, 3355 % 10 is 5,
			// so id comes back with idFieldSpecified as the result.
			switch (fieldId % 10)
			{

				case 4:
					
					if ((13488114 == fieldId)) 
					{
						fieldValue = status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					
					if ((3355 == fieldId)) 
					{
						fieldValue = id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
					
					if ((3373707 == fieldId)) 
					{
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					break;
				case 9:
					
					if ((832219 == fieldId)) 
					{
						fieldValue = multiNode;
						return this.multiNodeFieldSpecified;
					}
					if ((1242059 == fieldId)) 
					{
						// A null client gives the caller a new, empty ClientEntity and false, even
						// if client was set to null explicitly, so fieldValue is never null for
						// this id.
						if ((client == null))
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = client;
						return this.clientFieldSpecified;
					}
					break;
			}
			return false;
		}
		//function to set value of field
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 4:
					
					if ((13488114 == fieldId)) 
					{
						status = ((int)(fieldValue));
						
					}
					break;
				case 5:
					
					if ((3355 == fieldId)) 
					{
						id = ((ulong)(fieldValue));
						
					}
					break;
				case 7:
					
					if ((3373707 == fieldId)) 
					{
						name = ((string)(fieldValue));
						
					}
					break;
				case 9:
					
					if ((832219 == fieldId)) 
					{
						// Unboxing to bool throws for null or for any non-bool value; the else
						// branch below is reached only for other ids ending in 9.
						multiNode = ((bool)(fieldValue));
						
					}
					else
					{
						if ((1242059 == fieldId)) 
						{
							// A reference cast: null is accepted and marks client as specified,
							// while an object of another type throws InvalidCastException.
							client = ((ClientEntity) (fieldValue));
						}
					}
					break;
			}
			return ;
		}
		//To get instance of a list/class
		public override Object getElementInstance(int fieldId)
		{
			// Returns null for every id, client's included.
			int TempVar0;
			int TempVar1 = fieldId % 10;
			TempVar0 = TempVar1;
			return null;
		}
		//Function to  convert fieldName to fieldId
		public override int getNameToFieldId(String fieldName)
		{
			// Case-sensitive; an unknown or null name gives 0, which matches nothing elsewhere,
			// because 0 % 10 is 0 and this class has no case 0.
			switch (fieldName)
			{
				case "multiNode":
					return 832219;
				case "name":
					return 3373707;
				case "client":
					return 1242059;
				case "id":
					return 3355;
				case "status":
					return 13488114;
			}
			return 0;
		}
		//To get fieldDefination
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 4:
					
					if ((13488114 == fieldId)) 
					{
						return (new Fdef("status", XmlManagedMsg.PrimitiveType.ePrimitive_Int, 13488114, false, false));
					}
					break;
				case 5:
					
					if ((3355 == fieldId)) 
					{
						return (new Fdef("id", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 3355, false, false));
					}
					break;
				case 7:
					
					if ((3373707 == fieldId)) 
					{
						return (new Fdef("name", XmlManagedMsg.PrimitiveType.ePrimitive_String, 3373707, false, false));
					}
					break;
				case 9:
					
					if ((832219 == fieldId)) 
					{
						return (new Fdef("multiNode", XmlManagedMsg.PrimitiveType.ePrimitive_Bool, 832219, false, false));
					}
					if ((1242059 == fieldId)) 
					{
						// client is the only field here described as ePrimitive_Class.
						return (new Fdef("client", XmlManagedMsg.PrimitiveType.ePrimitive_Class, 1242059, false, false));
					}
					break;
			}
			return null;
		}
		//To get list of all fields
		public override List<Fdef> getAllFields()
		{
			// The order here is multiNode, name, id, status, client, which differs from
			// declaration order; a new list is built on every call.
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("multiNode", XmlManagedMsg.PrimitiveType.ePrimitive_Bool, 832219, false, false));
			retList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.ePrimitive_String, 3373707, false, false));
			retList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 3355, false, false));
			retList.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.ePrimitive_Int, 13488114, false, false));
			retList.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.ePrimitive_Class, 1242059, false, false));
			return retList;
		}
		//To get field attributes
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{

				case 4:
					
					if ((13488114 == fieldId)) 
					{
						switch (attributeName)
						{
							case AttributeEnum.INSTANCE_xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.INSTANCE_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					
					if ((3355 == fieldId)) 
					{
						switch (attributeName)
						{
							case AttributeEnum.INSTANCE_xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.INSTANCE_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					
					if ((3373707 == fieldId)) 
					{
						switch (attributeName)
						{
							case AttributeEnum.INSTANCE_xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.INSTANCE_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					
					if ((832219 == fieldId)) 
					{
						switch (attributeName)
						{
							case AttributeEnum.INSTANCE_xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.INSTANCE_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((1242059 == fieldId)) 
					{
						switch (attributeName)
						{
							// client answers INSTANCE_xmlElementAttribute rather than
							// INSTANCE_xmlAttributeAttribute, matching its declared element form;
							// the scalar fields answer only the attribute kind and
							// INSTANCE_imwsDataMember.
							case AttributeEnum.INSTANCE_xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.INSTANCE_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		//To get class attributes
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute kinds not listed return null; the root name returned here matches the
			// XmlRootAttribute on the class.
			switch (attributeName)
			{

				case AttributeEnum.INSTANCE_imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.INSTANCE_serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.INSTANCE_xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAnalyticsCloudNameId")
					      	{
					      		Namespace="",
					      		IsNullable=false
					      	};
			}
			return null;
		}
	}
}
