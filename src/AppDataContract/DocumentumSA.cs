/*
 * Holds a message record with two string attributes and one nested client element, and exposes
 * them both as typed properties and through integer field ids for the id-based message layer of
 * the base class. Every property setter raises a matching Specified flag, so the id-based getter
 * can tell an assigned value from one left at its default. The id methods all dispatch first on
 * fieldId % 10 and then compare the full id. The ids in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must stay in step with those in getFieldValue and
 * setFieldValue.
 */
namespace AppDataContract {
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	
	/// <summary>
	/// The root name App_DocumentumSA is repeated in getClassAttribute, so renaming it means
	/// changing both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DocumentumSA : CSMessageBase {
		
		private string saNameField;

		private CvEntitiesDataContract.ClientEntity clientField;

		private string saPathField;

		/// <summary>
		/// The flags start false and only the property setters raise them; nothing in this class
		/// clears them, so assigning null still counts as set.
		/// </summary>
		public bool saNameFieldSpecified = false;

		public bool clientFieldSpecified = false;

		public bool saPathFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string saName {
			get {
				return this.saNameField;
			}
			set {
				this.saNameField = value;
				saNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through saName's setter or the
		/// public field.
		/// </summary>
		public bool issaNameSet {
			get {
				return this.saNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string saPath {
			get {
				return this.saPathField;
			}
			set {
				this.saPathField = value;
				saPathFieldSpecified = true;
			}
		}
		
		public bool issaPathSet {
			get {
				return this.saPathFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef(@"DocumentumSA", @"AppDataContract", 504033953);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and reports whether it was assigned. Example:
		/// 12133881 % 10 is 1, so case 1 runs, the full id matches, and saName comes back with
		/// saNameFieldSpecified. An unknown id, or a negative one whose remainder is negative,
		/// falls through to false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 1: 
			if (fieldId == 12133881) {
				fieldValue = this.saName; // saName
				return this.saNameFieldSpecified;
			}
			break;
		case 3: 
			if (fieldId == 12193683) {
				fieldValue = this.saPath; // saPath
				return this.saPathFieldSpecified;
			}
			break;
		case 9: 
			if (fieldId == 1242059) {
				// A null client yields a new empty ClientEntity and false even when the flag is
				// true, so callers get a non-null object for this id.
				if (this.client == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				} else {
					fieldValue = this.client; // client
					return this.clientFieldSpecified;
				}
			}
			break;
		}
		return false;
			} // getFieldValue
		
		/// <summary>
		/// Casts straight to the field type, so a value of another type throws
		/// InvalidCastException. Assigning through the property also raises the Specified flag.
		/// Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 1: 
			if (fieldId == 12133881) {
				this.saName = ((string)(fieldValue)); // saName
			}
			break;
		case 3: 
			if (fieldId == 12193683) {
				this.saPath = ((string)(fieldValue)); // saPath
			}
			break;
		case 9: 
			if (fieldId == 1242059) {
				this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue)); // client
			}
			break;
		}
			} // setFieldValue
		/// <summary>
		/// No field here is a list, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int index = fieldId % 10;
			switch (index) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names map to 0; 0 % 10 is 0, which no case in the other id methods handles, so
		/// they return false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "saName":
				return 12133881;
			case "client":
				return 1242059;
			case "saPath":
				return 12193683;
			default: 
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 12133881) {
					return new XmlManagedMsg.Fdef(@"saName", XmlManagedMsg.PrimitiveType.DTString, 12133881, false, false);// saName
				}
				return null;
			case 3: 
				if (fieldId == 12193683) {
					return new XmlManagedMsg.Fdef(@"saPath", XmlManagedMsg.PrimitiveType.DTString, 12193683, false, false);// saPath
				}
				return null;
			case 9: 
				if (fieldId == 1242059) {
					return new XmlManagedMsg.Fdef(@"client", XmlManagedMsg.PrimitiveType.DTClass, 1242059, false, false);// client
				}
				return null;
			}
			return null;
		} // getFieldDef
			
		/// <summary>
		/// Builds a new list on each call, in the order saName, saPath, client rather than
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			a.Add(new XmlManagedMsg.Fdef(@"saName", XmlManagedMsg.PrimitiveType.DTString, 12133881, false, false));// saName
			a.Add(new XmlManagedMsg.Fdef(@"saPath", XmlManagedMsg.PrimitiveType.DTString, 12193683, false, false));// saPath
			a.Add(new XmlManagedMsg.Fdef(@"client", XmlManagedMsg.PrimitiveType.DTClass, 1242059, false, false));// client
			return a;
		} // getAllFields

		/// <summary>
		/// Each id answers only the attribute kinds declared on its property, XmlAttribute for the
		/// two strings and XmlElement for client, plus DataMember; any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 12133881) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			case 3: 
				if (fieldId == 12193683) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			case 9: 
				if (fieldId == 1242059) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			}
			return null; 
		} // getFieldAttribute
		
		/// <summary>
		/// Returns new instances that match the attributes on the class declaration, with
		/// IMWSDataContract standing in for the data-contract marker.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA"){ Namespace="", IsNullable=false };

				default: return null;
			}
		} // getClassAttribute

	}
}
