/*
 * Wraps a list of Office365ServiceAccount entries as a message, which can be reached in two ways:
 * through an attributed property for XML and data-contract serialization, and through the id-based
 * accessors overridden from CSMessageBase. Assigning the property raises accountsFieldSpecified,
 * and getFieldValue later returns that flag as its set-or-not answer. Each id-based method
 * branches first on fieldId % 10 and then on the exact id. A caller therefore turns the name into
 * 0x9DBBE6 with getNameToFieldId before using the others.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureADServiceAccounts", Namespace="", IsNullable=false)]
	[DataContract]
	public class AzureADServiceAccounts:CSMessageBase {		
		private List<Office365ServiceAccount> accountsField;
		
		[System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.Office365ServiceAccount")]
		[DataMember]
		public List<Office365ServiceAccount> accounts {
			get {
				return this.accountsField;
			}
			// Any assignment, null included, marks the field as set, and this setter never clears
			// the flag.
			set {
				this.accountsField = value;
				this.accountsFieldSpecified = true;
			}
		}
		
		public bool isaccountsSet {
			get {
				return this.accountsFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool accountsFieldSpecified = false;
		
		public override Cdef getClassDef() {
			return new Cdef("AzureADServiceAccounts", "AppDataContract", 0x1EA98089);
		}
		
		/// <summary>
		/// Writes the value through fieldValue and returns whether the field counts as set.
		/// Example: 0x9DBBE6 is 10337254, so fieldId % 10 is 4 and the inner switch matches. Any
		/// other id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				// primitive
				switch(fieldId) {
				case 0x9DBBE6:
					{
					// primitive field
					if ((this.accounts == null) ) {
						fieldValue = new List<Office365ServiceAccount>();
					    return false;
					} else {
						fieldValue = this.accounts;
						return accountsFieldSpecified;
					}
					}
				default: 
					// nothing found
					break;
				}
				break;
			default:
				// nothing found
				break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 0x9DBBE6:
					// The cast lets null through but throws InvalidCastException for any other
					// type. Assigning through the property also sets accountsFieldSpecified.
					this.accounts = (List<Office365ServiceAccount>) fieldValue;
					break;
				default:
					// nothing found
					break;
				}
				break;
			default:
				// nothing found
				break;
			}
		}
		
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 0x9DBBE6:
					// Gives a new, empty element for filling one entry of the list. Ids without a
					// list field get null.
					return new Office365ServiceAccount();
				default:
					return null;
				}
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "accounts":
				return 0x9DBBE6;
			default:
				// Unknown names give 0, and 0 % 10 is 0. No case in the other methods handles
				// that, so they fall back to false, null or no change.
				return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				// primitive
				switch(fieldId) {
				case 0x9DBBE6:
					return new Fdef("accounts", PrimitiveType.listFlag, 0x9DBBE6, true, false);
				default: 
					// nothing found
					break;
				}
				break;
			default:
				// nothing found
				break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> def = new List<Fdef>();
			def.Add(new Fdef("accounts", PrimitiveType.listFlag, 0x9DBBE6, true, false));
			return def;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 0x9DBBE6:
					switch(attributeName) {
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute("accounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.customizedList:
						return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					// nothing found
					break;
				}
				break;
			default:
				// nothing found
				break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("App_AzureADServiceAccounts") { Namespace="", IsNullable=false };
			default:
				break;
			}
			return null;
		}
	}
}
