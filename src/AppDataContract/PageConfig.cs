/*
 * Holds a SortDirection enum, a string and two ints as one message whose members all serialize as
 * XML attributes, and lets the CSMessageBase machinery read and write them by integer field id.
 * Each property setter stores its value and raises a public Specified flag, which getFieldValue
 * and the is...Set properties report, so a default 0 can be told apart from an explicit 0. The
 * id-based methods switch first on fieldId % 10 and then on the exact id. offset and limit both
 * end in 7 and share one bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract{
	[System.Xml.Serialization.XmlRootAttribute("App_PageConfig", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	[Serializable()]
	public class PageConfig : CSMessageBase {
		private SortDirection sortDirectionField;
		private int offsetField;
		private string sortFieldField;
		private int limitField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public SortDirection sortDirection {
			get {
				return this.sortDirectionField;
			}
			set {
				this.sortDirectionField = value;
				this.sortDirectionFieldSpecified = true;
			}
		}
		public bool issortDirectionSet {
			get {
				return this.sortDirectionFieldSpecified;
			}
			set {
				//unused
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int offset {
			get {
				return this.offsetField;
			}
			// Assigning marks offset as set. No range check is made, so negative values are stored
			// as given.
			set {
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}
		public bool isoffsetSet {
			get {
				return this.offsetFieldSpecified;
			}
			set {
				//unused
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string sortField {
			get {
				return this.sortFieldField;
			}
			set {
				// Null and empty strings are stored as given and still mark the member as set.
				this.sortFieldField = value;
				this.sortFieldFieldSpecified = true;
			}
		}
		public bool issortFieldSet {
			get {
				return this.sortFieldFieldSpecified;
			}
			set {
				//unused
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int limit {
			get {
				return this.limitField;
			}
			set {
				this.limitField = value;
				this.limitFieldSpecified = true;
			}
		}
		public bool islimitSet {
			get {
				return this.limitFieldSpecified;
			}
			set {
				//unused
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PageConfig", "AppDataContract" , 519325393); }
		/// <summary>
		/// The buckets are 1287041 % 10 = 1 for sortDirection, 14978556 % 10 = 6 for sortField, and
		/// 3630227 and 2313147 both % 10 = 7 for offset and limit. An unknown id leaves fieldValue
		/// unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {int k ; k = fieldId % 10;

		switch (k) {

		case 1:
			/*enum Type Fields*/
			switch (fieldId) {

			case 1287041:
				// The enum is boxed as SortDirection. When unset, it carries the enum's zero
				// default together with false.
				fieldValue = sortDirection;
				return sortDirectionFieldSpecified;

			default:	
				break;
			}
			break;

		case 6:
			/*String Type Fields*/
			switch (fieldId) {

			case 14978556:
				fieldValue = sortField;
				return sortFieldFieldSpecified;

			default:	
				break;
			}
			break;

		case 7:
			/*Int Type Fields*/
			switch (fieldId) {

			case 3630227:
				fieldValue = offset;
				return offsetFieldSpecified;

			case 2313147:
				fieldValue = limit;
				return limitFieldSpecified;

			default:	
				break;
			}
			break;
		}
		return false ;}

		/// <summary>
		/// Assigns through the properties, so each case also raises the Specified flag. Unboxing is
		/// strict: sortDirection needs a boxed SortDirection, and offset and limit need boxed ints.
		/// Null throws for those three, while sortField accepts it.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue){int k ; k = fieldId % 10;

		switch (k) {

		case 1:
			/*enum Type Fields*/
			switch (fieldId) {

			case 1287041:
				sortDirection =(SortDirection) fieldValue;
				break;

			default:	
				break;
			}
			break;

		case 6:
			/*String Type Fields*/
			switch (fieldId) {

			case 14978556:
				sortField =(string) fieldValue;
				break;

			default:	
				break;
			}
			break;

		case 7:
			/*Int Type Fields*/
			switch (fieldId) {

			case 3630227:
				offset =(int) fieldValue;
				break;

			case 2313147:
				// limit shares the 7 bucket with offset, so both need a case in this inner switch.
				limit =(int) fieldValue;
				break;

			default:	
				break;
			}
			break;
		}
		return  ;}

		/// <summary>
		/// No member is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int  fieldId){int  j = fieldId % 10 ;switch (j) {
		}
		return null;}

		/// <summary>
		/// The lookup is case-sensitive, and unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {

			case "sortDirection":
				return 1287041 ;

			case "offset":
				return 3630227 ;

			case "sortField":
				return 14978556 ;

			case "limit":
				return 2313147 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Only sortDirection, the one ENUM member, has a true fifth Fdef argument. An unknown id
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {int k ; k = fieldId % 10;

		switch (k) {

		case 1:
			switch (fieldId) {

			case 1287041:
				return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true);

			default:	
				break;
			}
			break;

		case 6:
			switch (fieldId) {

			case 14978556:
				return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.STRING, 14978556, false, false);

			default:	
				break;
			}
			break;

		case 7:
			switch (fieldId) {

			case 3630227:
				return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT, 3630227, false, false);

			case 2313147:
				return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.INT, 2313147, false, false);

			default:	
				break;
			}
			break;
		}
		return null;}

		/// <summary>
		/// Builds a new list on each call, in property order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> initFields= new List<XmlManagedMsg.Fdef>();

			initFields.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
			initFields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT, 3630227, false, false));
			initFields.Add(new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.STRING, 14978556, false, false));
			initFields.Add(new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.INT, 2313147, false, false));

		return initFields; }

		/// <summary>
		/// All four members carry only XmlAttribute and DataMember; any other kind, or an unknown
		/// id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){int k ; k = fieldId % 10;

		switch (k) {

		case 1:
			switch (fieldId) {

			case 1287041:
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

		case 6:
			switch (fieldId) {

			case 14978556:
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

		case 7:
			switch (fieldId) {

			case 3630227:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			case 2313147:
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
		}
		return null;}

		/// <summary>
		/// Only the three listed class-level kinds produce an attribute; every other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();

		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_PageConfig"){Namespace="",IsNullable=false};

		}
		return null;}

		/// <summary>
		/// These flags are public and excluded from XML by XmlIgnore. Writing one directly changes
		/// the reported set state without changing the stored value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sortDirectionFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool offsetFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sortFieldFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool limitFieldSpecified = false;

	}
}
