/*
 * A serializable response message that carries one list of workload protection group summaries.
 * The field is reached by its name, its numeric id 2267661, or the property, and each path ends on
 * the same property, so the assigned flag stays consistent. The id lookups first branch on fieldId
 * % 10 and then match the exact id. getFieldDef, getAllFields and the attribute getters describe
 * the same field and class annotations in code, so they must be kept in step with the
 * declarations.
 */
namespace PrireVio
{
	/// <summary>
	/// WorkloadProtectionGroupListResponse Class
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupListResponse", Namespace = "", IsNullable = (false))]
	[System.Runtime.Serialization.DataContractAttribute]
	public
	class WorkloadProtectionGroupListResponse :  CSMessageBase
	{
		/// <summary>
		/// protectionGroups property
		/// </summary>
		/// <value>protectionGroups field, type List<WorkloadProtectionGroupSummary></value>
		[System.Xml.Serialization.XmlElementAttribute("protectionGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.WorkloadProtectionGroupSummary")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<WorkloadProtectionGroupSummary> protectionGroups
		{
			get { return this.protectionGroupsField; }
			// Any assignment marks the list as specified, even null, so the flag records that a
			// value was set, not that the list has content.
			set {
				this.protectionGroupsField = value;
				this.protectionGroupsFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<WorkloadProtectionGroupSummary> protectionGroupsField;
		/// <summary>
		/// The flag is public and can be cleared directly, which makes the list read as unset
		/// without touching its value.
		/// </summary>
		public bool protectionGroupsFieldSpecified = false;
		/// <summary>
		/// protectionGroups property
		/// </summary>
		/// <value>isprotectionGroups field, type bool</value>
		public bool isprotectionGroupsSet
		{
			get { return this.protectionGroupsFieldSpecified; }
			// Writes are dropped because the value always comes from
			// protectionGroupsFieldSpecified.
			set { } // Svc Req's this property, but it's derrived, so we ignore.
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WorkloadProtectionGroupListResponse", "PrireVio", 2029396782);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of the id picks the branch: 2267661 % 10 = 1, so the list case
			// handles it, and any id ending in another digit returns false.
			switch(fieldId % 10)
			{
				case 1: // Type list 
					switch(fieldId)
					{
						case 2267661:
							// A null list yields a fresh empty list plus false, so callers never
							// get null back but still learn the field is unset.
							if (protectionGroups == null){
								fieldValue = new System.Collections.Generic.List<PrireVio.WorkloadProtectionGroupSummary>();
								return false;
							}
							fieldValue = protectionGroups;
							// A non-null list can still report false if the flag was cleared
							// directly.
							return this.protectionGroupsFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1: // Type list 
					switch(fieldId)
					{
						case 2267661:
							// This goes through the property so the specified flag is set. A value
							// of another type throws InvalidCastException, while null is accepted.
							this.protectionGroups = (System.Collections.Generic.List<PrireVio.WorkloadProtectionGroupSummary>)fieldValue;
							break;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: // Type list 
					switch(fieldId)
					{
						case 2267661:
							// Supplies a new blank summary for each list item to be filled in.
							return new PrireVio.WorkloadProtectionGroupSummary();
						default:
							return null;
					}
			}
			return null;
		}
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "protectionGroups":
				return 2267661;
			}
			// Unknown names map to 0, and 0 % 10 = 0 matches no branch in the other lookups.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: // Type list 
					switch(fieldId)
					{
						case 2267661:
							// This must match the entry built in getAllFields.
							return new XmlManagedMsg.Fdef("protectionGroups", XmlManagedMsg.PrimitiveType.List, 2267661, true, false);
						default:
							return null;
					}
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The only field this message declares.
			fList.Add(new XmlManagedMsg.Fdef("protectionGroups", XmlManagedMsg.PrimitiveType.List, 2267661, true, false));
			return fList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:// type list
					switch(fieldId)
					{
						case 2267661:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// Mirrors the XmlElement attribute on the protectionGroups
									// property.
									return new System.Xml.Serialization.XmlElementAttribute("protectionGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									// This list attribute names the element type under TorlaTiaMsg,
									// unlike the PrireVio name on the property.
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.WorkloadProtectionGroupSummary");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();	default:
									return null;
							}
						default:
							return null;
					}
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_Root:
					// Mirrors the class-level XmlRoot attribute, and its name and namespace must
					// change together with it.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupListResponse") { Namespace = "", IsNullable = (false) };	default:
					return null;
			}
		}
	}
}
