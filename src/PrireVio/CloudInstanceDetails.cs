/*
 * Carries an integer iopsLimit and a list of IdName entries in vmSize as a message that the XML
 * and data-contract serializers can map, and that the CSMessageBase overrides expose by integer
 * field id. Each property setter also raises a companion Specified flag, so a value counts as
 * present once it has been assigned, even if it was assigned its default. The id-based methods
 * pick a branch by fieldId % 10 and then check the exact id, so getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute must all use the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_CloudInstanceDetails", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CloudInstanceDetails : CSMessageBase
	{
		/// <summary>
		/// These flags start false, and within this class only the value property setters change
		/// them, always to true.
		/// </summary>
		public bool iopsLimitFieldSpecified=false;
		public bool vmSizeFieldSpecified=false;
		private int iopsLimitField;
		private List<IdName> vmSizeField;

		[XmlAttribute()]
		[DataMember()]
		public int iopsLimit
		{
			get
			{
				return this.iopsLimitField;
			}
			set
			{
				this.iopsLimitField = value;
				this.iopsLimitFieldSpecified=true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the iopsLimit setter.
		/// </summary>
		public bool isiopsLimitSet
		{
			get
			{
				return this.iopsLimitFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("vmSize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("PrireVio.IdName")]
		[DataMember()]
		public List<IdName>  vmSize
		{
			get
			{
				return this.vmSizeField;
			}
			set
			{
				this.vmSizeField = value;
				this.vmSizeFieldSpecified=true;
			}
		}

		public bool isvmSizeSet
		{
			get
			{
				return this.vmSizeFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudInstanceDetails", "PrireVio", 2028523800);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 758674 % 10 is 4 and 8597336 % 10 is 6, so the last digit picks the case. The exact
			// comparison then rejects other ids that end in the same digit; those return false and
			// leave fieldValue unchanged.
			switch(fieldId % 10) {
			case 4:
				if ((fieldId ==  758674)) {
					fieldValue = iopsLimit;
					return iopsLimitFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId ==  8597336)) {
					// A null list yields a fresh empty list and false, even when vmSize was
					// explicitly set to null and its flag is true.
					if(vmSize == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = vmSize;
					return vmSizeFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 4:
				if ((fieldId ==  758674)) {
					// The cast unboxes, so a null fieldValue throws NullReferenceException and a
					// non-int throws InvalidCastException.
					iopsLimit = (int)fieldValue;
				}
				break;
			case 6:
				if ((fieldId ==  8597336)) {
					vmSize = (List<IdName>)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Only vmSize holds complex items, so it is the only id that gets a new IdName; every
		/// other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 6:
				if (fieldId ==  8597336) {
					return new IdName();
				}
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "iopsLimit":
					return 758674;
				case "vmSize":
					return 8597336;
			}
			// Unknown names map to 0, which matches no id in the other methods.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
			case 4:
				if ((fieldId == 758674)) {
					return  new XmlManagedMsg.Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.INT, 758674, false, false);
				}
				break;
			case 6:
				if ((fieldId == 8597336)) {
					return  new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.COMPLEX, 8597336, true, false);
				}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> fields= new List<XmlManagedMsg.Fdef>();
			fields.Add( new XmlManagedMsg.Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.INT, 758674, false, false));
			fields.Add( new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.COMPLEX, 8597336, true, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute that matches the ones on the property; an attribute kind the
		/// field does not carry falls out of the inner switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				if ((fieldId ==  758674)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if ((fieldId ==  8597336)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("vmSize"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							// The list type name given here is not the one on the vmSize property
							// attribute, which says "PrireVio.IdName".
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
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
					return new XmlRootAttribute("CVModels_CloudInstanceDetails"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
