/*
 * Data contract for one protection policy: three string XML attributes, displayName, id and
 * status, plus a repeated retentionSettings element of M365SyntexBackupRetentionSetting items.
 * Each value sits beside a public flag that its property setter raises, and getFieldValue reports
 * that flag so callers can tell an unassigned field from one holding null. The id-based overrides
 * share one dispatch: the id's last digit picks a case and an exact comparison confirms it, so
 * 2872941 goes to case 1 and 13488114 to case 4.
 * GetM365SyntexProtectionPolicyResp.getElementInstance returns new instances of this class for its
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	using AppDataContract;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionPolicy", Namespace="",IsNullable=false)]
	[DataContract]
	public class M365SyntexBackupProtectionPolicy : CSMessageBase
	{
		#region Member Variables

		/// <summary>
		/// Null until assigned; getFieldValue hands back an empty list instead while it is null.
		/// </summary>
		private  List<M365SyntexBackupRetentionSetting> retentionSettingsField;
    	public bool retentionSettingsFieldSpecified = false;
    	/// <summary>
    	/// The three string fields stay null until set; their flags tell an unset value apart from
    	/// an explicitly assigned null.
    	/// </summary>
    	private  string displayNameField;
    	public bool displayNameFieldSpecified = false;
    	private  string idField;
    	public bool idFieldSpecified = false;
    	private  string statusField;
    	public bool statusFieldSpecified = false;


		#endregion



		#region Constructors


		public M365SyntexBackupProtectionPolicy()
		{
		}

		#endregion

		#region Member Properties

    	[XmlElement("retentionSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ List("AppDataContract.M365SyntexBackupRetentionSetting") ] 
    	[ DataMember() ]
    	public  List<M365SyntexBackupRetentionSetting> retentionSettings
    	{
    		get { return this.retentionSettingsField;}
    		set 
			{ 
				this.retentionSettingsField = value; 
				this.retentionSettingsFieldSpecified = true; 
			}
    	}

    	public bool isretentionSettingsSet
    	{
    		get { return this.retentionSettingsFieldSpecified; }
    		set {} // This is to force XmlSerializer to interpret this as *Specified property.
    	}

    	[XmlAttribute()]
    	[ DataMember() ]
    	public  string displayName
    	{
    		get { return this.displayNameField;}
    		set 
			{ 
				this.displayNameField = value; 
				this.displayNameFieldSpecified = true; 
			}
    	}

    	public bool isdisplayNameSet
    	{
    		get { return this.displayNameFieldSpecified; }
    		set {} // This is to force XmlSerializer to interpret this as *Specified property.
    	}

    	[XmlAttribute()]
    	[ DataMember() ]
    	public  string id
    	{
    		get { return this.idField;}
    		set 
			{ 
				this.idField = value; 
				this.idFieldSpecified = true; 
			}
    	}

    	public bool isidSet
    	{
    		get { return this.idFieldSpecified; }
    		set {} // This is to force XmlSerializer to interpret this as *Specified property.
    	}

    	[XmlAttribute()]
    	[ DataMember() ]
    	public  string status
    	{
    		get { return this.statusField;}
    		set 
			{ 
				this.statusField = value; 
				this.statusFieldSpecified = true; 
			}
    	}

    	public bool isstatusSet
    	{
    		get { return this.statusFieldSpecified; }
    		set {} // This is to force XmlSerializer to interpret this as *Specified property.
    	}
		#endregion

		#region CSMessageBase Members
		public override Cdef getClassDef()
		{
			return new Cdef("M365SyntexBackupProtectionPolicy", "AppDataContract", 509723633);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The ids end in distinct digits, so each field has its own case: 2872941 goes to 1
		    // (displayName), 13488114 to 4 (status), 3355 to 5 (id) and 5505377 to 7
		    // (retentionSettings). An id whose last digit matches but whose value does not, such
		    // as 11, returns false.
		    switch (fieldId % 10)
		    {
				case 1:
					if (fieldId == 0x2bd66d)
					{ // displayName
						// The returned string may be null while the result is true, if null was
						// assigned through the property.
						fieldValue = displayName;
						return this.displayNameFieldSpecified;
					}
		            return false;
		        case 4:
					if (fieldId == 0xcdcff2)
					{ // status
						fieldValue = status;
						return this.statusFieldSpecified;
					}
		            return false;
		        case 5:
					if (fieldId == 0xd1b)
					{ // id
						fieldValue = id;
						return this.idFieldSpecified;
					}
		            return false;
		        case 7:
					if (fieldId == 0x540161)
					{ // retentionSettings
		                // A null list is reported as not set even when the flag is true, and the
		                // empty list given back is not kept on the object.
		                if( retentionSettings == null)
		                {
		                    fieldValue = new List<AppDataContract.M365SyntexBackupRetentionSetting>();
		                    return false;
		                }
						fieldValue = retentionSettings;
						return this.retentionSettingsFieldSpecified;
					}
		            return false;
		        default:
		            return false;
		    }
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Unknown ids fall through and leave every field unchanged. Each matched case assigns
		    // through the property, which raises that field's flag.
		    switch (fieldId % 10)
		    {
				case 1:
					if (fieldId == 0x2bd66d)
					{ // displayName
						displayName = (string)fieldValue;
					}
		            break;
		        case 4:
					if (fieldId == 0xcdcff2)
					{ // status
						status = (string)fieldValue;
					}
		            break;
		        case 5:
					if (fieldId == 0xd1b)
					{ // id
						id = (string)fieldValue;
					}
		            break;
		        case 7:
					if (fieldId == 0x540161)
					{ // retentionSettings
						// Replaces the whole list; a list of any other element type makes the cast
						// throw.
						retentionSettings = (List<AppDataContract.M365SyntexBackupRetentionSetting>)fieldValue;
					}
		            break;
		    }
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
		    {
		    	case 7:
		    	    // Only retentionSettings has items to create, and each call returns a new,
		    	    // empty setting.
		    	    if(fieldId == 0x540161)
		    	        return new AppDataContract.M365SyntexBackupRetentionSetting();
		    	    return null;
		        default:
		            return null;
		    }
		}


		public override int getNameToFieldId(string fieldName)
		{
		    // Only exact, case-sensitive names match, so "Id" or "ID" gives 0. The id-based
		    // overrides send 0 to their default branch.
		    switch (fieldName) // case Sensitive
		    {
		        case "retentionSettings":
		            return 0x540161; //5505377
		        case "displayName":
		            return 0x2bd66d; //2872941
		        case "id":
		            return 0xd1b; //3355
		        case "status":
		            return 0xcdcff2; //13488114
		        default:
		            return 0;
		    }
		}


		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					if (fieldId == 0x2bd66d) //2872941
					{ // displayName
						return new Fdef("displayName", PrimitiveType.STRING, 0x2bd66d, false, false);
					}
		            return null;
		        case 4:
					if (fieldId == 0xcdcff2) //13488114
					{ // status
						return new Fdef("status", PrimitiveType.STRING, 0xcdcff2, false, false);
					}
		            return null;
		        case 5:
					if (fieldId == 0xd1b) //3355
					{ // id
						return new Fdef("id", PrimitiveType.STRING, 0xd1b, false, false);
					}
		            return null;
		        case 7:
					if (fieldId == 0x540161) //5505377
					{ // retentionSettings
						return new Fdef("retentionSettings", PrimitiveType.DATACONTRACTARRAY, 0x540161, true, false);
					}
		            return null;
		        default:
		            return null;
		    }
		}
		public override List<Fdef> getAllFields()
		{
		    // The order here is displayName, id, status, retentionSettings, which differs from the
		    // declaration order; callers walking this list see it in this order.
		    List<Fdef> fields = new List<Fdef>();

			fields.Add(new Fdef("displayName", PrimitiveType.STRING, 0x2bd66d, false, false)); //2872941
			fields.Add(new Fdef("id", PrimitiveType.STRING, 0xd1b, false, false)); //3355
			fields.Add(new Fdef("status", PrimitiveType.STRING, 0xcdcff2, false, false)); //13488114
			fields.Add(new Fdef("retentionSettings", PrimitiveType.DATACONTRACTARRAY, 0x540161, true, false)); //5505377

		    return fields;
		}


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    // The answers mirror the property attributes. The three strings report XML_ATTRIBUTE,
		    // the list reports XML_ELEMENT and IMWSLIST, all four report DATAMEMBER, and any other
		    // attribute kind gives null.
		    switch (fieldId % 10)
		    {
				case 1:
					if (fieldId == 0x2bd66d) //2872941
					{ // displayName
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
		            break;
		        case 4:
					if (fieldId == 0xcdcff2) //13488114
					{ // status
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
		            break;
		        case 5:
					if (fieldId == 0xd1b) //3355
					{ // id
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
		            break;
		        case 7:
					if (fieldId == 0x540161) //5505377
					{ // retentionSettings
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("retentionSettings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSLIST:
								return new ListAttribute("AppMsg.M365SyntexBackupRetentionSetting");
							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
		            break;
		    }

		    return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the same three class-level attributes as the class declaration, built fresh
			// on each call; other kinds give null.
			switch (attributeName)
		    {
				case AttributeEnum.IMWSDATACONTRACT: // IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: // serializable
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT: // xmlroot
					return new XmlRootAttribute("App_M365SyntexBackupProtectionPolicy"){Namespace="", IsNullable=false};
			}

		    return null;
		}
		#endregion
	}
}
