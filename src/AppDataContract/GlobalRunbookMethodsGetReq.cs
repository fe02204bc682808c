/*
 * Holds a request with one optional integer member, appTypeId, written as an XML attribute, and
 * exposes it through overrides keyed by its numeric field id. The property setter raises
 * appTypeIdFieldSpecified, which getFieldValue returns, so an unset member reads as 0 with false.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GlobalRunbookMethodsGetReq : CSMessageBase  {

		private int appTypeIdField;

		/// <summary>
		/// Assigning any value, 0 included, sets the Specified flag, and nothing in this class
		/// clears it again.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int appTypeId { get { return appTypeIdField;} set {appTypeIdField = value; appTypeIdFieldSpecified = true;}}		public bool appTypeIdFieldSpecified = false;

		public bool isappTypeIdSet{get { return appTypeIdFieldSpecified;} set {;}}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GlobalRunbookMethodsGetReq", "AppDataContract", 519453833);
		}

		/// <summary>
		/// 6306678 % 10 is 8, so only the 8 branch can match; any other id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int alt = fieldId % 10;
			if (alt == 8) {
				if (fieldId == 6306678) {
					fieldValue = appTypeId;
					return appTypeIdFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored; a value that is not a boxed int, null included, makes the
		/// unboxing cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int alt = fieldId % 10;
			if (alt == 8) {
				if (fieldId == 6306678) {
					appTypeId = (int) fieldValue;
				}
			}
		}

		/// <summary>
		/// No list member exists, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively; any other name gives 0, which no method here treats
		/// as a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "appTypeId": {
					return 6306678;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// Returns the same Fdef that getAllFields lists; ids other than 6306678 give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int alt = fieldId % 10;
			if (alt == 8) {
				if (fieldId == 6306678) {
					return new XmlManagedMsg.Fdef("appTypeId", (XmlManagedMsg.PrimitiveType)1, 6306678, false, false);
				}
				return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rv.Add(new XmlManagedMsg.Fdef("appTypeId", (XmlManagedMsg.PrimitiveType)1, 6306678, false, false));
			return rv;
		}

		/// <summary>
		/// Answers only enum values 36 and 40 for appTypeId; other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int alt = fieldId % 10;
			if (alt == 8) {
				if (fieldId == 6306678) {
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
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetReq"){Namespace = "", IsNullable = false};
				}
				default: {
					return null;
				}
			}
		}

	} // class GlobalRunbookMethodsGetReq
}
