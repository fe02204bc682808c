/*
 * Holds a message describing one agent entry: two optional ClientEntity references plus a
 * byte-array password, a domain, a username and an update flag. Each property setter stores its
 * value and raises a matching public *FieldSpecified flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute let generic code read, write and describe fields by numeric
 * id, and getNameToFieldId turns a field name into that id. All five use the same id constants, so
 * a change to one id must be made in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml.Serialization; 
using XmlManagedMsg;
using CvEntitiesDataContract;
using ElleRix;

namespace ElleRix {
	[global::System.Serializable,
	XmlRootAttribute("QSMGui_AppSrmMiniAgent", Namespace = "", IsNullable=false),
	global::System.Runtime.Serialization.DataContractAttribute()]
	public class AppSrmMiniAgent : CSMessageBase
	{
		/// <summary>
		/// The two ClientEntity fields serialize as child elements; the scalar fields below
		/// serialize as XML attributes.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity proxyAgentField;
		private CvEntitiesDataContract.ClientEntity miniAgentField;
		/// <summary>
		/// It is marked as an XML attribute, and XmlSerializer writes byte[] attributes as base64
		/// text.
		/// </summary>
		private byte[] bPasswordField;
		private string DomainField;
		private bool isUpdateField;
		private string usernameField;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity proxyAgent
		{
			get
			{
				return this.proxyAgentField;
			}
			set
			{
				this.proxyAgentField = value;
				// The flag is raised even when value is null, so "specified" does not imply
				// non-null.
				this.proxyAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments; only proxyAgentFieldSpecified itself can reset the
		/// flag.
		/// </summary>
		public bool isproxyAgentSet
		{
			get
			{
				return this.proxyAgentFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity miniAgent
		{
			get
			{
				return this.miniAgentField;
			}
			set
			{
				this.miniAgentField = value;
				this.miniAgentFieldSpecified = true;
			}
		}

		public bool isminiAgentSet
		{
			get
			{
				return this.miniAgentFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute(),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] bPassword
		{
			get
			{
				return this.bPasswordField;
			}
			set
			{
				this.bPasswordField = value;
				this.bPasswordFieldSpecified = true;
			}
		}

		public bool isbPasswordSet
		{
			get
			{
				return this.bPasswordFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute(),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Domain
		{
			get
			{
				return this.DomainField;
			}
			set
			{
				this.DomainField = value;
				this.DomainFieldSpecified = true;
			}
		}

		public bool isDomainSet
		{
			get
			{
				return this.DomainFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute(),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool isUpdate
		{
			get
			{
				return this.isUpdateField;
			}
			set
			{
				this.isUpdateField = value;
				this.isUpdateFieldSpecified = true;
			}
		}

		public bool isisUpdateSet
		{
			get
			{
				return this.isUpdateFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute(),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef() { return new Cdef( "AppSrmMiniAgent", "ElleRix", 268437556 );}
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Ids are grouped by last digit before the exact match. For example, isUpdate 2960019
			// and proxyAgent 6806839 both end in 9 and share case 9.
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 1: 
 				switch (fieldId) { 
 					case 9870621 /* bPassword */: {
 						fieldValue = this.bPassword;
						return bPasswordFieldSpecified;
 					}
 				}
 				break; 
 			case 2: 
 				switch (fieldId) { 
 					case 6114542 /* miniAgent */: {
 						// A null entity yields a fresh empty ClientEntity and false, even if the
 						// flag was raised by assigning null. That instance is not stored, so
 						// filling it in leaves this message unchanged.
 						if (this.miniAgent == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
 						}
						fieldValue = this.miniAgent;
						return miniAgentFieldSpecified;
 					}
 				}
 				break; 
 			case 6: 
 				switch (fieldId) { 
 					case 2722006 /* username */: {
 						fieldValue = this.username;
						return usernameFieldSpecified;
 					}
 				}
 				break; 
 			case 8: 
 				switch (fieldId) { 
 					case 5816548 /* Domain */: {
 						fieldValue = this.Domain;
						return DomainFieldSpecified;
 					}
 				}
 				break; 
 			case 9: 
 				switch (fieldId) { 
 					case 6806839 /* proxyAgent */: {
 						if (this.proxyAgent == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
 						}
						fieldValue = this.proxyAgent;
						return proxyAgentFieldSpecified;
 					}
 					case 2960019 /* isUpdate */: {
 						fieldValue = this.isUpdate;
						return isUpdateFieldSpecified;
 					}
 				}
 				break; 
			}
 
			// Reached for any unknown id, with fieldValue left as the caller passed it.
			return false;
		} 
 
		/// <summary>
		/// Every branch goes through the property setter, so each write also raises the matching
		/// Specified flag. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 1: 
 				switch (fieldId) { 
 					case 9870621 /* bPassword */: {
 						// A null is accepted for the reference-type fields here. For the bool on
 						// isUpdate, a null or a box of another type throws InvalidCastException or
 						// NullReferenceException.
 						this.bPassword = (byte[])fieldValue;
						return;
 					}
 				} 
 				break;
 			case 2: 
 				switch (fieldId) { 
 					case 6114542 /* miniAgent */: {
 						this.miniAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
						return;
 					}
 				} 
 				break;
 			case 6: 
 				switch (fieldId) { 
 					case 2722006 /* username */: {
 						this.username = (string)fieldValue;
						return;
 					}
 				} 
 				break;
 			case 8: 
 				switch (fieldId) { 
 					case 5816548 /* Domain */: {
 						this.Domain = (string)fieldValue;
						return;
 					}
 				} 
 				break;
 			case 9: 
 				switch (fieldId) { 
 					case 6806839 /* proxyAgent */: {
 						this.proxyAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
						return;
 					}
 					case 2960019 /* isUpdate */: {
 						this.isUpdate = (bool)fieldValue;
						return;
 					}
 				} 
 				break;
			}
		} 
 
		/// <summary>
		/// No field holds list items, so this returns null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
			} 
 
			return null;
		} 
 
		/// <summary>
		/// Matching is exact and case-sensitive, so "domain" returns 0, the shared "unknown"
		/// result.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "proxyAgent": return 6806839;
				case "miniAgent": return 6114542;
				case "bPassword": return 9870621;
				case "Domain": return 5816548;
				case "isUpdate": return 2960019;
				case "username": return 2722006;
				default: return 0;
			} 
		} 
 
 		/// <summary>
 		/// Each entry repeats the name, type and id used by getAllFields. The fourth argument is
 		/// false for every field of this class, unlike the list fields of AppSrmServerlessAgent.
 		/// </summary>
 		public override Fdef getFieldDef(int fieldId) {
 			int lastDigit = fieldId % 10;
 
 			switch (lastDigit) {
 			case 1: 
 				switch (fieldId) { 
 					case 9870621: return new Fdef("bPassword", PrimitiveType.Bytes, 9870621, false, false); 
 				} 
 				break; 
 			case 2: 
 				switch (fieldId) { 
 					case 6114542: return new Fdef("miniAgent", PrimitiveType.Complex, 6114542, false, false); 
 				} 
 				break; 
 			case 6: 
 				switch (fieldId) { 
 					case 2722006: return new Fdef("username", PrimitiveType.String, 2722006, false, false); 
 				} 
 				break; 
 			case 8: 
 				switch (fieldId) { 
 					case 5816548: return new Fdef("Domain", PrimitiveType.String, 5816548, false, false); 
 				} 
 				break; 
 			case 9: 
 				switch (fieldId) { 
 					case 6806839: return new Fdef("proxyAgent", PrimitiveType.Complex, 6806839, false, false); 
 					case 2960019: return new Fdef("isUpdate", PrimitiveType.Bool, 2960019, false, false); 
 				} 
 				break; 
			}
 
			return null;
 		}
 
 		/// <summary>
 		/// Each call builds a new list, so callers may modify it freely. Its order differs from the
 		/// declaration order.
 		/// </summary>
 		public override List<Fdef> getAllFields() { 
 			List<Fdef> list = new List<Fdef>();
 
 			list.Add(new Fdef("bPassword", PrimitiveType.Bytes, 9870621, false, false)); 
 			list.Add(new Fdef("Domain", PrimitiveType.String, 5816548, false, false)); 
 			list.Add(new Fdef("isUpdate", PrimitiveType.Bool, 2960019, false, false)); 
 			list.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false)); 
 			list.Add(new Fdef("proxyAgent", PrimitiveType.Complex, 6806839, false, false)); 
 			list.Add(new Fdef("miniAgent", PrimitiveType.Complex, 6114542, false, false)); 
 
 			return list;
 		}
 
		/// <summary>
		/// The attribute kind asked for must match the field's shape: ClientEntity fields answer
		/// XMLElement, scalar fields answer XMLAttribute. Asking for the other kind, or any other
		/// enum value, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 1: 
 				switch (fieldId) { 
 					case 9870621: 
 						switch (attributeName) {
 							case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 				} 
 				break; 
 			case 2: 
 				switch (fieldId) { 
 					case 6114542: 
 						switch (attributeName) {
 							case AttributeEnum.XMLElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 				} 
 				break; 
 			case 6: 
 				switch (fieldId) { 
 					case 2722006: 
 						switch (attributeName) {
 							case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 				} 
 				break; 
 			case 8: 
 				switch (fieldId) { 
 					case 5816548: 
 						switch (attributeName) {
 							case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 				} 
 				break; 
 			case 9: 
 				switch (fieldId) { 
 					case 6806839: 
 						switch (attributeName) {
 							case AttributeEnum.XMLElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 					case 2960019: 
 						switch (attributeName) {
 							case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 				} 
 				break; 
 			} 
 
			return null; 
 		}
 		/// <summary>
 		/// Returns fresh instances that mirror the attributes on the class declaration, including
 		/// the QSMGui_AppSrmMiniAgent root name.
 		/// </summary>
 		public override Attribute getClassAttribute(AttributeEnum attributeName) {
	 		switch (attributeName) {
 				case AttributeEnum.DataContract: return new IMWSDataContract();
 				case AttributeEnum.Serializable: return new System.SerializableAttribute();
 				case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMGui_AppSrmMiniAgent") { Namespace="", IsNullable=false };
 				default: return null; 
 			}
 		}
 
		/// <summary>
		/// These default to false and stay public, so code can clear a flag without touching the
		/// stored value.
		/// </summary>
		public bool proxyAgentFieldSpecified = false;
		public bool miniAgentFieldSpecified = false;
		public bool bPasswordFieldSpecified = false;
		public bool DomainFieldSpecified = false;
		public bool isUpdateFieldSpecified = false;
		public bool usernameFieldSpecified = false;
	}
}
