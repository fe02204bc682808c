/*
 * Gives a response message two optional parts, a generic response `msg` and a client group
 * `ccGroup`, and lets the XmlManagedMsg layer reach them by numeric field id rather than by
 * property. Each property setter raises a matching public flag, and getFieldValue reports that
 * flag, so a part that was never assigned reads as absent. Every id-based method first switches on
 * the id's last digit and then on the full id. getNameToFieldId links a name to its id, and
 * getFieldDef and getFieldAttribute describe that field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesDataContract;

using AppDataContract;



namespace WebReportDataContract
{
#pragma warning disable 1591

    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute("WebReport_CommCellGroupOperationResp", Namespace="", IsNullable=false)]
    public class CommCellGroupOperationResp : CSMessageBase {

    /// <summary>
    /// Filled only through the `msg` setter, either directly or by setFieldValue, so
    /// msgFieldSpecified turns true whenever this field is assigned.
    /// </summary>
    private AppDataContract.GenericResp msgField;

    private CvEntitiesDataContract.ClientGroupEntity ccGroupField;

    /// <remarks/>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public AppDataContract.GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            // The flag is raised even when value is null, so "set" and "non-null" are tracked
            // separately.
            this.msgFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of msgFieldSpecified: the setter discards its value, so assigning false here
    /// does not clear the flag.
    /// </summary>
    public bool ismsgSet
    {
        get {
            return msgFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.ClientGroupEntity ccGroup {
        get {
            return this.ccGroupField;
        }
        set {
            this.ccGroupField = value;
            this.ccGroupFieldSpecified = true;
        }
    }
    public bool isccGroupSet
    {
        get {
            return ccGroupFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Starts false and only the property setter turns it true; because it is public, callers can
    /// clear it directly without touching the stored value.
    /// </summary>
    public bool msgFieldSpecified = false;
    
    public bool ccGroupFieldSpecified = false;
    
    public CommCellGroupOperationResp() {}
    
	public override Cdef getClassDef()
	{
		return new Cdef("CommCellGroupOperationResp","WebReportDataContract",1943924966);
	}
	/// <summary>
	/// Example: 108417 % 10 is 7, so the outer switch goes to case 7, the inner switch matches
	/// 108417 and returns msgFieldSpecified with msg in fieldValue. Ids whose last digit has no
	/// case, including negative ids, return false at once.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		bool hasValue = true;
		switch (fieldId%10)
		{
			case 3:
				switch(fieldId)
				{
					case 1488383:
					// A null part yields an empty placeholder instance plus false, so callers
					// always get a non-null object of the right type.
					if (ccGroup == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					}
					fieldValue = ccGroup;
					hasValue = ccGroupFieldSpecified;
					break;
					default:
					return false;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 108417:
					if (msg == null)
					{
						fieldValue = new AppDataContract.GenericResp();
						return false;
					}
					fieldValue = msg;
					hasValue = msgFieldSpecified;
					break;
					default:
					return false;
				}
				break;
			default:
				return false;
		}
		return hasValue;
	}
	/// <summary>
	/// Goes through the properties, so a matched id also sets the Specified flag, even for null.
	/// Unknown ids are ignored, and a value of the wrong type throws InvalidCastException from the
	/// cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
			case 3:
				switch(fieldId)
				{
					case 1488383:
					ccGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 108417:
					msg = (AppDataContract.GenericResp)fieldValue;
					break;
				}
				break;
		}
	}
	/// <summary>
	/// Neither field is a list, so no id has an element type to create.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		return null;
	}
	/// <summary>
	/// Returns the same ids used by the other methods; an unknown name gives 0, which no case in
	/// this class accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "msg":
				return 108417;
			case "ccGroup":
				return 1488383;
			default:
				return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
			case 3:
				switch(fieldId)
				{
					case 1488383:
					// The fourth and fifth arguments are false for both fields here, as in
					// getAllFields.
					return new Fdef("ccGroup", PrimitiveType.sClass, 1488383, false,  false);
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 108417:
					return new Fdef("msg", PrimitiveType.sClass, 108417, false,  false);
				}
				break;
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("msg", PrimitiveType.sClass, 108417, false,  false));
		fields.Add(new Fdef("ccGroup", PrimitiveType.sClass, 1488383, false,  false));
		return fields;
	}
			/// <summary>
			/// Rebuilds on request the attributes declared on each property: an unqualified
			/// XmlElement and IMWSDataMember. Any other attribute kind or unknown id yields null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId%10)
				{
		
				case 3:
					switch(fieldId)
					{
						case 1488383:
							switch(attributeName)
							{
								case AttributeEnum.sXmlElement:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.sIMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
		
				case 7:
					switch(fieldId)
					{
						case 108417:
							switch(attributeName)
							{
								case AttributeEnum.sXmlElement:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.sIMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
		
				}
				return null;
			}
			/// <summary>
			/// Returns a new attribute per call, matching the class-level XmlRoot name and options;
			/// other kinds yield null.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
		
					case AttributeEnum.sIMWSDataContract:
						return new IMWSDataContract();
		
					case AttributeEnum.sSerializable:
						return new SerializableAttribute();
		
					case AttributeEnum.sXmlRoot:
						return new XmlRootAttribute("WebReport_CommCellGroupOperationResp"){Namespace = "", IsNullable = false};
		
				}
				return null;
			}
    }
#pragma warning restore 1591
}
