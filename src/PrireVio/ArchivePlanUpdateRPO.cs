/*
 * Holds the recovery-point settings of an archive plan update. It has the same shape and field ids
 * as ArchivePlanRPODetails, except that SLA is typed SLAUpdateOptions. Values flow in through the
 * property setters or setFieldValue, which raise Specified flags, and out through getFieldValue,
 * which reports those flags. For null object fields, getFieldValue substitutes a new empty
 * instance instead. List elements for backupWindow come from getElementInstance.
 */
namespace PrireVio
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanUpdateRPO", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchivePlanUpdateRPO : CSMessageBase
	{
		/// <summary>
		/// Backing fields; setters raise the matching Specified flags, and the list is kept as the
		/// reference assigned.
		/// </summary>
		private SLAUpdateOptions SLAField;
		private BackupFrequencyPattern backupFrequencyField;
		private System.Collections.Generic.List<DayAndTime> backupWindowField;

		/// <summary>
		/// A flag turns true on any property assignment, null included. This class never resets it,
		/// though callers can, since it is public.
		/// </summary>
		public bool SLAFieldSpecified = false;
		public bool backupFrequencyFieldSpecified = false;
		public bool backupWindowFieldSpecified = false;

		/// <summary>
		/// SLA is written as an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SLAUpdateOptions SLA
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
		
		/// <summary>
		/// Same element mapping as SLA; the value is a nested object, not an attribute.
		/// </summary>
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
		/// The property-level ListAttribute uses the PrireVio name for the element type.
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
			return new XmlManagedMsg.Cdef("ArchivePlanUpdateRPO", "PrireVio", 2016986557);
		}

		/// <summary>
		/// For each object field, a null value yields a fresh empty instance and false, whatever
		/// the flag says. Otherwise the stored value is returned with its flag. Example: 14715322 %
		/// 10 = 2, and the first exact compare selects backupFrequency. An unmatched id returns
		/// false and does not touch fieldValue.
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
						fieldValue = new SLAUpdateOptions();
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
		/// Reference casts let null through, which still raises the field's flag. A value of the
		/// wrong type throws. Unknown ids are ignored.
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
					this.SLA = (SLAUpdateOptions)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Creates one new DayAndTime per call, but only for the backupWindow id.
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
		/// Returns 0 for unknown names or null; 0 is not a field id anywhere in this class.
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
		/// backupWindow is the only definition whose fourth argument is true.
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
		/// Built afresh each call, in declaration order, with entries equal to those from
		/// getFieldDef.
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
		/// Requests other than the element, List and data-member attributes return null. List is
		/// answered for backupWindow alone.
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
						// This names the element type under the CVModelsMsg namespace, while the
						// property attribute uses PrireVio.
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
		/// Returns IMWSDataContract for the DataContract request, and an XmlRoot with the same
		/// name, empty namespace and IsNullable false as the class declaration.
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
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanUpdateRPO") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}
