/*
 * Defines a serializable company record with a prefix, a description, a client group entity, a
 * user group entity, and lists of commcell and user entries. It supports attribute-driven XML and
 * data-contract serialization, plus the field-id interface it overrides from CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, so the message tracks
 * which fields a caller actually assigned. The override methods map between field names, integer
 * field ids, values, element factories, field descriptors and attribute objects. Every id-based
 * method switches first on fieldId % 10 and then on the full id, so the ids in each switch must
 * stay equal to those returned by getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
/// <summary>
/// The XmlRoot values here (root name, empty namespace, non-nullable root) are built again by
/// getClassAttribute, so a change to one needs the same change in the other.
/// </summary>
[Serializable]
[XmlRoot("WebReport_CloudCompanyInfo", Namespace = "", IsNullable=false)]
[DataContract]
public class CloudCompanyInfo : CSMessageBase
{
	/// <summary>
	/// These are the backing stores for the properties below; assigning one directly bypasses the
	/// matching Specified flag.
	/// </summary>
	private List<CommCellEntityInfo> commcellsField;
	private string prefixField;
	private string descriptionField;
	private CvEntitiesDataContract.ClientGroupEntity ccGroupField;
	private CvEntitiesDataContract.UserGroupEntity companyField;
	private List<UserEntityInfo> usersField;
	/// <summary>
	/// XmlElement on a List writes each entry as its own sibling commcells element rather than
	/// wrapping them in one container element.
	/// </summary>
	[XmlElement("commcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("WebReportDataContract.CommCellEntityInfo")]
	[DataMember]
	public List<CommCellEntityInfo> commcells { get { return commcellsField; } set { commcellsField = value; commcellsFieldSpecified = true; } }
	/// <summary>
	/// The setter is empty, so assigning this property does nothing; the flag changes only through
	/// the commcells setter or by writing commcellsFieldSpecified.
	/// </summary>
	public bool iscommcellsSet { get { return commcellsFieldSpecified; } set { } }
	/// <summary>
	/// prefix is written as an attribute of the root element rather than as a child element.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string prefix { get { return prefixField; } set { prefixField = value; prefixFieldSpecified = true; } }
	public bool isprefixSet { get { return prefixFieldSpecified; } set { } }
	[XmlAttribute]
	[DataMember]
	public string description { get { return descriptionField; } set { descriptionField = value; descriptionFieldSpecified = true; } }
	public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
	/// <summary>
	/// No element name is given, so the element takes the member name ccGroup.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.ClientGroupEntity ccGroup { get { return ccGroupField; } set { ccGroupField = value; ccGroupFieldSpecified = true; } }
	public bool isccGroupSet { get { return ccGroupFieldSpecified; } set { } }
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.UserGroupEntity company { get { return companyField; } set { companyField = value; companyFieldSpecified = true; } }
	public bool iscompanySet { get { return companyFieldSpecified; } set { } }
	[XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("WebReportDataContract.UserEntityInfo")]
	[DataMember]
	public List<UserEntityInfo> users { get { return usersField; } set { usersField = value; usersFieldSpecified = true; } }
	public bool isusersSet { get { return usersFieldSpecified; } set { } }
	/// <summary>
	/// The flags start false and are raised by every property setter, even when the assigned value
	/// is null; because they are public, clearing one makes getFieldValue report that field as
	/// unassigned.
	/// </summary>
	public bool commcellsFieldSpecified = false; 
	public bool prefixFieldSpecified = false; 
	public bool descriptionFieldSpecified = false; 
	public bool ccGroupFieldSpecified = false; 
	public bool companyFieldSpecified = false; 
	public bool usersFieldSpecified = false; 
	
	/// <summary>
	/// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
	/// class number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("CloudCompanyInfo", "WebReportDataContract", 1933973878);
	}
	
	/// <summary>
	/// Copies the field for fieldId into fieldValue and returns its Specified flag. For example,
	/// 12811205 % 10 = 5 selects the first branch, and the exact id then picks commcells. An
	/// unknown id returns false and leaves fieldValue as passed in.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
		case 5:
		switch (fieldId)
		{
		case 12811205:
			// A null class-typed field yields a new empty instance and false, so callers still
			// receive a usable object; the field itself stays null. ccGroup, company and users
			// follow the same rule.
			if (commcells == null)
			{
				fieldValue = new List<CommCellEntityInfo>();
				return false;
			}
			fieldValue = commcells;
			return commcellsFieldSpecified;
		}
		break;
		case 3:
		switch (fieldId)
		{
		case 1488383:
			if (ccGroup == null)
			{
				fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
				return false;
			}
			fieldValue = ccGroup;
			return ccGroupFieldSpecified;
		}
		break;
		case 2:
		switch (fieldId)
		{
		case 9745042:
			// String fields get no substitute, so fieldValue can be null while the flag is true if
			// null was assigned.
			fieldValue = prefix;
			return prefixFieldSpecified;
		}
		break;
		case 7:
		switch (fieldId)
		{
		case 10959997:
			if (company == null)
			{
				fieldValue = new CvEntitiesDataContract.UserGroupEntity();
				return false;
			}
			fieldValue = company;
			return companyFieldSpecified;
		}
		break;
		case 6:
		switch (fieldId)
		{
		case 3507196:
			fieldValue = description;
			return descriptionFieldSpecified;
		// Two ids end in 6, so this branch holds both description and users.
		case 10915336:
			if (users == null)
			{
				fieldValue = new List<UserEntityInfo>();
				return false;
			}
			fieldValue = users;
			return usersFieldSpecified;
		}
		break;
		}
		return false;
	}
	/// <summary>
	/// Assigns through the properties, so the matching Specified flag is raised even for null. A
	/// value of the wrong type throws InvalidCastException on the cast, and an unknown id is
	/// ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 5:
		switch (fieldId)
		{
		case 12811205:
			commcells = (List<CommCellEntityInfo>)fieldValue;
			break;
		}
		break;
		case 3:
		switch (fieldId)
		{
		case 1488383:
			ccGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
			break;
		}
		break;
		case 2:
		switch (fieldId)
		{
		case 9745042:
			prefix = (System.String)fieldValue;
			break;
		}
		break;
		case 7:
		switch (fieldId)
		{
		case 10959997:
			company = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
			break;
		}
		break;
		case 6:
		switch (fieldId)
		{
		case 3507196:
			description = (System.String)fieldValue;
			break;
		case 10915336:
			users = (List<UserEntityInfo>)fieldValue;
			break;
		}
		break;
		}
	}
	/// <summary>
	/// Returns a fresh empty element for the two list fields, commcells and users, so list items
	/// can be created one at a time; every other id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int fieldIndex = fieldId%10;
		switch (fieldIndex)
		{
		case 5:
			switch (fieldId)
			{
			case 12811205:
				return new CommCellEntityInfo();
			}
			break;
		case 6:
			switch (fieldId)
			{
			case 10915336:
				return new UserEntityInfo();
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// Names match exactly, case included. An unknown name gives 0, and since 0 % 10 = 0 has no
	/// branch, passing that 0 to the id-based methods finds nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "commcells":
			return 12811205;
		case "prefix":
			return 9745042;
		case "description":
			return 3507196;
		case "ccGroup":
			return 1488383;
		case "company":
			return 10959997;
		case "users":
			return 10915336;
		}
		return 0;
	}
	
	/// <summary>
	/// Builds one field descriptor per call. The fourth Fdef argument is true only for the list
	/// fields commcells and users, and an unknown id gives null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 5:
		switch (fieldId)
		{
		case 12811205:
			return  new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.Class, 12811205, true, false);
		}
		break;
		case 2:
		switch (fieldId)
		{
		case 9745042:
			return  new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.System_String, 9745042, false, false);
		}
		break;
		case 6:
		switch (fieldId)
		{
		case 3507196:
			return  new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.System_String, 3507196, false, false);
		case 10915336:
			return  new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false);
		}
		break;
		case 3:
		switch (fieldId)
		{
		case 1488383:
			return  new XmlManagedMsg.Fdef("ccGroup", XmlManagedMsg.PrimitiveType.Class, 1488383, false, false);
		}
		break;
		case 7:
		switch (fieldId)
		{
		case 10959997:
			return  new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false);
		}
		break;
		}
		return null;
	}
	
	/// <summary>
	/// Lists the attribute-mapped fields prefix and description before the element-mapped ones. A
	/// new field needs an entry here as well as a case in every id switch and in getNameToFieldId.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> alldefs = new List<XmlManagedMsg.Fdef>();
		alldefs.Add( new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.System_String, 9745042, false, false));
		alldefs.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.System_String, 3507196, false, false));
		alldefs.Add( new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.Class, 12811205, true, false));
		alldefs.Add( new XmlManagedMsg.Fdef("ccGroup", XmlManagedMsg.PrimitiveType.Class, 1488383, false, false));
		alldefs.Add( new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false));
		alldefs.Add( new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false));
		return alldefs;
	}
	
	
	/// <summary>
	/// Creates a new attribute object for a field and attribute kind. Element fields answer
	/// XmlElementAttribute_2 and attribute fields answer XmlAttributeAttribute_1; the list fields
	/// also answer ListAttribute, and every field answers IMWSDataMember. Any other pair, or an
	/// unknown id, yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 5:
		switch (fieldId)
		{
		case 12811205:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2:
					return new System.Xml.Serialization.XmlElementAttribute("commcells"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("WebReportMsg.CommCellEntityInfo");
				
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				
			}
			break;
		}
		break;
		case 2:
		switch (fieldId)
		{
		case 9745042:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				
			}
			break;
		}
		break;
		case 6:
		switch (fieldId)
		{
		case 3507196:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				
			}
			break;
		case 10915336:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2:
					return new System.Xml.Serialization.XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("WebReportMsg.UserEntityInfo");
				
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				
			}
			break;
		}
		break;
		case 3:
		switch (fieldId)
		{
		case 1488383:
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2:
					// Passing no element name leaves the member name as the element name, as on
					// the ccGroup property.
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
		case 10959997:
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
	/// Returns one class-level attribute per requested kind, built fresh each time; any kind not
	/// listed gives null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompanyInfo"){Namespace = "", IsNullable = false};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			
		}
		return null;
	}
}
}
