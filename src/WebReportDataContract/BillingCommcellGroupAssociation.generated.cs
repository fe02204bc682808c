/*
 * Carries one record linking a billing group to a commCellGroup as a message whose five scalar
 * fields serialize as XML attributes. A generic message layer can read and write these fields by
 * numeric id instead of by property. Each property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue returns that flag so callers can tell an assigned field
 * from one left at its default. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit
 * and then compare it exactly.
 */
namespace WebReportDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BillingCommcellGroupAssociation : CSMessageBase
	{
		/// <summary>
		/// Backing fields hold only the values; whether each one was assigned is tracked by the
		/// separate Specified flags at the bottom of the class.
		/// </summary>
		private string commCellGroupField;
		private uint groupIdField;
		private uint billingGroupIdField;
		private string billingGroupField;
		private string currencyField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commCellGroup
		{
			get
			{
				return this.commCellGroupField;
			}
			// Assigning any value, including null, marks the field as specified; only a direct
			// write to commCellGroupFieldSpecified clears the flag again.
			set
			{
				this.commCellGroupField = value;
				this.commCellGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the Specified flag; its setter discards writes, so the flag changes
		/// only through the property setter or the public field.
		/// </summary>
		public bool iscommCellGroupSet
		{
			get{ return this.commCellGroupFieldSpecified; }
			set{ /*Do Nothing*/ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint groupId
		{
			get
			{
				return this.groupIdField;
			}
			set
			{
				this.groupIdField = value;
				this.groupIdFieldSpecified = true;
			}
		}
		
		public bool isgroupIdSet
		{
			get{ return this.groupIdFieldSpecified; }
			set{ /*Do Nothing*/ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint billingGroupId
		{
			get
			{
				return this.billingGroupIdField;
			}
			set
			{
				this.billingGroupIdField = value;
				this.billingGroupIdFieldSpecified = true;
			}
		}
		
		public bool isbillingGroupIdSet
		{
			get{ return this.billingGroupIdFieldSpecified; }
			set{ /*Do Nothing*/ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string billingGroup
		{
			get
			{
				return this.billingGroupField;
			}
			set
			{
				this.billingGroupField = value;
				this.billingGroupFieldSpecified = true;
			}
		}
		
		public bool isbillingGroupSet
		{
			get{ return this.billingGroupFieldSpecified; }
			set{ /*Do Nothing*/ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string currency
		{
			get
			{
				return this.currencyField;
			}
			set
			{
				this.currencyField = value;
				this.currencyFieldSpecified = true;
			}
		}
		
		public bool iscurrencySet
		{
			get{ return this.currencyFieldSpecified; }
			set{ /*Do Nothing*/ }
		}
		
		/// <summary>
		/// Describes the message type by class name, namespace and a fixed numeric id that is
		/// passed unchanged to Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingCommcellGroupAssociation","WebReportDataContract",1944686731);
		}
		
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag. For
		/// example, 8215546 % 10 is 6, so it reaches case 6, matches groupId and returns
		/// groupIdFieldSpecified. An id that matches no case, such as 0 from getNameToFieldId,
		/// leaves fieldValue untouched and returns false. An unset uint reports 0 and an unset
		/// string reports null, and only the false return separates these from real values.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
				
					if (fieldId == 8215546)
					{
					
						fieldValue = this.groupId;
						return this.groupIdFieldSpecified;
					}
					break;
				case 7:
				
					if (fieldId == 4976657)
					{
					
						fieldValue = this.currency;
						return this.currencyFieldSpecified;
					}
					break;
				case 8:
				
					if (fieldId == 13842628)
					{
					
						fieldValue = this.billingGroup;
						return this.billingGroupFieldSpecified;
					}
					break;
				// Ids 10594449 and 15212799 both end in 9, so this bucket needs two exact
				// comparisons.
				case 9:
				
					if (fieldId == 10594449)
					{
					
						fieldValue = this.commCellGroup;
						return this.commCellGroupFieldSpecified;
					}
					
					if (fieldId == 15212799)
					{
					
						fieldValue = this.billingGroupId;
						return this.billingGroupIdFieldSpecified;
					}
					break;
			}
		return false;
		}
		
		/// <summary>
		/// Writes through the property setters, so each matched write also sets the Specified flag,
		/// and unknown ids are ignored. For groupId and billingGroupId the object must be a boxed
		/// uint: a boxed int throws InvalidCastException and null throws NullReferenceException. A
		/// null passed for a string field is stored and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
	
					if (fieldId == 8215546)
					{
						this.groupId = (uint)fieldValue;
						break;
					}
					break;
				case 7:
	
					if (fieldId == 4976657)
					{
						this.currency = (string)fieldValue;
						break;
					}
					break;
				case 8:
	
					if (fieldId == 13842628)
					{
						this.billingGroup = (string)fieldValue;
						break;
					}
					break;
				case 9:
	
					if (fieldId == 10594449)
					{
						this.commCellGroup = (string)fieldValue;
						break;
					}
					
					if (fieldId == 15212799)
					{
						this.billingGroupId = (uint)fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// This type has no list fields, so no element type is created and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a field name, matched case-sensitively, to its numeric id. Any other name returns
		/// 0, which falls in no id bucket and so is rejected by the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commCellGroup": return 10594449;
				case "groupId": return 8215546;
				case "billingGroupId": return 15212799;
				case "billingGroup": return 13842628;
				case "currency": return 4976657;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns the metadata for one id: the name, the primitive type, the id itself and two
		/// false flags; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
				
					if (fieldId == 8215546)
					{
						return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.Uint,8215546,false, false);
					}
					break;
				case 7:
				
					if (fieldId == 4976657)
					{
						return new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.String,4976657,false, false);
					}
					break;
				case 8:
				
					if (fieldId == 13842628)
					{
						return new XmlManagedMsg.Fdef("billingGroup",XmlManagedMsg.PrimitiveType.String,13842628,false, false);
					}
					break;
				case 9:
				
					if (fieldId == 10594449)
					{
						return new XmlManagedMsg.Fdef("commCellGroup",XmlManagedMsg.PrimitiveType.String,10594449,false, false);
					}
					
					if (fieldId == 15212799)
					{
						return new XmlManagedMsg.Fdef("billingGroupId",XmlManagedMsg.PrimitiveType.Uint,15212799,false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in property declaration order, with the same Fdef values
		/// that getFieldDef gives for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


			fList.Add(new XmlManagedMsg.Fdef("commCellGroup",XmlManagedMsg.PrimitiveType.String,10594449,false, false));
			fList.Add(new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.Uint,8215546,false, false));
			fList.Add(new XmlManagedMsg.Fdef("billingGroupId",XmlManagedMsg.PrimitiveType.Uint,15212799,false, false));
			fList.Add(new XmlManagedMsg.Fdef("billingGroup",XmlManagedMsg.PrimitiveType.String,13842628,false, false));
			fList.Add(new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.String,4976657,false, false));

			return fList;
		}
		
		/// <summary>
		/// Rebuilds on request the attributes declared on each property: every field here answers
		/// XmlAttribute and IMWSDataMember, and any other kind or an unknown id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 6:
				
					if (fieldId == 8215546)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(){};
						}
					}
					break;
				case 7:
				
					if (fieldId == 4976657)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(){};
						}
					}
					break;
				case 8:
				
					if (fieldId == 13842628)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(){};
						}
					}
					break;
				case 9:
				
					if (fieldId == 10594449)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(){};
						}
					}
					
					if (fieldId == 15212799)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(){};
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes and repeats the XmlRoot element name with an empty
		/// namespace and IsNullable false; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(){};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociation"){Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// These flags are public and writable, so serializers or callers can set or clear them
		/// without touching the values; all start false on a new instance.
		/// </summary>
		public bool commCellGroupFieldSpecified = false;
		public bool groupIdFieldSpecified = false;
		public bool billingGroupIdFieldSpecified = false;
		public bool billingGroupFieldSpecified = false;
		public bool currencyFieldSpecified = false;
	}
}
