/*
 * Holds a response carrying a list of RunbookInfo plus error and warning codes and messages, and
 * exposes these five members through overrides keyed by numeric field id. Codes and messages
 * serialize as XML attributes, while the list serializes as repeated runbooksInfo elements. Each
 * property setter stores its value and raises its own Specified flag, and getFieldValue returns
 * that flag with the value. getElementInstance answers only the list id, supplying a new
 * RunbookInfo for it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class RunbooksGetResp : CSMessageBase  {

		private int warningCodeField;
		private string errorMessageField;
		private int errorCodeField;
		private string warningMessageField;
		/// <summary>
		/// Null until assigned; the setter keeps a reference to the caller's list rather than a
		/// copy.
		/// </summary>
		private System.Collections.Generic.List<RunbookInfo> runbooksInfoField;

		/// <summary>
		/// Any assignment, null included, sets runbooksInfoFieldSpecified to true; nothing in this
		/// class sets it back to false.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppDataContract.RunbookInfo")]
		[System.Xml.Serialization.XmlElementAttribute("runbooksInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<RunbookInfo> runbooksInfo { get { return runbooksInfoField;} set {runbooksInfoField = value; runbooksInfoFieldSpecified = true;}}		public bool runbooksInfoFieldSpecified = false;

		/// <summary>
		/// The setter has an empty body, so assigning this property changes nothing.
		/// </summary>
		public bool isrunbooksInfoSet{get { return runbooksInfoFieldSpecified;} set {;}}

		/// <summary>
		/// Integer codes read as 0 with a false flag until assigned.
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
		/// Each call returns a new Cdef holding the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RunbooksGetResp", "AppDataContract", 510902311);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Here the list id 15108173 also ends in 3, so the 3 branch checks three ids (5022633,
			// 10268693, 15108173) and the 7 branch two (12053727, 6447307). Unknown ids return
			// false with fieldValue unchanged.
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
				if (fieldId == 15108173) {
					// A null list is reported as a new empty list with false, so callers never see
					// null; an assigned list, even empty, comes back with true.
					if (runbooksInfo == null) {
						fieldValue = new System.Collections.Generic.List<RunbookInfo>();
						return false;
					}
					fieldValue = runbooksInfo;
					return runbooksInfoFieldSpecified;
				}
				return false;
			}
			if (alt == 7) {
				// A string member may come back null with true, because assigning null through the
				// property still raises its flag.
				if (fieldId == 12053727) {
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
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
		/// Assigns through the properties so the flags are raised. Unknown ids do nothing, and a
		/// mistyped value, or null for an int code, makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int alt = fieldId % 10;
			if (alt == 3) {
				if (fieldId == 5022633) {
					warningCode = (int) fieldValue;
				} else 
				if (fieldId == 10268693) {
					errorCode = (int) fieldValue;
				} else 
				if (fieldId == 15108173) {
					// The list is stored as passed, not copied.
					runbooksInfo = (System.Collections.Generic.List<RunbookInfo>) fieldValue;
				}
			} else 
			if (alt == 7) {
				if (fieldId == 12053727) {
					errorMessage = (string) fieldValue;
				} else 
				if (fieldId == 6447307) {
					warningMessage = (string) fieldValue;
				}
			}
		}

		/// <summary>
		/// Returns a new RunbookInfo per call for 15108173, the only list member; any other id
		/// gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int alt = fieldId % 10;
			if (alt == 3) {
				if (fieldId == 15108173) {
					return new RunbookInfo();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown name yields 0, an id none of
		/// the other overrides recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "warningCode": {
					return 5022633;
				}
				case "errorMessage": {
					return 12053727;
				}
				case "errorCode": {
					return 10268693;
				}
				case "warningMessage": {
					return 6447307;
				}
				case "runbooksInfo": {
					return 15108173;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// The list entry is the only one with true as its fourth argument.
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
				if (fieldId == 15108173) {
					return new XmlManagedMsg.Fdef("runbooksInfo", (XmlManagedMsg.PrimitiveType)13, 15108173, true, false);
				}
				return null;
			}
			if (alt == 7) {
				if (fieldId == 12053727) {
					return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false);
				}
				if (fieldId == 6447307) {
					return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, 6447307, false, false);
				}
				return null;
			}
		return null;
		}

		/// <summary>
		/// Creates a new list per call with the scalar members first and runbooksInfo last; each
		/// entry repeats what getFieldDef builds for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rv.Add(new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)1, 5022633, false, false));
			rv.Add(new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false));
			rv.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false));
			rv.Add(new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, 6447307, false, false));
			rv.Add(new XmlManagedMsg.Fdef("runbooksInfo", (XmlManagedMsg.PrimitiveType)13, 15108173, true, false));
			return rv;
		}

		/// <summary>
		/// The list member answers kinds 37, 25 and 40, the scalars 36 and 40; other kinds and
		/// unknown ids return null. Each call builds a new attribute object.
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
				if (fieldId == 15108173) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum)37: {
							return new System.Xml.Serialization.XmlElementAttribute("runbooksInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case (XmlManagedMsg.AttributeEnum)25: {
							return new XmlManagedMsg.ListAttribute("AppMsg.RunbookInfo");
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
		/// Builds a new class-level attribute per call; the root name matches the XmlRootAttribute
		/// on the declaration.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetResp"){Namespace = "", IsNullable = false};
				}
				default: {
					return null;
				}
			}
		}

	} // class RunbooksGetResp
}
