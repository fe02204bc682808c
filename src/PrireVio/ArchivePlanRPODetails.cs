/*
 * Holds the recovery-point details of an archive plan: an SLA object, a backup frequency pattern
 * and a list of DayAndTime backup windows, each written as a child XML element. The fields are
 * reachable by property or by integer field id. getFieldValue never hands back null for these
 * object fields; it substitutes a new empty instance and reports false. getElementInstance
 * supplies new DayAndTime items for building the backupWindow list. Two of the ids share the last
 * digit 2, so that case checks both exact values in turn.
 */
namespace PrireVio
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanRPODetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchivePlanRPODetails : CSMessageBase
	{
		/// <summary>
		/// Backing fields; setters also raise the Specified flags. backupWindow holds whatever list
		/// reference was assigned.
		/// </summary>
		private SLAOptions SLAField;
		private BackupFrequencyPattern backupFrequencyField;
		private System.Collections.Generic.List<DayAndTime> backupWindowField;

		/// <summary>
		/// True after any property assignment, including assignment of null. They are public and
		/// are not cleared inside this class.
		/// </summary>
		public bool SLAFieldSpecified = false;
		public bool backupFrequencyFieldSpecified = false;
		public bool backupWindowFieldSpecified = false;

		/// <summary>
		/// XmlElement with an unqualified form makes these child elements without a namespace,
		/// unlike the attribute-mapped classes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SLAOptions SLA
		{
			get
			{
				return this.SLAField;
			}
			set
			{
				this.SLAField = value;
				this.SLAFieldSpecified = true;
			}
		}
		
		public bool isSLASet
		{
			get
			{
				return this.SLAFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BackupFrequencyPattern backupFrequency
		{
			get
			{
				return this.backupFrequencyField;
			}
			set
			{
				this.backupFrequencyField = value;
				this.backupFrequencyFieldSpecified = true;
			}
		}
		
		public bool isbackupFrequencySet
		{
			get
			{
				return this.backupFrequencyFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}
		
		/// <summary>
		/// The ListAttribute names the element type under PrireVio.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DayAndTime> backupWindow
		{
			get
			{
				return this.backupWindowField;
			}
			set
			{
				this.backupWindowField = value;
				this.backupWindowFieldSpecified = true;
			}
		}
		
		public bool isbackupWindowSet
		{
			get
			{
				return this.backupWindowFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchivePlanRPODetails", "PrireVio", 2016033884);
		}

		/// <summary>
		/// A null field returns a new empty object or list with false, even if the Specified flag
		/// is true. For example, id 12477522 gives 12477522 % 10 = 2. It fails the first compare
		/// against 14715322 and matches the backupWindow branch. Ids with no match return false and
		/// leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if( fieldId == 14715322)
				{
					if(this.backupFrequency == null)
					{
						fieldValue = new BackupFrequencyPattern();
						return false;
					}
					fieldValue = this.backupFrequency;
					return backupFrequencyFieldSpecified;
				}
				else
				if( fieldId == 12477522)
				{
					if(this.backupWindow == null)
					{
						fieldValue = new System.Collections.Generic.List<DayAndTime>();
						return false;
					}
					fieldValue = this.backupWindow;
					return backupWindowFieldSpecified;
				}
				return false;
			case 4:
				if( fieldId == 82184)
				{
					if(this.SLA == null)
					{
						fieldValue = new SLAOptions();
						return false;
					}
					fieldValue = this.SLA;
					return SLAFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// The casts are reference casts, so null is accepted. Setting backupWindow to null still
		/// raises its flag, but getFieldValue then reports an empty list and false. A value of the
		/// wrong type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if( fieldId == 14715322)
				{
					this.backupFrequency = (BackupFrequencyPattern)fieldValue;
				}
				else
				if( fieldId == 12477522)
				{
					this.backupWindow = (System.Collections.Generic.List<DayAndTime>)fieldValue;
				}
				break;
			case 4:
				if( fieldId == 82184)
				{
					this.SLA = (SLAOptions)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Only backupWindow is a list, so only its id yields a new DayAndTime element; every other
		/// id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 12477522)
					return new DayAndTime();
				break;
			default:
				break;
			}			
			return null;
		}

		/// <summary>
		/// Unknown names and null map to 0, which matches no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "SLA":
				return 82184;
			case "backupFrequency":
				return 14715322;
			case "backupWindow":
				return 12477522;
			default:
				return 0;
			}
		}

		/// <summary>
		/// The fourth argument is true only for backupWindow, the single list field here. All three
		/// fields are Object typed.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 14715322)
				{
					return new XmlManagedMsg.Fdef ("backupFrequency", XmlManagedMsg.PrimitiveType.Object, 14715322, false, false);
				}
				else
				if(fieldId == 12477522)
				{
					return new XmlManagedMsg.Fdef ("backupWindow", XmlManagedMsg.PrimitiveType.Object, 12477522, true, false);
				}
				break;
			case 4:
				if(fieldId == 82184)
				{
					return new XmlManagedMsg.Fdef ("SLA", XmlManagedMsg.PrimitiveType.Object, 82184, false, false);
				}
				break;
			default:
				break;
			}			
			return null;
		}

		/// <summary>
		/// A new list on each call, matching getFieldDef entry for entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xml_lst_flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("SLA", XmlManagedMsg.PrimitiveType.Object, 82184, false, false));
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("backupFrequency", XmlManagedMsg.PrimitiveType.Object, 14715322, false, false));
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("backupWindow", XmlManagedMsg.PrimitiveType.Object, 12477522, true, false));
			return xml_lst_flds;
		}

		/// <summary>
		/// The List request is answered only for backupWindow. For the other two fields, only the
		/// element and data-member attributes are returned.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 14715322)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				else
				if(fieldId == 12477522)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new System.Xml.Serialization.XmlElementAttribute("backupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List :
						// The element type is named under CVModelsMsg here, unlike the
						// PrireVio name on the property attribute.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 82184)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}			
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration, except that the DataContract request returns
		/// IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanRPODetails") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}
