/*
 * Holds a reply that carries an error code, an error string and an attribute value string, with no
 * list fields. Each setter stores its value and raises a public Specified flag, and the id-keyed
 * getter hands back that flag so callers can skip fields never assigned. The three ids end in
 * different digits (3, 4 and 5), so every switch case holds exactly one candidate. The name map,
 * field definitions, field list and attribute lookups all use the same three ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace MireRel
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValueResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrGetInstancePropertyValueResp : CSMessageBase {

		private string errorStringField;
		/// <summary>
		/// The errorString setter raises this flag even for null, so an assigned null string is
		/// reported as set.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		private string attrValField;
		public bool attrValFieldSpecified = false;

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
		/// The empty setter makes writes to this property no-ops.
		/// </summary>
		public bool iserrorStringSet { 
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attrVal {
			get {
			return this.attrValField;
			} 
			set {
				this.attrValField = value;
				this.attrValFieldSpecified = true;
			} 
		}

		public bool isattrValSet { 
			get {
				return this.attrValFieldSpecified;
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
			return new XmlManagedMsg.Cdef("IGAppMgrGetInstancePropertyValueResp","MireRel",245171542); 
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch dispatches on the last digit: 13001584 % 10 is 4, so an attrVal lookup
			// goes straight to case 4. An id such as 13001594 also lands there but fails the exact
			// test and returns false.
			switch ( fieldId%10 ) {
				case 3:
					if (fieldId == 10268693) {
						// errorCode is boxed as a uint, so a caller that unboxes it as an int
						// throws.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13001584) {
						fieldValue = this.attrVal;
						return this.attrValFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13334585) {
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes go through the properties, so each successful write also raises the matching
		/// Specified flag; unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ( fieldId%10 ) {
				case 3:
					if (fieldId == 10268693) {
						// fieldValue must be a boxed uint; a boxed int of the same number throws
						// InvalidCastException.
						this.errorCode = (uint)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13001584) {
						this.attrVal = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						this.errorString = (string)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// None of the three fields is a list, so null comes back for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ( fieldId%10 ) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Name matching is exact and case-sensitive, so "ErrorCode" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "errorString":
					return 13334585;
				case "attrVal":
					return 13001584;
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
				case 4:
					if (fieldId == 13001584) {
						return new XmlManagedMsg.Fdef("attrVal",(XmlManagedMsg.PrimitiveType)8,13001584,false,false);
					}
					return null;
				case 5:
					if (fieldId == 13334585) {
						return new XmlManagedMsg.Fdef("errorString",(XmlManagedMsg.PrimitiveType)9,13334585,false,false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Each call builds new Fdef objects for errorString, attrVal and errorCode, with the same
		/// id and type arguments that getFieldDef uses.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("errorString",(XmlManagedMsg.PrimitiveType)9,13334585,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("attrVal",(XmlManagedMsg.PrimitiveType)8,13001584,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)2,10268693,false,false));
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
					break;
				case 4:
					if (fieldId == 13001584) {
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
				default:
					return null;
			}
			// Reached only when a case matched the digit but not the full id.
			return null;
		}
		
		/// <summary>
		/// Any attribute kind other than these three returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValueResp"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
