/*
 * Wraps a list of OktaOAuthApp entries as a message; OktaConnectionsStatus keeps one of these as
 * its oktaAppList. The oktaApps setter raises oktaAppsFieldSpecified, and the id-based accessors
 * overridden from CSMessageBase use that flag as their set-or-not answer. Those accessors branch
 * on fieldId % 10 and then on the exact id 0x45875B, which getNameToFieldId returns for the name
 * oktaApps.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthConnections", Namespace="", IsNullable=false)]
	[DataContract]
	public class OktaOAuthConnections:CSMessageBase {		
		private List<OktaOAuthApp> oktaAppsField;
		
		[System.Xml.Serialization.XmlElementAttribute("oktaApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.OktaOAuthApp")]
		[DataMember]
		public List<OktaOAuthApp> oktaApps {
			get {
				return this.oktaAppsField;
			}
			set {
				// Any assignment, null included, marks the list as set; this setter never clears
				// the flag.
				this.oktaAppsField = value;
				this.oktaAppsFieldSpecified = true;
			}
		}
		
		public bool isoktaAppsSet {
			get {
				return this.oktaAppsFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool oktaAppsFieldSpecified = false;
		
		public override Cdef getClassDef() {
			return new Cdef("OktaOAuthConnections", "AppDataContract", 0x1E7555A7);
		}
		
		/// <summary>
		/// Example: 0x45875B is 4556635, so fieldId % 10 is 5 and the inner switch matches. Any
		/// other id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 5:
				// primitive
				switch(fieldId) {
				case 0x45875B:
					{
					// primitive field
					if ((this.oktaApps == null) ) {
						fieldValue = new List<OktaOAuthApp>();
					    return false;
					} else {
						fieldValue = this.oktaApps;
						return oktaAppsFieldSpecified;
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
			case 5:
				switch(fieldId) {
				case 0x45875B:
					// The cast accepts null but throws InvalidCastException for any other type.
					// Going through the property sets the flag.
					this.oktaApps = (List<OktaOAuthApp>) fieldValue;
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
			case 5:
				switch(fieldId) {
				case 0x45875B:
					// Supplies a new, empty OktaOAuthApp for one list entry; other ids get null.
					return new OktaOAuthApp();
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
			case "oktaApps":
				return 0x45875B;
			// Unknown names give 0, whose remainder 0 has no case in the other methods.
			default:
				return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 5:
				// primitive
				switch(fieldId) {
				case 0x45875B:
					return new Fdef("oktaApps", PrimitiveType.listFlag, 0x45875B, true, false);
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
			def.Add(new Fdef("oktaApps", PrimitiveType.listFlag, 0x45875B, true, false));
			return def;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 0x45875B:
					switch(attributeName) {
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute("oktaApps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.customizedList:
						return new XmlManagedMsg.ListAttribute("AppMsg.OktaOAuthApp");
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
				return new XmlRootAttribute("App_OktaOAuthConnections") { Namespace="", IsNullable=false };
			default:
				break;
			}
			return null;
		}
	}
}
