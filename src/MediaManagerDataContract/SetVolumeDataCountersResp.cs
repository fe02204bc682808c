/*
 * Holds the three fields of the SetVolumeDataCountersResp message: an error string, an unsigned
 * error code and a signed valid-data size. Each property setter stores the value and raises a
 * public Specified flag, and getFieldValue returns that flag. A numeric field-id interface,
 * reached through getNameToFieldId, reads, writes and describes the fields by dispatching on the
 * id's last digit and then its exact value. The class-level methods rebuild the XmlRoot,
 * Serializable and data contract attributes declared on the type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
namespace MediaManagerDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("MediaManager_SetVolumeDataCountersResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class SetVolumeDataCountersResp : CSMessageBase {
		/// <summary>
		/// Starts null. Until the setter runs, getFieldValue yields null and returns false.
		/// </summary>
		private string errorStringField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public string errorString {
			get {
				return this.errorStringField;
			}
			// Assigning null still raises the flag, so a specified error string can be null.
			set {
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}
		public bool errorStringFieldSpecified = false;
		public bool iserrorStringSet {
			set {}
			get {
				return this.errorStringFieldSpecified;
			}
		}
		
		/// <summary>
		/// No initializer, so it starts at the ulong default 0, with the flag false.
		/// </summary>
		private ulong errorCodeField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public ulong errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool errorCodeFieldSpecified = false;
		public bool iserrorCodeSet {
			set {}
			get {
				return this.errorCodeFieldSpecified;
			}
		}
		
		/// <summary>
		/// A signed long, unlike errorCode. setFieldValue unboxes it as long, so a boxed int or
		/// ulong throws InvalidCastException.
		/// </summary>
		private long sizeOfValidDataField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public long sizeOfValidData {
			get {
				return this.sizeOfValidDataField;
			}
			set {
				this.sizeOfValidDataField = value;
				sizeOfValidDataFieldSpecified = true;
			}
		}
		public bool sizeOfValidDataFieldSpecified = false;
		public bool issizeOfValidDataSet {
			set {}
			get {
				return this.sizeOfValidDataFieldSpecified;
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetVolumeDataCountersResp", "MediaManagerDataContract", 181314893);
		}
		
		/// <summary>
		/// Dispatches on the last digit, then on the exact id. For example, 13334585 % 10 = 5
		/// selects the errorString case. An unmatched id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 13334585) {
						fieldValue = this.errorString;
						return errorStringFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 2406126) {
						fieldValue = this.sizeOfValidData;
						return sizeOfValidDataFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// The string cast accepts null and marks the field specified. The ulong and long unboxings
		/// need exactly those boxed types, and throw NullReferenceException on null. Unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						this.errorCode = (ulong)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 13334585) {
						this.errorString = (string)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 2406126) {
						this.sizeOfValidData = (long)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Always null, because none of the three fields is a nested element.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// An exact, case-sensitive match. Unknown names give 0, which matches no id in the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				case "sizeOfValidData":
					return 2406126;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.type_ulong, 10268693, false, false);
					}
					break;
				case 5:
					if(fieldId == 13334585) {
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.type_string, 13334585, false, false);
					}
					break;
				case 6:
					if(fieldId == 2406126) {
						return new XmlManagedMsg.Fdef("sizeOfValidData", XmlManagedMsg.PrimitiveType.type_long, 2406126, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, in declaration order. Its types must agree with the
		/// casts in setFieldValue.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.type_string, 13334585, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.type_ulong, 10268693, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sizeOfValidData", XmlManagedMsg.PrimitiveType.type_long, 2406126, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Gives the same two attributes for every known field, matching the [XmlAttribute] and
		/// [DataMember] on the properties. Unknown ids or codes return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 13334585) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 2406126) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Each call returns a new attribute mirroring the class declaration, or null for any other
		/// code.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch((int)attributeName) {
				case 39:
					return new XmlManagedMsg.IMWSDataContract();
				case 34:
					return new System.SerializableAttribute();
				case 35:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
