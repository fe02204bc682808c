/*
 * Describes a change to one archive plan backup destination: a new name, a retention period in
 * days, a source copy reference, and two switches for data aging and for overriding retention
 * settings. Values can be reached through the XML and data-contract attributes on the properties,
 * or by numeric id through the CSMessageBase overrides. Those overrides route on fieldId % 10 and
 * then on the full id. Each setter sets a public companion flag, and getFieldValue returns that
 * flag, so a reader can tell assigned fields from ones still holding defaults. Four of the five
 * fields are XML attributes; sourceCopy is the only element and nested message. No field is a
 * list, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace PrireVio
{
	/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_UpdateArchivePlanBackupDestination/*" />
	[Serializable()]
	[XmlRoot("TorlaTia_UpdateArchivePlanBackupDestination", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class UpdateArchivePlanBackupDestination : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. Unlike sourceCopy, getFieldValue passes a null name through
		/// unchanged.
		/// </summary>
		string newNameField = null;
		/// <summary>
		/// Assigning null through the property still sets this to true.
		/// </summary>
		public bool newNameFieldSpecified = false;
		   
		
		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_UpdateArchivePlanBackupDestination/newName/*" />
		[XmlAttribute()]
		[DataMember()]
		public string newName
		{
			get 
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
	
		}

		/// <summary>
		/// The empty setter turns assignments into no-ops; the flag follows only the property
		/// setter or direct writes to the public field.
		/// </summary>
		public bool isnewNameSet
		{
			get 
			{
				return newNameFieldSpecified;
			}
			set {}
		} 

		
		/// <summary>
		/// 0 is both the default and a value a caller might assign; only
		/// retentionPeriodDaysFieldSpecified tells them apart. No range check is applied, so
		/// negative values are stored as given.
		/// </summary>
		int retentionPeriodDaysField = 0;
		public bool retentionPeriodDaysFieldSpecified = false;
		   
		
		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_UpdateArchivePlanBackupDestination/retentionPeriodDays/*" />
		[XmlAttribute()]
		[DataMember()]
		public int retentionPeriodDays
		{
			get 
			{
				return this.retentionPeriodDaysField;
			}
			set
			{
				this.retentionPeriodDaysField = value;
				this.retentionPeriodDaysFieldSpecified = true;
			}
	
		}

		public bool isretentionPeriodDaysSet
		{
			get 
			{
				return retentionPeriodDaysFieldSpecified;
			}
			set {}
		} 

		
		/// <summary>
		/// Null until assigned. getFieldValue reports a null here as a new IdName together with
		/// false.
		/// </summary>
		IdName sourceCopyField = null;
		public bool sourceCopyFieldSpecified = false;
		   
		
		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_UpdateArchivePlanBackupDestination/sourceCopy/*" />
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName sourceCopy
		{
			get 
			{
				return this.sourceCopyField;
			}
			set
			{
				this.sourceCopyField = value;
				this.sourceCopyFieldSpecified = true;
			}
	
		}

		public bool issourceCopySet
		{
			get 
			{
				return sourceCopyFieldSpecified;
			}
			set {}
		} 

		
		/// <summary>
		/// As with overrideRetentionSettings below, false serves as both the default and a possible
		/// assigned value; the companion flag tells which it is.
		/// </summary>
		bool enableDataAgingField = false;
		public bool enableDataAgingFieldSpecified = false;
		   
		
		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_UpdateArchivePlanBackupDestination/enableDataAging/*" />
		[XmlAttribute()]
		[DataMember()]
		public bool enableDataAging
		{
			get 
			{
				return this.enableDataAgingField;
			}
			set
			{
				this.enableDataAgingField = value;
				this.enableDataAgingFieldSpecified = true;
			}
	
		}

		public bool isenableDataAgingSet
		{
			get 
			{
				return enableDataAgingFieldSpecified;
			}
			set {}
		} 

		
		bool overrideRetentionSettingsField = false;
		public bool overrideRetentionSettingsFieldSpecified = false;
		   
		
		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_UpdateArchivePlanBackupDestination/overrideRetentionSettings/*" />
		[XmlAttribute()]
		[DataMember()]
		public bool overrideRetentionSettings
		{
			get 
			{
				return this.overrideRetentionSettingsField;
			}
			set
			{
				this.overrideRetentionSettingsField = value;
				this.overrideRetentionSettingsFieldSpecified = true;
			}
	
		}

		public bool isoverrideRetentionSettingsSet
		{
			get 
			{
				return overrideRetentionSettingsFieldSpecified;
			}
			set {}
		} 


		/// 
		/// Override the class definition method
		/// 
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateArchivePlanBackupDestination", "PrireVio", 2022769322);
		}


		/// 
		/// Override the get field value by Id method
		/// 
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Each id ends in a different digit: 7733110 in 0, 1452591 in 1, 16304203 in 3,
			// 12125744 in 4 and 8042229 in 9. Any other last digit goes straight to return false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId) // retentionPeriodDays;
					{
						case 7733110:
							fieldValue = this.retentionPeriodDays;
							return this.retentionPeriodDaysFieldSpecified;

					} // switch(fieldId)
					break;
				case 1:
					switch (fieldId) // enableDataAging;
					{
						case 1452591:
							fieldValue = this.enableDataAging;
							return this.enableDataAgingFieldSpecified;

					} // switch(fieldId)
					break;
				case 3:
					switch (fieldId) // newName;
					{
						case 16304203:
							// A null newName is returned as null, paired with whatever the flag
							// currently holds.
							fieldValue = this.newName;
							return this.newNameFieldSpecified;

					} // switch(fieldId)
					break;
				case 4:
					switch (fieldId) // sourceCopy;
					{
						case 12125744:
							// Returns a new IdName and false whenever sourceCopy is null, even
							// after an explicit null assignment has set the flag.
							if (this.sourceCopy == null)
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.sourceCopy;
							return this.sourceCopyFieldSpecified;

					} // switch(fieldId)
					break;
				case 9:
					switch (fieldId) // overrideRetentionSettings;
					{
						case 8042229:
							fieldValue = this.overrideRetentionSettings;
							return this.overrideRetentionSettingsFieldSpecified;

					} // switch(fieldId)
					break;
			} // switch(fieldId % 10)

			return false;
		}

		/// 
		/// Override the set field value by Id method
		/// 
		public  override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId) // retentionPeriodDays;
					{
						case 7733110:
							// Unboxing needs a boxed int exactly. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.retentionPeriodDays = (int)fieldValue;
							break;
					} // switch(fieldId)
					break;
				case 1:
					switch (fieldId) // enableDataAging;
					{
						case 1452591:
							// Null or a non-bool value throws here, and the same applies to
							// overrideRetentionSettings below.
							this.enableDataAging = (bool)(fieldValue);
							break;
					} // switch(fieldId)
					break;
				case 3:
					switch (fieldId) // newName;
					{
						case 16304203:
							// The string cast accepts null, which is stored and marks newName as
							// assigned; any other type throws InvalidCastException.
							this.newName = (string)(fieldValue);
							break;
					} // switch(fieldId)
					break;
				case 4:
					switch (fieldId) // sourceCopy;
					{
						case 12125744:
							this.sourceCopy = (IdName)(fieldValue);
							break;
					} // switch(fieldId)
					break;
				case 9:
					switch (fieldId) // overrideRetentionSettings;
					{
						case 8042229:
							this.overrideRetentionSettings = (bool)(fieldValue);
							break;
					} // switch(fieldId)
					break;
			} // switch(fieldId % 10)
		}

		/// 
		/// Override the get element by id method
		/// 
		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, including sourceCopy's, returns null.
			switch (fieldId % 10) // Field Type
			{
			} // switch (fieldId % 10) 
			
			return null;
		}

		/// 
		/// Override the Type to retrieve Field Name
		/// 
		public override int getNameToFieldId(String fieldName)
		{
			// Matching is case-sensitive; an unknown or null name gives 0.
			switch (fieldName)
			{
				case "newName":
					return 16304203;
				case "retentionPeriodDays":
					return 7733110;
				case "sourceCopy":
					return 12125744;
				case "enableDataAging":
					return 1452591;
				case "overrideRetentionSettings":
					return 8042229;

			} // switch(fieldID)
			
			return 0;
		}

		/// 
		/// Override the Type to Field Name
		/// 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId) // retentionPeriodDays;
					{
						case 7733110:
							return new Fdef("retentionPeriodDays", PrimitiveType.INT, 7733110, false, false);

					} // switch(fieldId)
					break;
				case 1:
					switch (fieldId) // enableDataAging;
					{
						case 1452591:
							return new Fdef("enableDataAging", PrimitiveType.BOOLEAN, 1452591, false, false);

					} // switch(fieldId)
					break;
				case 3:
					switch (fieldId) // newName;
					{
						case 16304203:
							// newName is the only STRING field and sourceCopy the only MESSAGE
							// field. All five fields pass false as the fourth Fdef argument, since
							// none is a list.
							return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);

					} // switch(fieldId)
					break;
				case 4:
					switch (fieldId) // sourceCopy;
					{
						case 12125744:
							return new Fdef("sourceCopy", PrimitiveType.MESSAGE, 12125744, false, false);

					} // switch(fieldId)
					break;
				case 9:
					switch (fieldId) // overrideRetentionSettings;
					{
						case 8042229:
							return new Fdef("overrideRetentionSettings", PrimitiveType.BOOLEAN, 8042229, false, false);

					} // switch(fieldId)
					break;
			} // switch(fieldId % 10)

			return null; // Field not Found
        }

		/// 
        /// Returns List of all the fields
        /// 
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call. The order differs from declaration order and places
			// sourceCopy last.
			List<Fdef> fieldList = new List<Fdef>();

			fieldList.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));

			fieldList.Add(new Fdef("retentionPeriodDays", PrimitiveType.INT, 7733110, false, false));

			fieldList.Add(new Fdef("enableDataAging", PrimitiveType.BOOLEAN, 1452591, false, false));

			fieldList.Add(new Fdef("overrideRetentionSettings", PrimitiveType.BOOLEAN, 8042229, false, false));

			fieldList.Add(new Fdef("sourceCopy", PrimitiveType.MESSAGE, 12125744, false, false));
			return fieldList;
        }

		/// 
		/// Override the Field Attributes method
		/// 
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field answers IMWSDATAMEMBER. sourceCopy answers XMLELEMENT and the other four
			// answer XMLATTRIBUTE, matching the property attributes; any other kind or id gives
			// null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId) // retentionPeriodDays
					{
						case 7733110:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
				case 1:
					switch (fieldId) // enableDataAging
					{
						case 1452591:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
				case 3:
					switch (fieldId) // newName
					{
						case 16304203:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
				case 4:
					switch (fieldId) // sourceCopy
					{
						case 12125744:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: // XmlElement
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
				case 9:
					switch (fieldId) // overrideRetentionSettings
					{
						case 8042229:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
			} // switch(fieldId % 10)

			return null;
		}

		/// 
		/// Override the Class Attributes method
		/// 
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new attributes that match the class declaration; any other kind gives null.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT: // IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: // Serializable
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: // XmlRoot
					return new XmlRootAttribute("TorlaTia_UpdateArchivePlanBackupDestination") { Namespace = "", IsNullable = false };

			} //switch (attributeName)

			return null;
		}
    }
}
