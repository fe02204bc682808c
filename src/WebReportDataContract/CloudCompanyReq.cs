/*
 * Defines a serializable request that wraps a CloudCompanyInfo together with a billing-group flag,
 * an operation value and a user id. It supports both XML/data-contract serialization and the
 * field-id interface of CSMessageBase. Setters raise per-field Specified flags, so an unassigned
 * field can be told apart from a default such as false or 0. The id-based methods dispatch on
 * fieldId % 10 and then on the exact id, using the ids that getNameToFieldId returns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
[Serializable]
[XmlRoot("WebReport_CloudCompanyReq", Namespace = "", IsNullable=false)]
[DataContract]
public class CloudCompanyReq : CSMessageBase
{
	/// <summary>
	/// Three of the four fields are value types, so they read as false, the enum default or 0 until
	/// set; only the Specified flags show whether a caller assigned them.
	/// </summary>
	private CloudCompanyInfo companyInfoField;
	private bool isBillingGroupField;
	private CommonDataContract.OperationType operationField;
	private int userIdField;
	/// <summary>
	/// companyInfo is the only child element; the other three members are written as attributes of
	/// the root element.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CloudCompanyInfo companyInfo { get { return companyInfoField; } set { companyInfoField = value; companyInfoFieldSpecified = true; } }
	public bool iscompanyInfoSet { get { return companyInfoFieldSpecified; } set { } }
	[XmlAttribute]
	[DataMember]
	public bool isBillingGroup { get { return isBillingGroupField; } set { isBillingGroupField = value; isBillingGroupFieldSpecified = true; } }
	/// <summary>
	/// The setter is empty, so assigning this property does nothing; use isBillingGroup or
	/// isBillingGroupFieldSpecified instead.
	/// </summary>
	public bool isisBillingGroupSet { get { return isBillingGroupFieldSpecified; } set { } }
	[XmlAttribute]
	[DataMember]
	public CommonDataContract.OperationType operation { get { return operationField; } set { operationField = value; operationFieldSpecified = true; } }
	public bool isoperationSet { get { return operationFieldSpecified; } set { } }
	[XmlAttribute]
	[DataMember]
	public int userId { get { return userIdField; } set { userIdField = value; userIdFieldSpecified = true; } }
	public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }
	public bool companyInfoFieldSpecified = false; 
	public bool isBillingGroupFieldSpecified = false; 
	public bool operationFieldSpecified = false; 
	public bool userIdFieldSpecified = false; 
	
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("CloudCompanyReq", "WebReportDataContract", 1939819222);
	}
	
	/// <summary>
	/// Value-type fields are boxed into fieldValue even when unset, so only the returned flag shows
	/// whether userId = 0 was actually assigned. A null companyInfo is replaced by a new empty
	/// CloudCompanyInfo with false. For example, 2829894 % 10 = 4 selects the userId branch.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
		case 6:
		switch (fieldId)
		{
		case 7482126:
			fieldValue = isBillingGroup;
			return isBillingGroupFieldSpecified;
		}
		break;
		case 3:
		switch (fieldId)
		{
		case 11374283:
			if (companyInfo == null)
			{
				fieldValue = new CloudCompanyInfo();
				return false;
			}
			fieldValue = companyInfo;
			return companyInfoFieldSpecified;
		}
		break;
		case 7:
		switch (fieldId)
		{
		case 1758567:
			fieldValue = operation;
			return operationFieldSpecified;
		}
		break;
		case 4:
		switch (fieldId)
		{
		case 2829894:
			fieldValue = userId;
			return userIdFieldSpecified;
		}
		break;
		}
		return false;
	}
	/// <summary>
	/// Casts before assigning, so null for isBillingGroup, operation or userId throws
	/// NullReferenceException on unboxing. A boxed value of another type, such as a long for
	/// userId, throws InvalidCastException, and an unknown id is ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 6:
		switch (fieldId)
		{
		case 7482126:
			isBillingGroup = (System.Boolean)fieldValue;
			break;
		}
		break;
		case 3:
		switch (fieldId)
		{
		case 11374283:
			companyInfo = (CloudCompanyInfo)fieldValue;
			break;
		}
		break;
		case 7:
		switch (fieldId)
		{
		case 1758567:
			operation = (CommonDataContract.OperationType)fieldValue;
			break;
		}
		break;
		case 4:
		switch (fieldId)
		{
		case 2829894:
			userId = (System.Int32)fieldValue;
			break;
		}
		break;
		}
	}
	/// <summary>
	/// The switch has no cases because no field is a list, so every id returns null.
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
	/// Unknown or differently-cased names return 0, which matches no branch in the id-based
	/// methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "isBillingGroup":
			return 7482126;
		case "companyInfo":
			return 11374283;
		case "operation":
			return 1758567;
		case "userId":
			return 2829894;
		}
		return 0;
	}
	
	/// <summary>
	/// The fifth Fdef argument is true only for operation, the one field typed as
	/// PrimitiveType.Enum.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 6:
		switch (fieldId)
		{
		case 7482126:
			return  new XmlManagedMsg.Fdef("isBillingGroup", XmlManagedMsg.PrimitiveType.System_Boolean, 7482126, false, false);
		}
		break;
		case 3:
		switch (fieldId)
		{
		case 11374283:
			return  new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.Class, 11374283, false, false);
		}
		break;
		case 7:
		switch (fieldId)
		{
		case 1758567:
			return  new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true);
		}
		break;
		case 4:
		switch (fieldId)
		{
		case 2829894:
			return  new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.System_Int32, 2829894, false, false);
		}
		break;
		}
		return null;
	}
	
	/// <summary>
	/// The attribute-mapped fields come first and the element field companyInfo comes last, the
	/// same grouping CloudCompanyInfo uses.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> alldefs = new List<XmlManagedMsg.Fdef>();
		alldefs.Add( new XmlManagedMsg.Fdef("isBillingGroup", XmlManagedMsg.PrimitiveType.System_Boolean, 7482126, false, false));
		alldefs.Add( new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true));
		alldefs.Add( new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.System_Int32, 2829894, false, false));
		alldefs.Add( new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.Class, 11374283, false, false));
		return alldefs;
	}
	
	
	/// <summary>
	/// Only companyInfo answers XmlElementAttribute_2, the other three fields answer
	/// XmlAttributeAttribute_1, and every field answers IMWSDataMember; other combinations return
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 6:
		switch (fieldId)
		{
		case 7482126:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				
			}
			break;
		}
		break;
		case 3:
		switch (fieldId)
		{
		case 11374283:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				
			}
			break;
		}
		break;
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
		case 4:
		switch (fieldId)
		{
		case 2829894:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				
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
	/// The XmlRoot built here repeats the values on the class declaration, so both must change
	/// together.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompanyReq"){Namespace = "", IsNullable = false};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			
		}
		return null;
	}
}
}
