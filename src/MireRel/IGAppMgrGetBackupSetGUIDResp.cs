/*
 * Holds a reply that carries an error code, an error string and a list of
 * IGAppMgrBackupSetGuidInfo items, both as plain properties and through the field-id accessors
 * that CSMessageBase declares. Each property setter also raises a matching public Specified flag,
 * and the id-based getter returns that flag, so a caller can tell an assigned field from a default
 * one. Every id lookup switches on the id's last decimal digit first and then compares the full
 * id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same three
 * ids, so a caller can go from a name to an id and then read, write or inspect that field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace MireRel
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUIDResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrGetBackupSetGUIDResp : CSMessageBase {

		private string errorStringField;
		/// <summary>
		/// The errorString setter raises this flag, and assigning null through it still counts as
		/// set; because the field is public, it can also be set or cleared directly.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		private List<IGAppMgrBackupSetGuidInfo> backupSetGuidsField;
		public bool backupSetGuidsFieldSpecified = false;

		private uint errorCodeField;
		public bool errorCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString {
			get {
			return this.errorStringField;
			} 
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			} 
		}

		/// <summary>
		/// The setter discards its value, so this property reports the Specified flag but cannot
		/// change it.
		/// </summary>
		public bool iserrorStringSet { 
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("backupSetGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MireRel.IGAppMgrBackupSetGuidInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IGAppMgrBackupSetGuidInfo> backupSetGuids {
			get {
			return this.backupSetGuidsField;
			} 
			set {
				this.backupSetGuidsField = value;
				this.backupSetGuidsFieldSpecified = true;
			} 
		}

		public bool isbackupSetGuidsSet { 
			get {
				return this.backupSetGuidsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode {
			get {
			return this.errorCodeField;
			} 
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			} 
		}

		public bool iserrorCodeSet { 
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IGAppMgrGetBackupSetGUIDResp","MireRel",248961816); 
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch narrows by last digit before the exact match: 10268693 % 10 is 3,
			// 13334585 % 10 is 5 and 4191146 % 10 is 6, so each id lands in its own case and any
			// other id returns false.
			switch ( fieldId%10 ) {
				case 3:
					if (fieldId == 10268693) {
						// The value is written to fieldValue even when the field is unset, so the
						// return value, not fieldValue, says whether it was assigned; a default
						// errorCode comes back as a boxed 0 with false.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13334585) {
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 4191146) {
						// A null list is reported as a new empty list with false, so the caller
						// never receives null for this field.
						if (this.backupSetGuids == null) {
							fieldValue = new List<IGAppMgrBackupSetGuidInfo>();
							return false;
						}
						fieldValue = this.backupSetGuids;
						return this.backupSetGuidsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Ids that match no case, or that match a digit but not the exact value, are ignored
			// without error.
			switch ( fieldId%10 ) {
				case 3:
					if (fieldId == 10268693) {
						// This cast unboxes: a fieldValue that is not a boxed uint throws
						// InvalidCastException, and null throws NullReferenceException. Going
						// through the property also raises errorCodeFieldSpecified.
						this.errorCode = (uint)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						this.errorString = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 4191146) {
						// The list reference is stored, not copied, so later changes to the
						// caller's list show up in this message.
						this.backupSetGuids = (List<IGAppMgrBackupSetGuidInfo>)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Only the backupSetGuids id, the one list field here, gets a new
		/// IGAppMgrBackupSetGuidInfo; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ( fieldId%10 ) {
				case 6:
					if (fieldId == 4191146) {
						return new IGAppMgrBackupSetGuidInfo();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names return 0. Since 0 % 10 is 0, which reaches the default branches elsewhere
		/// in this class, that id reads as unset and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "errorString":
					return 13334585;
				case "backupSetGuids":
					return 4191146;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ( fieldId%10 ) {
				case 3:
					if (fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)2,10268693,false,false);
					}
					return null;
				case 5:
					if (fieldId == 13334585) {
						return new XmlManagedMsg.Fdef("errorString",(XmlManagedMsg.PrimitiveType)9,13334585,false,false);
					}
					return null;
				case 6:
					if (fieldId == 4191146) {
						// backupSetGuids is the only field here whose fourth Fdef argument is
						// true.
						return new XmlManagedMsg.Fdef("backupSetGuids",(XmlManagedMsg.PrimitiveType)13,4191146,true,false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A fresh list is built on each call, in the order errorString, errorCode, backupSetGuids,
		/// which differs from the declaration order of the backing fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("errorString",(XmlManagedMsg.PrimitiveType)9,13334585,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)2,10268693,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("backupSetGuids",(XmlManagedMsg.PrimitiveType)13,4191146,true,false));
			return fieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ( fieldId%10 ) {
				case 3:
					if (fieldId == 10268693) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached when the last digit matches but the full id does not; the final
					// return then gives null.
					break;
				case 5:
					if (fieldId == 13334585) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 4191146) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute("backupSetGuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								// This element type name is under DM2ContentIndexingMsg, while the
								// List attribute on the property uses
								// MireRel.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new attribute instances that mirror the Serializable and XmlRoot attributes on
		/// the class, plus IMWSDataContract; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					// Repeats the element name, empty namespace and IsNullable=false of the
					// class's XmlRoot attribute, so changing one without the other makes the two
					// disagree.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUIDResp"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
