using System;
using System.Collections.Generic;
// **********************************

using XmlManagedMsg;
using System.Xml;

// This class is automatically generated. Do NOT make any changes
// Otherwise your change will probably not be usable.

namespace BelriTra {
	/// <summary>
	/// Response that carries a list of client owners and an error result, both optional.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwnersResp", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class GetClientOwnersResp : CSMessageBase {
		/// <summary>
		/// Null until assigned. Assigning any list through the property, even an empty one, marks
		/// Owner as specified.
		/// </summary>
		private List<ClientOwner> OwnerField;
		public  bool OwnerFieldSpecified = false;
		
		private GenericResp errorField;
		public  bool errorFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlElementAttribute("Owner", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("BelriTra.ClientOwner")]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
		public List<ClientOwner> Owner {
			get {
				return this.OwnerField;
			}
			set {
				this.OwnerField = value;
				this.OwnerFieldSpecified = true;
			}
		}
		public bool isOwnerSet {
			get {
				return this.OwnerFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("GetClientOwnersResp", "BelriTra", 221847953);
		}

		/* get value of a property in type object */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12898824 % 10 = 4 picks the error case and 9503379 % 10 = 9 picks the Owner case.
			switch (fieldId % 10) {
			case 4:
				if ((fieldId == 12898824)) { //class
					// A null error yields a new GenericResp with false. The instance is not kept,
					// so error still reads null afterwards.
					if(error == null) {//initialize the optional sub class if it is null
						fieldValue = new GenericResp();	
						return false;       // make sure its value is default value so that its value will not be OutDlg
					}
					fieldValue = error;
					return this.errorFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 9503379)) { 	   // must based on the data type
					// A null list yields a new empty list with false. That list is not stored on
					// this object, so items added to it never reach Owner.
					if(Owner == null) {//initialize the optional list if it is null
						fieldValue = new List<ClientOwner>();
						return false;	// make sure its value is default value so that its value will not be OutDlg
					}
					fieldValue = Owner;
					// A non-null list returns its Specified flag, which is true whenever the list
					// was set through the property.
					return this.OwnerFieldSpecified;
				}
				break;
			}
			return false;
		}

		/* set value of a property in type object */
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if ((fieldId == 12898824)) { //sub class
					error = (GenericResp)fieldValue;
				}
				break;
			case 9:
				if ((fieldId == 9503379)) { 	   // must based on the data type
					// Replaces the whole list reference. A null value here still marks Owner as
					// specified.
					Owner = (List<ClientOwner>)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// For the Owner list, returns a new ClientOwner for the serializer to fill for each
		/// element read. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 9503379) {
					return new ClientOwner();
				}
				break;
			}
			return null;
		}

		/* get the field id for the given field name */
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
			case "Owner":
				return 9503379;
			case "error":
				return 12898824;
			}
			return 0; //invalid name
		}
		
		/* get the meta data for the given fieldId, assume all fields are optional */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			case 9:
				if (fieldId == 9503379) {
					// isArray is true only for Owner. This marks it as a list whose elements come
					// from getElementInstance.
					return new XmlManagedMsg.Fdef("Owner", XmlManagedMsg.PrimitiveType.CLASS, 9503379, true /*isArray*/, false /*isRepeated*/);
				}
				break;
			}
			return null;	//no valid field found!!!
		}
		
		/* get all field def instances */
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> topList = new List<XmlManagedMsg.Fdef>();
			// The isArray flag here must match the one in getFieldDef, or the two views of Owner
			// disagree.
			topList.Add(new XmlManagedMsg.Fdef("Owner", XmlManagedMsg.PrimitiveType.CLASS, 9503379, true /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false /*isArray*/, false /*isRepeated*/));
			return topList;
		}
		
		/* get the attribute for the given fieldId and attribute enum */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 9503379) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: 
						// The element name Owner here must match the XmlElement name on the
						// property.
						return new System.Xml.Serialization.XmlElementAttribute("Owner"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.listAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientOwner");
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		
		/* get the class attribute for the given attribute enum */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwnersResp"){Namespace = "", IsNullable = false};
			}
			return null; // attribute not found
		}
	}
}
