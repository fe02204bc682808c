/*
 * Carries a name attribute and a subnet string list as a serializable message, and exposes them to
 * CSMessageBase by integer field id. Setters raise per-field Specified flags, which getFieldValue
 * returns as presence. The id-based methods pick a branch by fieldId % 10 and then confirm the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_NetworkInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class NetworkInfo : CSMessageBase
	{
		/// <summary>
		/// Both flags start false and only become true through the subnet and name setters.
		/// </summary>
		public bool subnetFieldSpecified=false;
		public bool nameFieldSpecified=false;
		private List<string> subnetField;
		private string nameField;

		[XmlElement("subnet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMember()]
		public List<string>  subnet
		{
			get
			{
				return this.subnetField;
			}
			set
			{
				this.subnetField = value;
				this.subnetFieldSpecified=true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded, so presence follows the subnet setter alone.
		/// </summary>
		public bool issubnetSet
		{
			get
			{
				return this.subnetFieldSpecified;
			}
			set
			{
			}
		}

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

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NetworkInfo", "PrireVio", 2025395164);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 14435165 % 10 is 5 and 3373707 % 10 is 7, so each digit selects one field; unmatched
			// ids return false with fieldValue unchanged.
			switch(fieldId % 10) {
			case 5:
				if ((fieldId ==  14435165)) {
					// A null subnet list is returned as a fresh empty list with false, regardless
					// of the flag.
					if(subnet == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = subnet;
					return subnetFieldSpecified;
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
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 5:
				if ((fieldId ==  14435165)) {
					subnet = (List<string>)fieldValue;
				}
				break;
			case 7:
				if ((fieldId ==  3373707)) {
					// A wrong-typed value throws InvalidCastException, while null is stored and
					// still marks name as set.
					name = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// The switch is empty, so every id returns null; subnet holds plain strings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subnet":
					return 14435165;
				case "name":
					return 3373707;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
			case 5:
				if ((fieldId == 14435165)) {
					return  new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, true, false);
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
		/// Puts name before subnet, which is the reverse of the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> fields= new List<XmlManagedMsg.Fdef>();
			fields.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add( new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, true, false));
			return fields;
		}

		/// <summary>
		/// Returns attributes that match those on each property; a kind that the field lacks, such
		/// as XmlElement for name, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 5:
				if ((fieldId ==  14435165)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("subnet"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("String");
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
					return new XmlRootAttribute("CVModels_NetworkInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
