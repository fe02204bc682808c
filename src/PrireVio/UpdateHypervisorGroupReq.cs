/*
 * Holds a request to update a hypervisor group: a new name, a credential-check switch,
 * credentials, access nodes and nested settings, security and activity-control objects. Each of
 * the eight values has a public flag that its property setter turns on, so the code can tell an
 * assigned value from one left at its default. Generic code reaches the values by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields and the two attribute methods describe the fields. Every
 * id-based method first branches on the id's last digit and then compares the exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
	/// <summary>
	/// The root element name and class attributes here are returned again as objects by
	/// getClassAttribute, so changing one means changing the other.
	/// </summary>
	[XmlRootAttribute("CVModels_UpdateHypervisorGroupReq", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class UpdateHypervisorGroupReq : CSMessageBase {
	
		/// <summary>
		/// Private backing fields hold the values, and the matching public flags near the end of
		/// the class record whether each property setter has run.
		/// </summary>
		private ActivityControlOptions activityControlField;
		
		private hypervisorSettings settingsField;
		
		private VMHypervisorSecurityProp securityField;
		
		private string newNameField;
		
		private bool skipCredentialValidationField;
		
		private IdName credentialsField;
		
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
		
		private IdName fbrUnixMediaAgentField;
	
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ActivityControlOptions activityControl {
			get {
				return this.activityControlField;
			}
			// The flag is set on every assignment, including null, so writing null still marks the
			// value as given; getFieldValue still returns false for a null object because it
			// checks for null first.
			set {
				this.activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards the value, so assigning false here does not
		/// clear anything; only writing activityControlFieldSpecified directly resets the flag.
		/// </summary>
		public bool isactivityControlSet {
			get {return this.activityControlFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public hypervisorSettings settings {
			get {
				return this.settingsField;
			}
			set {
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		
		public bool issettingsSet {
			get {return this.settingsFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VMHypervisorSecurityProp security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}
		
		public bool issecuritySet {
			get {return this.securityFieldSpecified;}
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {return this.newNameFieldSpecified;}
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public bool skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			set {
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
			}
		}
		
		public bool isskipCredentialValidationSet {
			get {return this.skipCredentialValidationFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get {return this.credentialsFieldSpecified;}
			set {}
		}

		[XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.accessNodeModel")]
		[DataMember()]
		public System.Collections.Generic.List<accessNodeModel> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {return this.accessNodesFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName fbrUnixMediaAgent {
			get {
				return this.fbrUnixMediaAgentField;
			}
			set {
				this.fbrUnixMediaAgentField = value;
				this.fbrUnixMediaAgentFieldSpecified = true;
			}
		}
		
		public bool isfbrUnixMediaAgentSet {
			get {return this.fbrUnixMediaAgentFieldSpecified;}
			set {}
		}
		
		
		/// <summary>
		/// These flags start false and are public fields, so outside code can reset them; no other
		/// member in the class turns them back to false.
		/// </summary>
		public bool activityControlFieldSpecified = false;
		
		public bool settingsFieldSpecified = false;
		
		public bool securityFieldSpecified = false;
		
		public bool newNameFieldSpecified = false;
		
		public bool skipCredentialValidationFieldSpecified = false;
		
		public bool credentialsFieldSpecified = false;
		
		public bool accessNodesFieldSpecified = false;
		
		public bool fbrUnixMediaAgentFieldSpecified = false;
		/// <summary>
		/// Describes this type by class name, namespace and a fixed number, which identify this
		/// message type to the base class machinery.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdateHypervisorGroupReq", "PrireVio", 2026286751);
		}
		/// <summary>
		/// Puts the field's value into fieldValue and returns its set flag, so true means both
		/// present and assigned. For a null object field it gives a fresh empty instance and
		/// returns false, so the caller never receives null there. The string newName is passed
		/// through as is and may be null.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			// The id's last digit picks the case: 936782 % 10 = 2 goes to case 2, while 8567843
			// and 16304203 both end in 3 and share case 3. A new field has to be added under the
			// case for its last digit in every id-based method.
			switch (fieldId%10) {
				case 2:
					if (fieldId == 936782) {
						if (this.activityControl == null) { fieldValue = new ActivityControlOptions();return false; }
						fieldValue = this.activityControl;
						return activityControlFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8567843) {
						if (settings == null) { fieldValue = new hypervisorSettings();return false; }
						fieldValue = settings;
						return settingsFieldSpecified;
					}
					if (fieldId == 16304203) {
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 9598784) {
						if (security == null) { fieldValue = new VMHypervisorSecurityProp();return false; }
						fieldValue = security;
						return securityFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 7090255) {
						// The bool is boxed into fieldValue, so callers unbox it with a cast to
						// bool.
						fieldValue = skipCredentialValidation;
						return skipCredentialValidationFieldSpecified;
					}
					if (fieldId == 73215) {
						if (fbrUnixMediaAgent == null) { fieldValue = new IdName();return false; }
						fieldValue = fbrUnixMediaAgent;
						return fbrUnixMediaAgentFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3744508) {
						if (credentials == null) { fieldValue = new IdName();return false; }
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						// The empty list is not stored in accessNodesField, so anything the caller
						// adds to it is lost unless it is passed back through setFieldValue.
						if (accessNodes == null) { fieldValue = new System.Collections.Generic.List<accessNodeModel>();return false; }
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
					break;
			}
			// For an unknown id, fieldValue keeps whatever the caller passed in.
			return false;
		}
		/// <summary>
		/// Writes through the property setters, so the field's flag becomes true. A value of the
		/// wrong type throws InvalidCastException, and a null for the bool field throws
		/// NullReferenceException when unboxed. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 936782) {
						this.activityControl = (ActivityControlOptions)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 8567843) {
						this.settings = (hypervisorSettings)fieldValue;
					}
					if (fieldId == 16304203) {
						this.newName = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 9598784) {
						this.security = (VMHypervisorSecurityProp)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 7090255) {
						this.skipCredentialValidation = (bool)fieldValue;
					}
					if (fieldId == 73215) {
						this.fbrUnixMediaAgent = (IdName)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3744508) {
						this.credentials = (IdName)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Supplies a blank item for the list field so generic code can build one element at a
		/// time; accessNodes is the only list, so every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 9:
					if (fieldId == 8727469) {
						return new accessNodeModel();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive, and an unknown name returns 0. Since 0 % 10 = 0
		/// and no method has a case 0, that id then matches nothing elsewhere.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "activityControl":
					return 936782;
				case "settings":
					return 8567843;
				case "security":
					return 9598784;
				case "newName":
					return 16304203;
				case "skipCredentialValidation":
					return 7090255;
				case "credentials":
					return 3744508;
				case "accessNodes":
					return 8727469;
				case "fbrUnixMediaAgent":
					return 73215;
			}
			return 0;
		}
		/// <summary>
		/// Type code 8 is used for the string, 11 for the bool and 13 for nested objects and the
		/// list. The fourth argument is true only for accessNodes, the single list field. An
		/// unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 936782) {
						return new Fdef("activityControl", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 936782, false, false);
					}
					break;
				case 3:
					if (fieldId == 8567843) {
						return new Fdef("settings", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 8567843, false, false);
					}
					if (fieldId == 16304203) {
						return new Fdef("newName", (XmlManagedMsg.PrimitiveType)(PrimitiveType)8, 16304203, false, false);
					}
					break;
				case 4:
					if (fieldId == 9598784) {
						return new Fdef("security", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 9598784, false, false);
					}
					break;
				case 5:
					if (fieldId == 7090255) {
						return new Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)(PrimitiveType)11, 7090255, false, false);
					}
					if (fieldId == 73215) {
						return new Fdef("fbrUnixMediaAgent", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 73215, false, false);
					}
					break;
				case 8:
					if (fieldId == 3744508) {
						return new Fdef("credentials", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 3744508, false, false);
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						return new Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 8727469, true, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call. The two fields mapped to XML attributes come first, then
		/// the element fields, which is not the declaration order. Entries must match getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var l = new System.Collections.Generic.List<Fdef>();
			l.Add(new Fdef("newName", (XmlManagedMsg.PrimitiveType)(PrimitiveType)8, 16304203, false, false));
			l.Add(new Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)(PrimitiveType)11, 7090255, false, false));
			l.Add(new Fdef("activityControl", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 936782, false, false));
			l.Add(new Fdef("settings", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 8567843, false, false));
			l.Add(new Fdef("security", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 9598784, false, false));
			l.Add(new Fdef("credentials", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 3744508, false, false));
			l.Add(new Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 8727469, true, false));
			l.Add(new Fdef("fbrUnixMediaAgent", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 73215, false, false));
			return l;
		}
		/// <summary>
		/// Returns a fresh attribute object matching the property's declared attribute, or null if
		/// the field lacks that kind. Element fields answer XMLELEMENTATTRIBUTE, attribute fields
		/// answer XMLATTRIBUTEATTRIBUTE, and all answer IMWSDATAMEMBER.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2:
					// The if has no braces and guards only the inner switch. Every branch of that
					// switch returns, so a matching id never reaches the break.
					if (fieldId == 936782) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					break;
				case 3:
					if (fieldId == 8567843) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					if (fieldId == 16304203) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					break;
				case 4:
					if (fieldId == 9598784) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					break;
				case 5:
					if (fieldId == 7090255) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					if (fieldId == 73215) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					break;
				case 8:
					if (fieldId == 3744508) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					break;
				case 9:
					if (fieldId == 8727469) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute{ElementName="accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// Only the list field answers LISTATTRIBUTE, naming its element type.
						case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Answers three attribute kinds for the class as a whole; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.MESSAGE:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_UpdateHypervisorGroupReq",Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
