/*
 * Data contract for one retention setting held in a protection policy's retentionSettings list,
 * with two string XML attributes, period and interval. Both are kept as plain strings with no
 * parsing or range check, and each has a public flag raised by its property setter. The
 * CSMessageBase overrides expose the two fields by id, 14906817 for period and 16770245 for
 * interval. They dispatch on each id's last digit, 7 and 5 respectively, then compare the full id.
 * With no list fields, getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupRetentionSetting", Namespace="",IsNullable=false)]
	[DataContract]
	public class M365SyntexBackupRetentionSetting : CSMessageBase
	{
		#region Member Variables

    	/// <summary>
    	/// Both values are null until assigned, and any string, including an empty one, is accepted
    	/// unchanged.
    	/// </summary>
    	private  string periodField;
    	/// <summary>
    	/// Raised by the setter even when null is assigned. Because it is public, it can also be
    	/// cleared directly.
    	/// </summary>
    	public bool periodFieldSpecified = false;
    	private  string intervalField;
    	public bool intervalFieldSpecified = false;


		#endregion



		#region Constructors


		public M365SyntexBackupRetentionSetting()
		{
		}

		#endregion

		#region Member Properties

    	[XmlAttribute()]
    	[ DataMember() ]
    	public  string period
    	{
    		get { return this.periodField;}
    		set 
			{ 
				this.periodField = value; 
				this.periodFieldSpecified = true; 
			}
    	}

    	public bool isperiodSet
    	{
    		get { return this.periodFieldSpecified; }
    		set {} // This is to force XmlSerializer to interpret this as *Specified property.
    	}

    	[XmlAttribute()]
    	[ DataMember() ]
    	public  string interval
    	{
    		get { return this.intervalField;}
    		set 
			{ 
				this.intervalField = value; 
				this.intervalFieldSpecified = true; 
			}
    	}

    	public bool isintervalSet
    	{
    		get { return this.intervalFieldSpecified; }
    		set {} // This is to force XmlSerializer to interpret this as *Specified property.
    	}
		#endregion

		#region CSMessageBase Members
		public override Cdef getClassDef()
		{
			return new Cdef("M365SyntexBackupRetentionSetting", "AppDataContract", 518031320);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // 16770245 % 10 is 5 and 14906817 % 10 is 7, so the two fields never share a case. Ids
		    // that match only the digit return false.
		    switch (fieldId % 10)
		    {
				case 5:
					if (fieldId == 0xffe4c5)
					{ // interval
						// May return null together with true, when null was assigned through the
						// property.
						fieldValue = interval;
						return this.intervalFieldSpecified;
					}
		            return false;
		        case 7:
					if (fieldId == 0xe375c1)
					{ // period
						fieldValue = period;
						return this.periodFieldSpecified;
					}
		            return false;
		        default:
		            return false;
		    }
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
				case 5:
					if (fieldId == 0xffe4c5)
					{ // interval
						// Assigns through the property so the flag is raised. A non-string value
						// makes the cast throw, and null is stored as is.
						interval = (string)fieldValue;
					}
		            break;
		        case 7:
					if (fieldId == 0xe375c1)
					{ // period
						period = (string)fieldValue;
					}
		            break;
		    }
		}

		public override object getElementInstance(int fieldId)
		{
			// Always returns null: neither field is a list, so there are no elements to create.
			switch (fieldId % 10)
		    {
		        default:
		            return null;
		    }
		}


		public override int getNameToFieldId(string fieldName)
		{
		    // Names are case-sensitive, and any other name gives 0, which the id-based overrides
		    // treat as unknown.
		    switch (fieldName) // case Sensitive
		    {
		        case "period":
		            return 0xe375c1; //14906817
		        case "interval":
		            return 0xffe4c5; //16770245
		        default:
		            return 0;
		    }
		}


		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 5:
					if (fieldId == 0xffe4c5) //16770245
					{ // interval
						return new Fdef("interval", PrimitiveType.STRING, 0xffe4c5, false, false);
					}
		            return null;
		        case 7:
					if (fieldId == 0xe375c1) //14906817
					{ // period
						return new Fdef("period", PrimitiveType.STRING, 0xe375c1, false, false);
					}
		            return null;
		        default:
		            return null;
		    }
		}
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fields = new List<Fdef>();

			// period is listed before interval here, the reverse of the case order in
			// getFieldValue.
			fields.Add(new Fdef("period", PrimitiveType.STRING, 0xe375c1, false, false)); //14906817
			fields.Add(new Fdef("interval", PrimitiveType.STRING, 0xffe4c5, false, false)); //16770245

		    return fields;
		}


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    // Both fields answer XML_ATTRIBUTE and DATAMEMBER alike. Other attribute kinds give
		    // null, and an unknown id reaches the final return null through the break.
		    switch (fieldId % 10)
		    {
				case 5:
					if (fieldId == 0xffe4c5) //16770245
					{ // interval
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
					if (fieldId == 0xe375c1) //14906817
					{ // period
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
		    }

		    return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
		    {
				case AttributeEnum.IMWSDATACONTRACT: // IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: // serializable
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT: // xmlroot
					return new XmlRootAttribute("App_M365SyntexBackupRetentionSetting"){Namespace="", IsNullable=false};
			}

		    return null;
		}

		#endregion
	}
}
