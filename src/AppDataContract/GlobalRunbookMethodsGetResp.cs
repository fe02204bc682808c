/*
 * Holds a response carrying a list of GlobalRunbookMethods plus error and warning codes and
 * messages, and exposes these five members through overrides keyed by numeric field id. The codes
 * and messages serialize as XML attributes, while the list serializes as repeated
 * globalRunbookMethods elements. Every property setter raises its own Specified flag, which
 * getFieldValue returns, so a caller can tell which members were assigned. getElementInstance
 * supplies a fresh GlobalRunbookMethods for the list id, the only id it answers.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GlobalRunbookMethodsGetResp : CSMessageBase  {

		private int warningCodeField;
		private string errorMessageField;
		/// <summary>
		/// Stays null until assigned; the setter stores the caller's list itself, so later changes
		/// to that list show through this response.
		/// </summary>
		private System.Collections.Generic.List<GlobalRunbookMethods> globalRunbookMethodsField;
		private int errorCodeField;
		private string warningMessageField;

		/// <summary>
		/// Assigning the list, even null or empty, sets globalRunbookMethodsFieldSpecified to true.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppDataContract.GlobalRunbookMethods")]
		[System.Xml.Serialization.XmlElementAttribute("globalRunbookMethods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<GlobalRunbookMethods> globalRunbookMethods { get { return globalRunbookMethodsField;} set {globalRunbookMethodsField = value; globalRunbookMethodsFieldSpecified = true;}}		public bool globalRunbookMethodsFieldSpecified = false;

		/// <summary>
		/// The setter ignores its value; the flag changes only via the property setter or the
		/// public field.
		/// </summary>
		public bool isglobalRunbookMethodsSet{get { return globalRunbookMethodsFieldSpecified;} set {;}}

		/// <summary>
		/// Like the other members, an unassigned code reads as 0 with a false flag from
		/// getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int warningCode { get { return warningCodeField;} set {warningCodeField = value; warningCodeFieldSpecified = true;}}		public bool warningCodeFieldSpecified = false;

		public bool iswarningCodeSet{get { return warningCodeFieldSpecified;} set {;}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string errorMessage { get { return errorMessageField;} set {errorMessageField = value; errorMessageFieldSpecified = true;}}		public bool errorMessageFieldSpecified = false;

		public bool iserrorMessageSet{get { return errorMessageFieldSpecified;} set {;}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int errorCode { get { return errorCodeField;} set {errorCodeField = value; errorCodeFieldSpecified = true;}}		public bool errorCodeFieldSpecified = false;

		public bool iserrorCodeSet{get { return errorCodeFieldSpecified;} set {;}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string warningMessage { get { return warningMessageField;} set {warningMessageField = value; warningMessageFieldSpecified = true;}}		public bool warningMessageFieldSpecified = false;

		public bool iswarningMessageSet{get { return warningMessageFieldSpecified;} set {;}}
		/// <summary>
		/// Returns a new Cdef per call with the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GlobalRunbookMethodsGetResp", "AppDataContract", 517035333);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two ids end in 3 (5022633, 10268693) and three in 7 (12053727, 12142497, 6447307),
			// so each branch tests its ids in turn. An id in neither branch returns false with
			// fieldValue unchanged.
			int alt = fieldId % 10;
			if (alt == 3) {
				if (fieldId == 5022633) {
					fieldValue = warningCode;
					return warningCodeFieldSpecified;
				}
				if (fieldId == 10268693) {
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				return false;
			}
			if (alt == 7) {
				if (fieldId == 12053727) {
					// errorMessage may be null even when its flag is true, since assigning null
					// still sets the flag.
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				if (fieldId == 12142497) {
					// A null list gives a new empty list and false, so callers never get null
					// here; an assigned empty list returns itself and true.
					if (globalRunbookMethods == null) {
						fieldValue = new System.Collections.Generic.List<GlobalRunbookMethods>();
						return false;
					}
					fieldValue = globalRunbookMethods;
					return globalRunbookMethodsFieldSpecified;
				}
				if (fieldId == 6447307) {
					fieldValue = warningMessage;
					return warningMessageFieldSpecified;
				}
				return false;
			}
		return false;
		}

		/// <summary>
		/// Writes go through the properties and so set the Specified flags. Unknown ids are
		/// ignored, and a value of the wrong type makes the cast throw, as does null for either int
		/// code.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int alt = fieldId % 10;
			if (alt == 3) {
				if (fieldId == 5022633) {
					warningCode = (int) fieldValue;
				} else 
				if (fieldId == 10268693) {
					errorCode = (int) fieldValue;
				}
			} else 
			if (alt == 7) {
				if (fieldId == 12053727) {
					errorMessage = (string) fieldValue;
				} else 
				if (fieldId == 12142497) {
					// Stores the passed list as is, without copying its elements.
					globalRunbookMethods = (System.Collections.Generic.List<GlobalRunbookMethods>) fieldValue;
				} else 
				if (fieldId == 6447307) {
					warningMessage = (string) fieldValue;
				}
			}
		}

		public override object getElementInstance(int fieldId) {
			// Only the list id 12142497 yields an instance, a new GlobalRunbookMethods per call;
			// every other id gives null.
			int alt = fieldId % 10;
			if (alt == 7) {
				if (fieldId == 12142497) {
					return new GlobalRunbookMethods();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Any name not listed gives 0, which matches no id in the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "warningCode": {
					return 5022633;
				}
				case "errorMessage": {
					return 12053727;
				}
				case "globalRunbookMethods": {
					return 12142497;
				}
				case "errorCode": {
					return 10268693;
				}
				case "warningMessage": {
					return 6447307;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// Only the list Fdef passes true as its fourth argument; the ids and names here agree with
		/// getNameToFieldId and getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int alt = fieldId % 10;
			if (alt == 3) {
				if (fieldId == 5022633) {
					return new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)1, 5022633, false, false);
				}
				if (fieldId == 10268693) {
					return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
				}
				return null;
			}
			if (alt == 7) {
				if (fieldId == 12053727) {
					return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false);
				}
				if (fieldId == 12142497) {
					return new XmlManagedMsg.Fdef("globalRunbookMethods", (XmlManagedMsg.PrimitiveType)13, 12142497, true, false);
				}
				if (fieldId == 6447307) {
					return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, 6447307, false, false);
				}
				return null;
			}
		return null;
		}

		/// <summary>
		/// Lists the four scalar members first and the list last, as a fresh list per call whose
		/// entries equal what getFieldDef returns for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rv.Add(new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)1, 5022633, false, false));
			rv.Add(new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false));
			rv.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false));
			rv.Add(new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, 6447307, false, false));
			rv.Add(new XmlManagedMsg.Fdef("globalRunbookMethods", (XmlManagedMsg.PrimitiveType)13, 12142497, true, false));
			return rv;
		}

		/// <summary>
		/// The list member answers 37, 25 and 40; the scalar members answer 36 and 40; any other
		/// kind or an unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int alt = fieldId % 10;
			if (alt == 3) {
				if (fieldId == 5022633) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum)36: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum)40: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 10268693) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum)36: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum)40: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default: {
							return null;
						}
					}
				}
				return null;
			}
			if (alt == 7) {
				if (fieldId == 12053727) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum)36: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum)40: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 12142497) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum)37: {
							return new System.Xml.Serialization.XmlElementAttribute("globalRunbookMethods"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case (XmlManagedMsg.AttributeEnum)25: {
							return new XmlManagedMsg.ListAttribute("AppMsg.GlobalRunbookMethods");
						}
						case (XmlManagedMsg.AttributeEnum)40: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 6447307) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum)36: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum)40: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default: {
							return null;
						}
					}
				}
				return null;
			}
		return null;
		}

		/// <summary>
		/// The root name returned matches the XmlRootAttribute on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)39: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case (XmlManagedMsg.AttributeEnum)34: {
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)35: {
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetResp"){Namespace = "", IsNullable = false};
				}
				default: {
					return null;
				}
			}
		}

	} // class GlobalRunbookMethodsGetResp
}
