/*
 * Defines a serializable entry pairing a commcell entity with an operation value; CloudCompanyInfo
 * uses it as the element type of its commcells list and creates it in getElementInstance. It
 * tracks assignments with Specified flags and implements the same field-id interface as the other
 * messages. Its ids are 1758567 for operation (branch 7 of fieldId % 10) and 1495662 for commcell
 * (branch 2). operation reuses the id that CloudCompanyReq gives its own operation field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
[Serializable]
[XmlRoot("WebReport_CommCellEntityInfo", Namespace = "", IsNullable=false)]
[DataContract]
public class CommCellEntityInfo : CSMessageBase
{
	/// <summary>
	/// operation is a value type, so it holds the enum default until set; only
	/// operationFieldSpecified tells whether it was assigned.
	/// </summary>
	private CvEntitiesDataContract.CommCellEntity commcellField;
	private CommonDataContract.OperationType operationField;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.CommCellEntity commcell { get { return commcellField; } set { commcellField = value; commcellFieldSpecified = true; } }
	public bool iscommcellSet { get { return commcellFieldSpecified; } set { } }
	[XmlAttribute]
	[DataMember]
	public CommonDataContract.OperationType operation { get { return operationField; } set { operationField = value; operationFieldSpecified = true; } }
	public bool isoperationSet { get { return operationFieldSpecified; } set { } }
	public bool commcellFieldSpecified = false; 
	public bool operationFieldSpecified = false; 
	
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("CommCellEntityInfo", "WebReportDataContract", 1945081983);
	}
	
	/// <summary>
	/// A null commcell is reported as a new empty CommCellEntity with false, while operation is
	/// always boxed and returned with its flag. An unknown id leaves fieldValue untouched and
	/// returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
		case 7:
		switch (fieldId)
		{
		case 1758567:
			fieldValue = operation;
			return operationFieldSpecified;
		}
		break;
		case 2:
		switch (fieldId)
		{
		case 1495662:
			if (commcell == null)
			{
				fieldValue = new CvEntitiesDataContract.CommCellEntity();
				return false;
			}
			fieldValue = commcell;
			return commcellFieldSpecified;
		}
		break;
		}
		return false;
	}
	/// <summary>
	/// Null or a mismatched type for operation throws on the cast, while null for commcell is
	/// accepted and still raises commcellFieldSpecified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 7:
		switch (fieldId)
		{
		case 1758567:
			operation = (CommonDataContract.OperationType)fieldValue;
			break;
		}
		break;
		case 2:
		switch (fieldId)
		{
		case 1495662:
			commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
			break;
		}
		break;
		}
	}
	/// <summary>
	/// No field is a list, so this never produces an element instance.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int fieldIndex = fieldId%10;
		switch (fieldIndex)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Matches names exactly, case included; anything else yields 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "operation":
			return 1758567;
		case "commcell":
			return 1495662;
		}
		return 0;
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 7:
		switch (fieldId)
		{
		case 1758567:
			return  new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true);
		}
		break;
		case 2:
		switch (fieldId)
		{
		case 1495662:
			return  new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false);
		}
		break;
		}
		return null;
	}
	
	/// <summary>
	/// operation, the XML attribute, is listed before commcell, the child element.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> alldefs = new List<XmlManagedMsg.Fdef>();
		alldefs.Add( new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true));
		alldefs.Add( new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false));
		return alldefs;
	}
	
	
	/// <summary>
	/// operation answers XmlAttributeAttribute_1, commcell answers an unnamed
	/// XmlElementAttribute_2, and both answer IMWSDataMember; any other pair returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 7:
		switch (fieldId)
		{
		case 1758567:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				
			}
			break;
		}
		break;
		case 2:
		switch (fieldId)
		{
		case 1495662:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				
			}
			break;
		}
		break;
		}
		return null;
	}
	
	/// <summary>
	/// The XmlRoot returned here must stay equal to the one on the class declaration; attribute
	/// kinds not listed give null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellEntityInfo"){Namespace = "", IsNullable = false};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			
		}
		return null;
	}
}
}
