/*
 * Carries a device-list request made of an int flags value, an AppDataContract.ListPropertyLevels
 * value and a list of DeviceUserAssoc users, readable and writable both through typed properties
 * and through CSMessageBase's numeric field-id methods. Each setter raises a public Specified
 * flag, and getFieldValue returns that flag as its result. Ids are matched by last decimal digit
 * and then exactly. getElementInstance supplies a new DeviceUserAssoc when the users list needs an
 * element. The metadata methods describe the same three fields.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MDMDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetDevicesListRequest : CSMessageBase {
		
		private int attributesFlagsField;
		
		private AppDataContract.ListPropertyLevels levelsField;
		
		private System.Collections.Generic.List<DeviceUserAssoc> usersField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int attributesFlags {
			get {
				return this.attributesFlagsField;
			}
			set {
				// Setting any value, including 0, marks attributesFlags as present for
				// getFieldValue.
				this.attributesFlagsField = value;
				this.attributesFlagsFieldSpecified = true;
			}
		}
		
		public bool isattributesFlagsSet {
			get {
				return this.attributesFlagsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.ListPropertyLevels levels {
			get {
				return this.levelsField;
			}
			set {
				this.levelsField = value;
				this.levelsFieldSpecified = true;
			}
		}
		
		public bool islevelsSet {
			get {
				return this.levelsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MDMDataContract.DeviceUserAssoc")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DeviceUserAssoc> users {
			get {
				return this.usersField;
			}
			// The caller's list reference itself is stored, so later changes to that list show up
			// here; assigning null still sets the flag.
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The flags start false and no code in this class clears them.
		/// </summary>
		public bool attributesFlagsFieldSpecified = false;
		public bool levelsFieldSpecified = false;
		public bool usersFieldSpecified = false;

		public override Cdef getClassDef() 
		{
			return( new Cdef("GetDevicesListRequest","MDMDataContract",1158642890));
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 1168751 % 10 = 1 selects levels, 7770992 ends in 2 for attributesFlags and 10915336
			// ends in 6 for users; any other id returns false.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 1168751)
				{
					fieldValue = levels;
					return levelsFieldSpecified;
				}
				return(false);
			case 2:
				if(fieldId == 7770992) 
				{
					fieldValue = attributesFlags;
					return attributesFlagsFieldSpecified;
				}
				return(false);
			case 6:
				if(fieldId == 10915336)
				{
					// A null users list is reported as a new empty list with false, so the caller
					// never receives null here.
					if(users == null)
					{
						fieldValue = new System.Collections.Generic.List<DeviceUserAssoc>();
						return false;
					}
					fieldValue = users;
					return usersFieldSpecified;
				}
				return(false);
			}
			return(false);
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Each value must be boxed as the field's type or the cast throws. Null is accepted
			// for users but throws for the int and enum fields, and unknown ids are ignored.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 1168751) levels = (AppDataContract.ListPropertyLevels)fieldValue;
				break;
			case 2:
				if(fieldId == 7770992) attributesFlags = (int)fieldValue;
				break;
			case 6:
				if(fieldId == 10915336) users = (System.Collections.Generic.List<DeviceUserAssoc>)fieldValue;
				break;
			}
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 6:
				// Only the users id yields an element, a new DeviceUserAssoc on each call; every
				// other id gives null.
				if(fieldId == 10915336) return(new DeviceUserAssoc());
				break;
			}
			return(null);
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Lookup is exact and case-sensitive; an unknown name returns 0, which matches no
			// field.
			switch(fieldName)
			{
				case "attributesFlags" : return 7770992;
				case "levels" : return 1168751;
				case "users" : return 10915336;
			}
			return 0;		
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 1168751:
					return(new Fdef("levels",PrimitiveType.enumType,1168751,false,true));
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 7770992:
					return(new Fdef("attributesFlags",PrimitiveType.intType,7770992,false,false));
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 10915336:
					// The fourth Fdef argument is true only here, on the list field, and the fifth
					// only on the enum field levels.
					return(new Fdef("users",PrimitiveType.structType,10915336,true,false));
				}
				break;
			}
			return(null);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// A new list is built on each call, in property order.
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("attributesFlags",PrimitiveType.intType,7770992,false,false));
			fields.Add(new Fdef("levels",PrimitiveType.enumType,1168751,false,true));
			fields.Add(new Fdef("users",PrimitiveType.structType,10915336,true,false));
			return(fields);
		}
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Each call returns a new attribute matching the property's own, or null when the
			// field lacks the requested kind.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 1168751)
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			case 2:
				if(fieldId == 7770992) 
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			case 6:
				if(fieldId == 10915336)
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute("users") { 
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List: return( new ListAttribute("MDMMsg.DeviceUserAssoc"));
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			}
			return(null);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These match the class attributes, with root element MDM_GetDevicesListResponse's
			// counterpart MDM_GetDevicesListRequest and an empty namespace; other kinds return
			// null.
			switch(attributeName)
			{
			case AttributeEnum.SDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListRequest")
				{
					Namespace="",
					IsNullable=false
				};
			}
			return(null);
		}
	}
}
