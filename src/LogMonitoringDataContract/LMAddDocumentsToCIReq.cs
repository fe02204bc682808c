/*
 * Holds a request message made of eight scalar XML attributes, each with a private backing field,
 * a public Specified flag and an isXSet reader. Values arrive either through the typed properties
 * or through the CSMessageBase id-based methods. Those methods switch on fieldId % 10 and then
 * compare the full id. Both paths end in the property setters, so the flag is raised either way.
 * getNameToFieldId supplies the ids the other methods expect, and getFieldDef and getAllFields
 * describe each field by name, primitive type and id.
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
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToCIReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class LMAddDocumentsToCIReq : CSMessageBase
	{
		
		/// <summary>
		/// Each Specified flag here starts false and becomes true on any assignment through its
		/// property, even of a default such as 0 or null; nothing shown resets them.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		public bool monitoringPolicyIdFieldSpecified = false;
		
		public bool docListFieldSpecified = false;
		
		public bool serverUrlFieldSpecified = false;
		
		public bool stampFieldSpecified = false;

		/// <summary>
		/// Set explicitly to zero, the same value an int gets by default, so an unset
		/// compressionStatus reads as 0 with its flag still false.
		/// </summary>
		private int compressionStatusField = 0;

		public bool compressionStatusFieldSpecified = false;
		
		public bool sourceClientIdFieldSpecified = false;
		
		public bool hardCommitFieldSpecified = false;
		
		/// <summary>
		/// Backing fields for the properties below; an unset one reads as 0 or null, so only the
		/// matching flag tells "unset" apart from a real zero.
		/// </summary>
		private ulong jobIdField;

		private ulong monitoringPolicyIdField;

		private string docListField;

		private string serverUrlField;

		private ulong stampField;

		private ulong sourceClientIdField;

		private int hardCommitField;
		
		/// <summary>
		/// Written as an attribute of the root element rather than as a child element, like every
		/// property in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong jobId
		{
			get
			{
				return (this.jobIdField);
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this only reports jobIdFieldSpecified; the
		/// other isXSet properties in this class follow the same pattern.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong monitoringPolicyId
		{
			get
			{
				return (this.monitoringPolicyIdField);
			}
			set
			{
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPolicyIdSet
		{
			get
			{
				return this.monitoringPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// docList is carried as one string attribute, not as a list; no splitting or parsing
		/// happens here.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string docList
		{
			get
			{
				return (this.docListField);
			}
			set
			{
				this.docListField = value;
				this.docListFieldSpecified = true;
			}
		}
		
		public bool isdocListSet
		{
			get
			{
				return this.docListFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverUrl
		{
			get
			{
				return (this.serverUrlField);
			}
			set
			{
				this.serverUrlField = value;
				this.serverUrlFieldSpecified = true;
			}
		}
		
		public bool isserverUrlSet
		{
			get
			{
				return this.serverUrlFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong stamp
		{
			get
			{
				return (this.stampField);
			}
			set
			{
				this.stampField = value;
				this.stampFieldSpecified = true;
			}
		}
		
		public bool isstampSet
		{
			get
			{
				return this.stampFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int compressionStatus
		{
			get
			{
				return (this.compressionStatusField);
			}
			set
			{
				this.compressionStatusField = value;
				this.compressionStatusFieldSpecified = true;
			}
		}
		
		public bool iscompressionStatusSet
		{
			get
			{
				return this.compressionStatusFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong sourceClientId
		{
			get
			{
				return (this.sourceClientIdField);
			}
			set
			{
				this.sourceClientIdField = value;
				this.sourceClientIdFieldSpecified = true;
			}
		}
		
		public bool issourceClientIdSet
		{
			get
			{
				return this.sourceClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int hardCommit
		{
			get
			{
				return (this.hardCommitField);
			}
			set
			{
				this.hardCommitField = value;
				// hardCommit is a plain int with no range check, so the setter stores any value
				// and marks it specified.
				this.hardCommitFieldSpecified = true;
			}
		}
		
		public bool ishardCommitSet
		{
			get
			{
				return this.hardCommitFieldSpecified;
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
			return new Cdef("LMAddDocumentsToCIReq", "LogMonitoringDataContract", 0x23972265);
		}
		//Function to get value of field
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are grouped by their last decimal digit: 633272 and 10304002 both end in 2, so
			// case 2 tests both in turn, while each other case holds one id. An unknown id leaves
			// fieldValue untouched and returns false.
			switch (fieldId % 10)
			{

				case 0:
					
					if ((6418680 == fieldId)) 
					{
						// fieldValue receives the current value even when the field was never set;
						// the returned flag is what tells the caller whether the value counts.
						fieldValue = compressionStatus;
						return this.compressionStatusFieldSpecified;
					}
					break;
				case 2:
					
					if ((633272 == fieldId)) 
					{
						// For the ulong fields the object handed back is a boxed ulong, so a
						// caller must unbox it as ulong; unboxing it as long throws.
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					}
					if ((10304002 == fieldId)) 
					{
						fieldValue = hardCommit;
						return this.hardCommitFieldSpecified;
					}
					break;
				case 3:
					
					if ((9094083 == fieldId)) 
					{
						fieldValue = stamp;
						return this.stampFieldSpecified;
					}
					break;
				case 4:
					
					if ((3879724 == fieldId)) 
					{
						fieldValue = serverUrl;
						return this.serverUrlFieldSpecified;
					}
					break;
				case 5:
					
					if ((14661505 == fieldId)) 
					{
						fieldValue = sourceClientId;
						return this.sourceClientIdFieldSpecified;
					}
					break;
				case 7:
					
					if ((3369557 == fieldId)) 
					{
						fieldValue = monitoringPolicyId;
						return this.monitoringPolicyIdFieldSpecified;
					}
					break;
				case 8:
					
					if ((15748598 == fieldId)) 
					{
						// docList and serverUrl can come back as null together with true if null
						// was assigned through the property.
						fieldValue = docList;
						return this.docListFieldSpecified;
					}
					break;
			}
			return false;
		}
		//function to set value of field
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Unboxing needs the exact boxed type: a boxed long for jobId, or null for any numeric
			// field, throws instead of converting.
			switch (fieldId % 10)
			{

				case 0:
					
					if ((6418680 == fieldId)) 
					{
						compressionStatus = ((int)(fieldValue));
						
					}
					break;
				case 2:
					
					if ((633272 == fieldId)) 
					{
						// Assigning through the property rather than the backing field is what
						// marks jobId as specified.
						jobId = ((ulong)(fieldValue));
						
					}
					else
					{
						// Reached only for ids ending in 2 other than 633272; any such id besides
						// 10304002 is silently ignored.
						if ((10304002 == fieldId)) 
						{
							hardCommit = ((int)(fieldValue));
						}
					}
					break;
				case 3:
					
					if ((9094083 == fieldId)) 
					{
						stamp = ((ulong)(fieldValue));
						
					}
					break;
				case 4:
					
					if ((3879724 == fieldId)) 
					{
						// A null string is stored as given and still marks serverUrl as specified.
						serverUrl = ((string)(fieldValue));
						
					}
					break;
				case 5:
					
					if ((14661505 == fieldId)) 
					{
						sourceClientId = ((ulong)(fieldValue));
						
					}
					break;
				case 7:
					
					if ((3369557 == fieldId)) 
					{
						monitoringPolicyId = ((ulong)(fieldValue));
						
					}
					break;
				case 8:
					
					if ((15748598 == fieldId)) 
					{
						docList = ((string)(fieldValue));
					}
					break;
			}
			return ;
		}
		//To get instance of a list/class
		public override Object getElementInstance(int fieldId)
		{
			// All eight fields are primitive values rather than lists or classes, and null is
			// returned for every id.
			int TempVar0;
			int TempVar1 = fieldId % 10;
			TempVar0 = TempVar1;
			return null;
		}
		//Function to  convert fieldName to fieldId
		public override int getNameToFieldId(String fieldName)
		{
			// Names are matched case-sensitively against the property names; an unknown name
			// returns 0, which reaches case 0 in the other methods but matches nothing there,
			// giving false or null.
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "monitoringPolicyId":
					return 3369557;
				case "docList":
					return 15748598;
				case "serverUrl":
					return 3879724;
				case "stamp":
					return 9094083;
				case "compressionStatus":
					return 6418680;
				case "sourceClientId":
					return 14661505;
				case "hardCommit":
					return 10304002;
			}
			return 0;
		}
		//To get fieldDefination
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef repeats the name, primitive type and id used by getNameToFieldId and
			// getAllFields, so renaming or renumbering a field means changing all of them plus the
			// switch cases in every other method.
			switch (fieldId % 10)
			{

				case 0:
					
					if ((6418680 == fieldId)) 
					{
						return (new Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.ePrimitive_Int, 6418680, false, false));
					}
					break;
				case 2:
					
					if ((633272 == fieldId)) 
					{
						return (new Fdef("jobId", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 633272, false, false));
					}
					if ((10304002 == fieldId)) 
					{
						return (new Fdef("hardCommit", XmlManagedMsg.PrimitiveType.ePrimitive_Int, 10304002, false, false));
					}
					break;
				case 3:
					
					if ((9094083 == fieldId)) 
					{
						return (new Fdef("stamp", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 9094083, false, false));
					}
					break;
				case 4:
					
					if ((3879724 == fieldId)) 
					{
						// serverUrl and docList are both described as ePrimitive_String, matching
						// their string properties.
						return (new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.ePrimitive_String, 3879724, false, false));
					}
					break;
				case 5:
					
					if ((14661505 == fieldId)) 
					{
						return (new Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 14661505, false, false));
					}
					break;
				case 7:
					
					if ((3369557 == fieldId)) 
					{
						return (new Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 3369557, false, false));
					}
					break;
				case 8:
					
					if ((15748598 == fieldId)) 
					{
						return (new Fdef("docList", XmlManagedMsg.PrimitiveType.ePrimitive_String, 15748598, false, false));
					}
					break;
			}
			return null;
		}
		//To get list of all fields
		public override List<Fdef> getAllFields()
		{
			// A new list is built on each call, in declaration order, so a caller can modify it
			// without affecting later calls.
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 633272, false, false));
			retList.Add(new Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 3369557, false, false));
			retList.Add(new Fdef("docList", XmlManagedMsg.PrimitiveType.ePrimitive_String, 15748598, false, false));
			retList.Add(new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.ePrimitive_String, 3879724, false, false));
			retList.Add(new Fdef("stamp", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 9094083, false, false));
			retList.Add(new Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.ePrimitive_Int, 6418680, false, false));
			retList.Add(new Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.ePrimitive_Ulong, 14661505, false, false));
			retList.Add(new Fdef("hardCommit", XmlManagedMsg.PrimitiveType.ePrimitive_Int, 10304002, false, false));
			return retList;
		}
		//To get field attributes
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field here answers only INSTANCE_xmlAttributeAttribute and
			// INSTANCE_imwsDataMember; any other attribute kind for a known id returns null, as
			// does an unknown id.
			switch (fieldId % 10)
			{

				case 0:
					
					if ((6418680 == fieldId)) 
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
				case 2:
					
					if ((633272 == fieldId)) 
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
					if ((10304002 == fieldId)) 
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
				case 3:
					
					if ((9094083 == fieldId)) 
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
				case 4:
					
					if ((3879724 == fieldId)) 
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
					
					if ((14661505 == fieldId)) 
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
					
					if ((3369557 == fieldId)) 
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
				case 8:
					
					if ((15748598 == fieldId)) 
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
			}
			return null;
		}
		//To get class attributes
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The root element name and empty namespace returned here match the XmlRootAttribute
			// on the class; attribute kinds not listed return null.
			switch (attributeName)
			{

				case AttributeEnum.INSTANCE_imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.INSTANCE_serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.INSTANCE_xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToCIReq")
					      	{
					      		Namespace="",
					      		IsNullable=false
					      	};
			}
			return null;
		}
	}
}
