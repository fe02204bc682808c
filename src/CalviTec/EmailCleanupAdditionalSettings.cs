/*
 * Holds three optional email-cleanup settings (a list of strings, a long size value and a bool
 * flag) and records for each whether it has been assigned, because every property setter also sets
 * a matching specified flag. The same values can be reached by XML serialization or through a
 * numeric-id interface. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue then read and write by that id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. Each id-based method first switches on the
 * id's last decimal digit and then checks the exact id.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;



	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Zentarix_EmailCleanupAdditionalSettings", Namespace="", IsNullable=false)]
	public class EmailCleanupAdditionalSettings : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at their defaults: a null list, 0 and false.
		/// </summary>
		private System.Collections.Generic.List<string> msgClassInclusionListField;
		private long maxMBSizeField;
		private bool pruneEverythingField;
		/// <summary>
		/// These flags start false and become true only through the property setters, which
		/// setFieldValue also goes through; nothing here resets them.
		/// </summary>
		public bool msgClassInclusionListFieldSpecified = false;
		public bool maxMBSizeFieldSpecified = false;
		public bool pruneEverythingFieldSpecified = false;
			[System.Xml.Serialization.XmlElement("msgClassInclusionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("String")]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Collections.Generic.List<string> msgClassInclusionList
			{
				get
				{
					return this.msgClassInclusionListField;
				}
				set
				{
					this.msgClassInclusionListField = value;
					// The flag is set even when the assigned value is null or equal to the
					// default.
					this.msgClassInclusionListFieldSpecified = true;
				}
			}
		
		/// <summary>
		/// The setter is empty, so assigning this property has no effect.
		/// </summary>
		public bool ismsgClassInclusionListSet 
		{
			get
			{
				return this.msgClassInclusionListFieldSpecified;
			}
			set
			{
			}
		}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long maxMBSize
			{
				get
				{
					return this.maxMBSizeField;
				}
				set
				{
					this.maxMBSizeField = value;
					this.maxMBSizeFieldSpecified = true;
				}
			}
		
		public bool ismaxMBSizeSet 
		{
			get
			{
				return this.maxMBSizeFieldSpecified;
			}
			set
			{
			}
		}
			
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool pruneEverything
			{
				get
				{
					return this.pruneEverythingField;
				}
				set
				{
					this.pruneEverythingField = value;
					this.pruneEverythingFieldSpecified = true;
				}
			}
		
		public bool ispruneEverythingSet 
		{
			get
			{
				return this.pruneEverythingFieldSpecified;
			}
			set
			{
			}
		}
			
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EmailCleanupAdditionalSettings", "CalviTec", 376232722);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a bucket: 4685475 % 10 = 5, 9409946 % 10 = 6 and 16087549 % 10 =
			// 9. An id with a matching last digit but a different value still returns false. A
			// negative id gives a negative remainder and falls to default.
			switch (fieldId % 10)
			{
				case 5:
					
					if (fieldId == 4685475u)
					{
						// For a null list, the caller gets a new empty list that is not stored on
						// the object. The method then returns false even if the list was
						// explicitly set to null.
						if (this.msgClassInclusionList == null)
						{
							fieldValue = new List<string>(); 
							return false;
						}
						fieldValue = this.msgClassInclusionList; 
						return this.msgClassInclusionListFieldSpecified;
					}
					return false;
				case 6:
					
					if (fieldId == 9409946u)
					{
						fieldValue = this.maxMBSize; 
						// The return value reports only the flag. An unset maxMBSize still writes
						// 0 into fieldValue but returns false.
						return this.maxMBSizeFieldSpecified;
					}
					return false;
				case 9:
					
					if (fieldId == 16087549u)
					{
						fieldValue = this.pruneEverything; 
						return this.pruneEverythingFieldSpecified;
					}
					return false;
				
				default: return false;
			}
		}
		
		/// <summary>
		/// Unknown ids are ignored silently. The casts require the exact boxed type: a boxed int
		/// passed for maxMBSize throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 4685475u)
					{
						this.msgClassInclusionList = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 9409946u)
					{
						this.maxMBSize = (long)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 16087549u)
					{
						this.pruneEverything = (bool)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Always returns null, whatever the id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive. Unknown names return 0, which no field uses, so passing 0 on
		/// to the other methods reaches their default paths.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "msgClassInclusionList": return 4685475;
				case "maxMBSize": return 9409946;
				case "pruneEverything": return 16087549;
				
				default: break;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 4685475u)
					{
						return new XmlManagedMsg.Fdef("msgClassInclusionList", XmlManagedMsg.PrimitiveType.String, 4685475, true, false);
					}
					break;
				case 6:
					if (fieldId == 9409946u)
					{
						return new XmlManagedMsg.Fdef("maxMBSize", XmlManagedMsg.PrimitiveType.Long, 9409946, false, false);
					}
					break;
				case 9:
					if (fieldId == 16087549u)
					{
						return new XmlManagedMsg.Fdef("pruneEverything", XmlManagedMsg.PrimitiveType.Bool, 16087549, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// A new list is built on each call, in the order maxMBSize, pruneEverything and then
		/// msgClassInclusionList. The arguments match the ones getFieldDef uses for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>(); 
			v.Add(new XmlManagedMsg.Fdef("maxMBSize", XmlManagedMsg.PrimitiveType.Long, 9409946, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("pruneEverything", XmlManagedMsg.PrimitiveType.Bool, 16087549, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("msgClassInclusionList", XmlManagedMsg.PrimitiveType.String, 4685475, true, false)); 
			return v;
		}
		
		/// <summary>
		/// A new attribute instance is built on each call. The list field answers to XmlElement,
		/// List and IMWSDataMember, and the two scalar fields answer to XmlAttribute and
		/// IMWSDataMember. Any other attribute name for a known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					
					if (fieldId == 4685475u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("msgClassInclusionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							
						}
						return null;
					}
					else
					break;
				
				case 6:
					
					if (fieldId == 9409946u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							
						}
						return null;
					}
					else
					break;
				
				case 9:
					
					if (fieldId == 16087549u)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							
						}
						return null;
					}
					else
					break;
									
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
					// The root name and settings repeat the XmlRoot attribute declared on the
					// class.
					case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Zentarix_EmailCleanupAdditionalSettings") { Namespace = "", IsNullable = false };
				
				
			}
			return null;
		}
		
		/// <summary>
		/// No extra setup is done, so all three specified flags start false.
		/// </summary>
		public EmailCleanupAdditionalSettings() : base()
		{
		}
		
		
	}

}
