/*
 * Holds a request with two optional members: an integer target step written as an XML attribute
 * and a RunbookStepInfo written as a child element. It exposes them through overrides keyed by
 * numeric field id. Each property setter stores the value and raises a matching Specified flag,
 * which getFieldValue reports back, so callers can tell an assigned value from a default.
 * getNameToFieldId maps a member name to its id, and the remaining overrides use that id to read,
 * write, describe or fetch attributes for the member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookMoveStepReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ActiveDirectoryRunbookMoveStepReq : CSMessageBase  {

		private int targetStepNumberField;
		private RunbookStepInfo runbookStepInfoField;

		/// <summary>
		/// Any assignment, even of 0, sets targetStepNumberFieldSpecified; the flag starts false,
		/// so an untouched field reads as 0 with a false flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int targetStepNumber { get { return targetStepNumberField;} set {targetStepNumberField = value; targetStepNumberFieldSpecified = true;}}		public bool targetStepNumberFieldSpecified = false;

		/// <summary>
		/// The setter discards its value; the flag changes only through the property setter or by
		/// writing the public field.
		/// </summary>
		public bool istargetStepNumberSet{get { return targetStepNumberFieldSpecified;} set {;}}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public RunbookStepInfo runbookStepInfo { get { return runbookStepInfoField;} set {runbookStepInfoField = value; runbookStepInfoFieldSpecified = true;}}		public bool runbookStepInfoFieldSpecified = false;

		public bool isrunbookStepInfoSet{get { return runbookStepInfoFieldSpecified;} set {;}}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActiveDirectoryRunbookMoveStepReq", "AppDataContract", 505918164);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch is by last decimal digit, then exact id: 16220590 % 10 is 0 and 9359782 %
			// 10 is 2. An unknown id returns false and leaves fieldValue unchanged.
			int alt = fieldId % 10;
			if (alt == 0) {
				if (fieldId == 16220590) {
					// A null member yields a new empty RunbookStepInfo with false, so callers
					// never receive null here.
					if (runbookStepInfo == null) {
						fieldValue = new RunbookStepInfo();
						return false;
					}
					fieldValue = runbookStepInfo;
					return runbookStepInfoFieldSpecified;
				}
				return false;
			}
			if (alt == 2) {
				if (fieldId == 9359782) {
					fieldValue = targetStepNumber;
					return targetStepNumberFieldSpecified;
				}
				return false;
			}
		return false;
		}

		/// <summary>
		/// Writes go through the properties, so they set the Specified flags. Unknown ids are
		/// ignored, and a wrongly typed value, or null for the int member, makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int alt = fieldId % 10;
			if (alt == 0) {
				if (fieldId == 16220590) {
					runbookStepInfo = (RunbookStepInfo) fieldValue;
				}
			} else 
			if (alt == 2) {
				if (fieldId == 9359782) {
					targetStepNumber = (int) fieldValue;
				}
			}
		}

		/// <summary>
		/// Neither member is a list, so there is no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Unknown names give 0, which matches neither id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "targetStepNumber": {
					return 9359782;
				}
				case "runbookStepInfo": {
					return 16220590;
				}
				default: {
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int alt = fieldId % 10;
			if (alt == 0) {
				if (fieldId == 16220590) {
					return new XmlManagedMsg.Fdef("runbookStepInfo", (XmlManagedMsg.PrimitiveType)13, 16220590, false, false);
				}
				return null;
			}
			if (alt == 2) {
				if (fieldId == 9359782) {
					return new XmlManagedMsg.Fdef("targetStepNumber", (XmlManagedMsg.PrimitiveType)1, 9359782, false, false);
				}
				return null;
			}
		return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rv.Add(new XmlManagedMsg.Fdef("targetStepNumber", (XmlManagedMsg.PrimitiveType)1, 9359782, false, false));
			rv.Add(new XmlManagedMsg.Fdef("runbookStepInfo", (XmlManagedMsg.PrimitiveType)13, 16220590, false, false));
			return rv;
		}

		/// <summary>
		/// The attribute kinds answered differ per member: the element member answers 37 and 40,
		/// the attribute member 36 and 40, and anything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int alt = fieldId % 10;
			if (alt == 0) {
				if (fieldId == 16220590) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum)37: {
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			if (alt == 2) {
				if (fieldId == 9359782) {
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)39: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case (XmlManagedMsg.AttributeEnum)34: {
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)35: {
					return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookMoveStepReq"){Namespace = "", IsNullable = false};
				}
				default: {
					return null;
				}
			}
		}

	} // class ActiveDirectoryRunbookMoveStepReq
}
