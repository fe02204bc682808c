/*
 * Holds a response made of a long total count and a list of team-user records, and exposes both
 * through the field-id overrides of CSMessageBase. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell assigned values from
 * defaults. Field ids are routed by a switch on id % 10, where only remainder 2 is handled, and
 * both ids end in 2. getNameToFieldId turns a field name into the id that the get, set, definition
 * and attribute methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio 
{
	[Serializable]
	[XmlRootAttribute("CVModels_Office365TeamsUsersResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class Office365TeamsUsersResp : CSMessageBase 
	{
		/// <summary>
		/// The totalRecords setter is the only code here that sets this flag to true.
		/// </summary>
		public bool totalRecordsFieldSpecified = false;
		private long totalRecordsField;
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public long  totalRecords {
			get {
				return totalRecordsField;
			}
			set {
				totalRecordsField = value;
				totalRecordsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning istotalRecordsSet changes nothing; only assigning
		/// totalRecords marks the field as set.
		/// </summary>
		public bool  istotalRecordsSet {
			get {
				return totalRecordsFieldSpecified;
			}
			set {
			}
		}
		public bool teamsFieldSpecified = false;
		private List<Office365TeamsUsersData> teamsField;
		
		[XmlElement("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.Office365TeamsUsersData")]
		[DataMemberAttribute]
		public List<Office365TeamsUsersData>  teams {
			get {
				return teamsField;
			}
			set {
				// Assigning null still sets the flag to true; getFieldValue then reports a null
				// list as unset.
				teamsField = value;
				teamsFieldSpecified = true;
			}
		}
		public bool  isteamsSet {
			get {
				return teamsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("Office365TeamsUsersResp", "PrireVio", 2017654872);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both known ids end in 2 (10249822 % 10 = 2, 9570742 % 10 = 2), so an id with any
			// other last digit goes to default and returns false.
			int msgModuleNum = fieldId % 10;
			switch (msgModuleNum)
			{
				case 2:
					//PrireVio
					if (fieldId == 10249822)
					{
						// fieldValue receives the stored value even when it was never assigned (0
						// by default), so only the return value tells whether it was set.
						fieldValue = totalRecords;
						return totalRecordsFieldSpecified;
					}
					else if (fieldId == 9570742)
					{
						// A null list comes back as a new empty list with false, even when teams
						// was explicitly assigned null and its flag is true.
						if (teams == null)
						{
							fieldValue = new List<Office365TeamsUsersData>();
							return false;
						}
						else
						{
							fieldValue = teams;
							return teamsFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int msgModuleNum = fieldId % 10;
			switch (msgModuleNum)
			{
				case 2:
					//PrireVio
					if (fieldId == 10249822)
					  	totalRecords = (long)fieldValue;
					else if (fieldId == 9570742)
					  	teams = (List<Office365TeamsUsersData>)fieldValue;
					break;
				default:
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId)
		{
			int msgModuleNum = fieldId % 10;
			switch (msgModuleNum)
			{
				case 2:
					//PrireVio
					if (fieldId == 9570742)
						return new Office365TeamsUsersData();
					break;
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalRecords":
					return 10249822;
				case "teams":
					return 9570742;
				default:
					// 0 marks an unknown name; since 0 % 10 is 0, passing it to the id-based
					// methods yields false or null.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int msgModuleNum = fieldId % 10;
			switch (msgModuleNum)
			{
				case 2:
					//PrireVio
					if (fieldId == 10249822)
						return new Fdef("totalRecords", PrimitiveType.LONG, 10249822, false, false);
					else if (fieldId == 9570742)
						return new Fdef("teams", PrimitiveType.OBJECT, 9570742, true, false);
					break;
				default:
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist =  new List<Fdef>();
			// The list order follows the property order; a new field needs an entry here and in
			// getFieldDef.
			flist.Add(new Fdef("totalRecords", PrimitiveType.LONG, 10249822, false, false));
			flist.Add(new Fdef("teams", PrimitiveType.OBJECT, 9570742, true, false));
			return flist;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int msgModuleNum = fieldId % 10;
			switch (msgModuleNum)
			{
				case 2:
					//PrireVio
					if (fieldId == 10249822)
					{
						// An attribute kind not listed here falls through to break and the method
						// returns null.
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								 return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								 return new IMWSDataMember();
						}
					}
					else if (fieldId == 9570742)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								 return new XmlElementAttribute("teams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.REFERENCED_LIST_TYPE:
								 // The list type here is named under CVModelsMsg, while the
								 // property attribute names PrireVio.
								 return new ListAttribute("CVModelsMsg.Office365TeamsUsersData");
							case AttributeEnum.IMWSDATAMEMBER:
								 return new IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				// These values mirror the attributes declared on the class itself.
				case AttributeEnum.IMWSDATACONTRACT:
					 return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					 return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					 return new XmlRootAttribute("CVModels_Office365TeamsUsersResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
