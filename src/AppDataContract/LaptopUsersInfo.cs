/*
 * Wraps a list of LaptopUser messages and an int count as one message for XmlSerializer and data
 * contract serializers, and also exposes both members by integer field id through the
 * CSMessageBase overrides. Setters store values and raise public Specified flags, which
 * getFieldValue and the is...Set properties report. The id-based methods branch on fieldId % 10
 * and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract{
	[System.Xml.Serialization.XmlRootAttribute("App_LaptopUsersInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	[Serializable()]
	public class LaptopUsersInfo : CSMessageBase {
		private List<LaptopUser> laptopUsersField;
		private int totalLaptopUsersField;
		[System.Xml.Serialization.XmlElementAttribute("laptopUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.LaptopUser")]
		[DataMemberAttribute()]
		public List<LaptopUser> laptopUsers {
			get {
				return this.laptopUsersField;
			}
			set {
				this.laptopUsersField = value;
				this.laptopUsersFieldSpecified = true;
			}
		}
		public bool islaptopUsersSet {
			get {
				return this.laptopUsersFieldSpecified;
			}
			set {
				//unused
			}
		}
		/// <summary>
		/// The count is stored on its own. Nothing in this class compares it with
		/// laptopUsers.Count, so the two can disagree.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int totalLaptopUsers {
			get {
				return this.totalLaptopUsersField;
			}
			set {
				this.totalLaptopUsersField = value;
				this.totalLaptopUsersFieldSpecified = true;
			}
		}
		public bool istotalLaptopUsersSet {
			get {
				return this.totalLaptopUsersFieldSpecified;
			}
			set {
				//unused
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LaptopUsersInfo", "AppDataContract" , 520026620); }
		/// <summary>
		/// 14293610 % 10 = 0 selects case 0 for the count, and 1982542 % 10 = 2 selects case 2 for
		/// the list. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {int k ; k = fieldId % 10;

		switch (k) {

		case 0:
			/*Int Type Fields*/
			switch (fieldId) {

			case 14293610:
				fieldValue = totalLaptopUsers;
				return totalLaptopUsersFieldSpecified;

			default:	
				break;
			}
			break;

		case 2:
			/*Object Type Fields*/
			switch (fieldId) {

			case 1982542:
				// A null list yields a new empty list and false, whatever
				// laptopUsersFieldSpecified holds.
				if ((this.laptopUsers == null)) {
					fieldValue = new List<LaptopUser>();
					return false;
				}
				fieldValue = this.laptopUsers;
				return laptopUsersFieldSpecified;

			default:	
				break;
			}
			break;
		}
		return false ;}

		/// <summary>
		/// Assigns through the properties, so each Specified flag is raised as a side effect. The
		/// count must arrive as a boxed int; a boxed long or null throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue){int k ; k = fieldId % 10;

		switch (k) {

		case 0:
			/*Int Type Fields*/
			switch (fieldId) {

			case 14293610:
				totalLaptopUsers =(int) fieldValue;
				break;

			default:	
				break;
			}
			break;

		case 2:
			/*Object Type Fields*/
			switch (fieldId) {

			case 1982542:
				laptopUsers =(List<LaptopUser>) fieldValue;
				break;

			default:	
				break;
			}
			break;
		}
		return  ;}

		/// <summary>
		/// Only the laptopUsers id yields an element instance, a new blank LaptopUser. All other
		/// ids return null.
		/// </summary>
		public override object getElementInstance(int  fieldId){int  j = fieldId % 10 ;switch (j) {
		case 2:
			switch (fieldId) {

			case 1982542:
				return new LaptopUser();
			
			default:
				break;
			}
		    break;
		}
		return null;}

		/// <summary>
		/// The lookup is case-sensitive, and 0 means the name is not a member.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {

			case "laptopUsers":
				return 1982542 ;

			case "totalLaptopUsers":
				return 14293610 ;
			}
			return 0 ;
		}

		/// <summary>
		/// The list member is the only one with a true fourth Fdef argument. An unknown id returns
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {int k ; k = fieldId % 10;

		switch (k) {

		case 0:
			switch (fieldId) {

			case 14293610:
				return new XmlManagedMsg.Fdef("totalLaptopUsers", XmlManagedMsg.PrimitiveType.INT, 14293610, false, false);

			default:	
				break;
			}
			break;

		case 2:
			switch (fieldId) {

			case 1982542:
				return new XmlManagedMsg.Fdef("laptopUsers", XmlManagedMsg.PrimitiveType.OBJECT, 1982542, true, false);

			default:	
				break;
			}
			break;
		}
		return null;}

		/// <summary>
		/// Builds a fresh list on each call, with the count first and then the list member.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> initFields= new List<XmlManagedMsg.Fdef>();

			initFields.Add(new XmlManagedMsg.Fdef("totalLaptopUsers", XmlManagedMsg.PrimitiveType.INT, 14293610, false, false));
			initFields.Add(new XmlManagedMsg.Fdef("laptopUsers", XmlManagedMsg.PrimitiveType.OBJECT, 1982542, true, false));

		return initFields; }

		/// <summary>
		/// Returns a new attribute of the requested kind for the id. It returns null when that
		/// member does not carry that kind or the id is unknown.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){int k ; k = fieldId % 10;

		switch (k) {

		case 0:
			switch (fieldId) {

			case 14293610:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			default:	
				break;
			}
			break;

		case 2:
			switch (fieldId) {

			case 1982542:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute("laptopUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

				case XmlManagedMsg.AttributeEnum.List :
					return new XmlManagedMsg.ListAttribute("AppMsg.LaptopUser");

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			default:	
				break;
			}
			break;
		}
		return null;}

		/// <summary>
		/// Only the DataContract, Serializable and XmlRoot kinds produce an attribute; every other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();

		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_LaptopUsersInfo"){Namespace="",IsNullable=false};

		}
		return null;}

		/// <summary>
		/// These flags are excluded from XML. Writing them directly changes what getFieldValue
		/// reports without touching the stored values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool laptopUsersFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalLaptopUsersFieldSpecified = false;

	}
}
