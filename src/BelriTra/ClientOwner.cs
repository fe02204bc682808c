using System;
using System.Collections.Generic;
// **********************************

using XmlManagedMsg;
using System.Xml;

// This class is automatically generated. Do NOT make any changes
// Otherwise your change will probably not be usable.

namespace BelriTra {
	/// <summary>
	/// Message contract for the owner of a client machine. Every member is optional, and each has a
	/// Specified flag that only its property setter raises.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwner", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ClientOwner : CSMessageBase {
		private bool isExternalField;
		/// <summary>
		/// Stays false until the isExternal setter runs, so an explicit false can be told apart
		/// from the unset default of false.
		/// </summary>
		public  bool isExternalFieldSpecified = false;
		
		private CvEntitiesDataContract.UserEntity userField;
		public  bool userFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool isExternal {
			get {
				return this.isExternalField;
			}
			set {
				this.isExternalField = value;
				this.isExternalFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the Specified flag. The setter is empty, so assigning to this property
		/// never changes the flag.
		/// </summary>
		public bool isisExternalSet {
			get {
				return this.isExternalFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("ClientOwner", "BelriTra", 221207944);
		}

		/* get value of a property in type object */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first grouped by their last digit and then matched exactly, e.g. 3214101 %
			// 10 = 1 and 3599307 % 10 = 7. A new id must go under the case for its own last digit.
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 3214101)) {
					fieldValue = isExternal; // boolean value
					return this.isExternalFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 3599307)) { //class
					// When user is null, a new UserEntity is handed out and false is returned. The
					// caller gets a usable default instance but treats the field as unset, and
					// that instance is not stored here.
					if(user == null) {//initialize the optional sub class if it is null
						fieldValue = new CvEntitiesDataContract.UserEntity();	
						return false;       // make sure its value is default value so that its value will not be OutDlg
					}
					fieldValue = user;
					return this.userFieldSpecified;
				}
				break;
			}
			// Unknown ids, and ids whose last digit matches but whose value does not, return false
			// and leave fieldValue untouched.
			return false;
		}

		/* set value of a property in type object */
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 3214101)) {
					// The cast throws unless fieldValue is a boxed bool. Going through the
					// property also marks the field as specified.
					isExternal = (bool)fieldValue; // boolean value
				}
				break;
			case 7:
				if ((fieldId == 3599307)) { //sub class
					user = (CvEntitiesDataContract.UserEntity)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// There are no list fields here, so no element instance is ever made and null is always
		/// returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/* get the field id for the given field name */
		public override int getNameToFieldId(string fieldName) {
			// Names match case-sensitively. 0 means an unknown name, so 0 must never be used as a
			// real field id.
			switch (fieldName){
			case "isExternal":
				return 3214101;
			case "user":
				return 3599307;
			}
			return 0; //invalid name
		}
		
		/* get the meta data for the given fieldId, assume all fields are optional */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3214101) {
					return new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BOOLEAN, 3214101, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			case 7:
				if (fieldId == 3599307) {
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			}
			return null;	//no valid field found!!!
		}
		
		/* get all field def instances */
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The id and isArray flag of each entry must agree with getFieldDef for the same
			// field.
			List<XmlManagedMsg.Fdef> topList = new List<XmlManagedMsg.Fdef>();
			topList.Add(new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BOOLEAN, 3214101, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false /*isArray*/, false /*isRepeated*/));
			return topList;
		}
		
		/* get the attribute for the given fieldId and attribute enum */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 3214101) {
					// Only the attribute kinds declared on the property give a value; any other
					// kind returns null.
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 3599307) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwner"){Namespace = "", IsNullable = false};
			}
			return null; // attribute not found
		}
	}
}
