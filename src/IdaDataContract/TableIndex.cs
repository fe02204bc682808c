/*
 * Holds one index entry: a name, an integer type and a column name, each optional and tracked by a
 * public Specified flag raised in its setter. Because type is an int, an unset value reads as 0.
 * Only typeFieldSpecified tells an unset type from an explicit 0. The inherited id-based methods
 * read, write and describe the three fields by switching on the id's last decimal digit and then
 * comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
	/// <summary>
	/// The root element is Ida_TableIndex with an empty namespace. getClassAttribute rebuilds the
	/// same settings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_TableIndex", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TableIndex : CSMessageBase
	{
		private string nameField;
		
		/// <summary>
		/// Defaults to 0, so this field alone cannot show whether type was ever assigned.
		/// </summary>
		private int typeField;
		
		private string columnNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int type {
			get {
				return this.typeField;
			}
			// Assigning 0 still marks the field as specified.
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assignments are ignored.
		/// </summary>
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string columnName {
			get {
				return this.columnNameField;
			}
			set {
				this.columnNameField = value;
				this.columnNameFieldSpecified = true;
			}
		}
		
		public bool iscolumnNameSet {
			get {
				return this.columnNameFieldSpecified;
			}
			set {
			}
		}
		#region IWebserviceMessageBase Members
		public override Cdef getClassDef()
		{
			return new Cdef("TableIndex","IdaDataContract",384633284);
		}

		/// <summary>
		/// For example, 3575610 % 10 = 0 reaches case 0 and stores type boxed as an int in
		/// fieldValue. An unknown name's id of 0 also reaches case 0, fails the comparison and
		/// returns false. The result is always the Specified flag, so an unset type returns 0 with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 0:
						if(fieldId==3575610) {
							fieldValue=this.type;
							return this.typeFieldSpecified;
						}
						return false;
					case 1:
						if(fieldId==8267521) {
							fieldValue=this.columnName;
							return this.columnNameFieldSpecified;
						}
						return false;
					case 7:
						if(fieldId==3373707) {
							fieldValue=this.name;
							return this.nameFieldSpecified;
						}
						return false;
			}
			return false;
		}

		/// <summary>
		/// (int)fieldValue needs a boxed int. Null throws NullReferenceException, and a boxed long
		/// or a string throws InvalidCastException. Ids that match no field are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 0:
						if(fieldId==3575610) {
							this.type = (int)fieldValue; // Int
						}
						break;
					case 1:
						if(fieldId==8267521) {
							this.columnName = (string)fieldValue; // String
						}
						break;
					case 7:
						if(fieldId==3373707) {
							this.name = (string)fieldValue; // String
						}
						break;
			}
		}

		/// <summary>
		/// There are no list fields, so no element is ever created.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// An unknown name gives 0, which matches no field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "name": return 3373707;
			case "columnName": return 8267521;
			case "type": return 3575610;
			default: return 0;
			}
		}

		/// <summary>
		/// type is described as PrInt and the other two as PrString. getAllFields must carry the
		/// same kinds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
					case 0:
						if(fieldId==3575610) {
							return new Fdef("type",PrimitiveType.PrInt,3575610,false,false);
						}
						break;
					case 1:
						if(fieldId==8267521) {
							return new Fdef("columnName",PrimitiveType.PrString,8267521,false,false);
						}
						break;
					case 7:
						if(fieldId==3373707) {
							return new Fdef("name",PrimitiveType.PrString,3373707,false,false);
						}
						break;
			}
			return null;
		}

		/// <summary>
		/// Listed in the order name, type, columnName. This differs from the order in
		/// getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("name",PrimitiveType.PrString,3373707,false,false));
			fdefList.Add(new Fdef("type",PrimitiveType.PrInt,3575610,false,false));
			fdefList.Add(new Fdef("columnName",PrimitiveType.PrString,8267521,false,false));
			return fdefList;
		}

		/// <summary>
		/// All three fields are XML attributes. Only att_xmla and att_IMWSDataMember return
		/// something, and other requests give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
					case 0:
						if(fieldId==3575610) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
					case 1:
						if(fieldId==8267521) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
					case 7:
						if(fieldId==3373707) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.att_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.att_Serializable:
					return new SerializableAttribute();
				case AttributeEnum.att_xmlr:
					return new XmlRootAttribute("Ida_TableIndex") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion


		/// <summary>
		/// Public flags that default to false. typeFieldSpecified in particular is what separates
		/// an unset type from 0.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool typeFieldSpecified = false;

		public bool columnNameFieldSpecified = false;
		}
}
