/*
 * Carries an update to a cloud storage entry, made of a new name, a list of security associations
 * and encryption settings, as an XML message that records which values were assigned. Setters
 * raise FieldSpecified flags that the is...Set getters and getFieldValue report. The overrides
 * give a generic message layer id-based access to the same data. getElementInstance creates
 * security items, and the definition and attribute methods describe the three fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio
{

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCloudStorage", Namespace="", IsNullable=false)]
    [DataContract]
	[Serializable()]
	public class UpdateCloudStorage : CSMessageBase
	{
		private List<UpdateSecurityAssoc> securityField;
		private string newNameField;
		private Encryption encryptionField;
	
		/// <summary>
		/// Each association is written as its own unqualified security element, with no wrapping
		/// container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
        [DataMember]
		public List<UpdateSecurityAssoc> security {
			get {
				return this.securityField;
			}
			// Stores the given list itself; assigning null still marks security specified.
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}

		public bool issecuritySet {

			get {
				return this.securityFieldSpecified;
			}
			set {}
		}
	
		[XmlAttribute]
        [DataMember]
		public string newName {
			get {
				return this.newNameField;
			}
			// Any assignment, null included, marks newName specified.
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {

			get {
				return this.newNameFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public Encryption encryption {
			get {
				return this.encryptionField;
			}
			set {
				this.encryptionField = value;
				this.encryptionFieldSpecified = true;
			}
		}
		public bool isencryptionSet {

			get {
				return this.encryptionFieldSpecified;
			}
			set {}
		}
        public override Cdef getClassDef() {
            return new Cdef("UpdateCloudStorage", "PrireVio", 2013719055);}

        /// <summary>
        /// Each field has its own last digit: 14094211 % 10 is 1 for encryption, 16304203 gives 3
        /// for newName, and 9598784 gives 4 for security. A null encryption or security comes back
        /// as a new empty object or list with false, and the field stays null. newName is returned
        /// as is with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if((fieldId == 14094211)) {
					if ((this.encryption == null)) {
						fieldValue = new Encryption();
						return false;
					}
					fieldValue = encryption;
					return this.encryptionFieldSpecified;
				}
				return false;
			case 3:
				if((fieldId == 16304203)) {
					fieldValue = newName;
					return this.newNameFieldSpecified;
				}
				return false;
			case 4:
				if((fieldId == 9598784)) {
					if ((this.security == null)) {
					    fieldValue = new List<UpdateSecurityAssoc>();
						return false;
					}
					fieldValue = security;
					return this.securityFieldSpecified;
				}
				return false;
			}
			return false;
		}

        /// <summary>
        /// Goes through the properties so flags are raised; a value of another type throws on the
        /// cast, and an unmatched id leaves the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if((fieldId == 14094211)) {
					this.encryption = ((Encryption)fieldValue);
				}
				break;
			case 3:
				if((fieldId == 16304203)) {
					this.newName = ((string)fieldValue);
				}
				break;
			case 4:
				if((fieldId == 9598784)) {
					this.security = ((List<UpdateSecurityAssoc>)fieldValue);
				}
				break;
			}
		}

        /// <summary>
        /// Only the security list id gets a new empty UpdateSecurityAssoc; every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if((fieldId == 9598784)) {
					return new UpdateSecurityAssoc();
				}
				return null;
			}
			return null;
		}

        /// <summary>
        /// Case-sensitive; unknown names map to 0, which no id switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case  "security": return 9598784;
			case  "newName": return 16304203;
			case  "encryption": return 14094211;
			}
			return 0;
		}

        /// <summary>
        /// security alone passes true as the fourth argument, matching its List type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if((fieldId == 14094211)) {
					return new Fdef("encryption", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 14094211, false, false);
				}
				return null;
			case 3:
				if((fieldId == 16304203)) {
					return new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
				}
				return null;
			case 4:
				if((fieldId == 9598784)) {
					return new Fdef("security", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 9598784, true, false);
				}
				return null;
			}
			return null;
		}

        /// <summary>
        /// Lists newName first, then security and encryption, which is not declaration order;
        /// callers relying on position get this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
			var fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
			fdefList.Add(new Fdef("security", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 9598784, true, false));
			fdefList.Add(new Fdef("encryption", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 14094211, false, false));
			return fdefList;
		}

        /// <summary>
        /// newName answers XML_ATTRIBUTE, while encryption and security answer XML_ELEMENT with
        /// unqualified form, and security also answers LIST. Each answers DATAMEMBER_ATTRIBUTE;
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if((fieldId == 14094211)) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT:
						    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			case 3:
				if((fieldId == 16304203)) {
					switch (attributeName) {
						case AttributeEnum.XML_ATTRIBUTE:
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			case 4:
				if((fieldId == 9598784)) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT:
						    return new System.Xml.Serialization.XmlElementAttribute("security") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LIST:
						    return new ListAttribute("TorlaTiaMsg.UpdateSecurityAssoc");
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			}
			return null;
		}

        /// <summary>
        /// Returns new attributes matching the class declaration; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XML_ROOT_ELEMENT:
				    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCloudStorage") { Namespace="", IsNullable=false };
				case AttributeEnum.SERIALIZABLE:
				    return new System.SerializableAttribute();
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
				    return new IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Public and starting false, so a new update reports nothing specified and a flag can be
		/// changed without touching its value.
		/// </summary>
		public bool securityFieldSpecified = false;
		public bool newNameFieldSpecified = false;
		public bool encryptionFieldSpecified = false;
	}

}
