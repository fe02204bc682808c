/*
 * Carries two string attributes, name and id, as a serializable message exposed to CSMessageBase
 * by integer field id. Each setter stores its value and raises a Specified flag, which
 * getFieldValue reports as presence. The id-based methods pick a case by fieldId % 10 and then
 * confirm the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_Region", Namespace="", IsNullable=false)]
	[DataContract()]
	public class Region : CSMessageBase
	{
		/// <summary>
		/// Both flags start false and are set to true only by the name and id setters.
		/// </summary>
		public bool nameFieldSpecified=false;
		public bool idFieldSpecified=false;
		private string nameField;
		private string idField;

		[XmlAttribute()]
		[DataMember()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified=true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so presence is changed only by assigning name.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified=true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Region", "PrireVio", 2024608532);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3355 % 10 is 5 and 3373707 % 10 is 7. An id such as 15 also lands in case 5 but
			// fails the exact check, so the method returns false and leaves fieldValue unchanged.
			switch(fieldId % 10) {
			case 5:
				if ((fieldId ==  3355)) {
					fieldValue = id;
					return idFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId ==  3373707)) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Goes through the properties so the flags are raised. Null is accepted and marks the
		/// field as set, a non-string throws InvalidCastException, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 5:
				if ((fieldId ==  3355)) {
					id = (string)fieldValue;
				}
				break;
			case 7:
				if ((fieldId ==  3373707)) {
					name = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// With no cases in the switch, every id returns null, because neither field is a list of
		/// complex items.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0, which no id-based method here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
			case 5:
				if ((fieldId == 3355)) {
					return  new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
				}
				break;
			case 7:
				if ((fieldId == 3373707)) {
					return  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns name before id; both fields are non-list strings.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> fields= new List<XmlManagedMsg.Fdef>();
			fields.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields carry only XmlAttribute and DataMember, so any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 5:
				if ((fieldId ==  3355)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if ((fieldId ==  3373707)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_Region"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
