/*
 * Holds a two-field request message: a ReportColumnValueListNode and a ReportGUIHeaderNode, each
 * paired with a public flag that records whether it was assigned. The typed properties set their
 * flag on every write. The CSMessageBase overrides expose the same two fields to generic code
 * through numeric ids: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write by id. Each id-based method
 * first buckets the id by its last decimal digit and then compares the full id, so a field id must
 * appear with the same value in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract {
	[Serializable]
	[DataContract]
	[XmlRoot("SRMReports_GetReportColumnValueReq", Namespace = "", IsNullable = false)]
	/// <summary>
	/// Class for SRMReports_GetReportColumnValueReq
	/// </summary>
	public class GetReportColumnValueReq : CSMessageBase {		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		/// <summary>
		/// property GetColumnValues
		/// </summary>
		public ReportColumnValueListNode GetColumnValues {
			get { return this.GetColumnValuesField; }
			// Any assignment, null included, marks the field as specified, and nothing in the
			// class clears the flag again except writing GetColumnValuesFieldSpecified directly.
			set {
				this.GetColumnValuesField = value;
				this.GetColumnValuesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property GetColumnValues specified
		/// </summary>
		public bool isGetColumnValuesSet {
			get { return this.GetColumnValuesFieldSpecified; }
			// The empty setter discards its value, so the flag can only change through the
			// GetColumnValues setter or the public GetColumnValuesFieldSpecified field.
			set {}
		}		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		/// <summary>
		/// property Header
		/// </summary>
		public ReportGUIHeaderNode Header {
			get { return this.HeaderField; }
			set {
				this.HeaderField = value;
				this.HeaderFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property Header specified
		/// </summary>
		public bool isHeaderSet {
			get { return this.HeaderFieldSpecified; }
			set {}
		}		
		#region Base Class implementations
		public override XmlManagedMsg.Cdef getClassDef() {
			// returns the Cdef object for this class
			return new XmlManagedMsg.Cdef("GetReportColumnValueReq", "SRMReportsDataContract", 50333070);
		}

		/// <summary>
		/// Returns the field's specified flag and passes its value back through fieldValue. For a
		/// null field it passes back a new empty node and returns false, so a known id never yields
		/// null. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Example: 12340846 % 10 is 6 and 10079917 % 10 is 7. A negative id leaves a negative
			// remainder in C#, matches no case and falls to default.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 12340846) {
						/* GetColumnValues */
						if (this.GetColumnValuesField == null) {
							fieldValue = new ReportColumnValueListNode();
							return false;
						}
						fieldValue = this.GetColumnValuesField;
						return this.GetColumnValuesFieldSpecified;

					}
					return false;
				case 7:
					if (fieldId == 10079917) {
						/* Header */
						if (this.HeaderField == null) {
							fieldValue = new ReportGUIHeaderNode();
							return false;
						}
						fieldValue = this.HeaderField;
						return this.HeaderFieldSpecified;

					}
					return false;
				default:
					return false;
			} // switch
		} // getFieldValue
		
		/// <summary>
		/// Writes through the properties, so each accepted id also sets its specified flag. The
		/// cast throws InvalidCastException when fieldValue is some other type, while null is
		/// accepted and still marks the field specified. An id that matches no case is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 6:
					if (fieldId == 12340846) {
						/* GetColumnValues */
						this.GetColumnValues = (ReportColumnValueListNode)(fieldValue);
						break;
					}
					break;
				case 7:
					if (fieldId == 10079917) {
						/* Header */
						this.Header = (ReportGUIHeaderNode)(fieldValue);
						break;
					}
					break;
			} // switch
		} // setFieldValue


		/* This gets an uninitialized instance of a class referred to by this field id's primitive type (ie. class type)
		* Enum and primitive elements will return a null because they don't have a class. */
		public override Object getElementInstance(int fieldId) {
			// The switch has no cases, so every id, including the two class-typed fields, yields
			// null.
			switch (fieldId % 10) {
			} // switch
			return null;
		} // getElementInstance		


		/// <summary>
		/// Matching is exact and case-sensitive. Any other name, null included, gives 0, which no
		/// field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "GetColumnValues":
					return 12340846;
				case "Header":
					return 10079917;
			} // switch
			return 0;
		} // getNameToFieldId


		/// <summary>
		/// A new Fdef is built on each call with the same arguments that getAllFields uses, so the
		/// two must change together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
				case 6: {
					if (fieldId == 12340846) {
						return new XmlManagedMsg.Fdef("GetColumnValues", XmlManagedMsg.PrimitiveType.klass, 12340846, false ,false);
					}
					return null;
				}
				case 7: {
					if (fieldId == 10079917) {
						return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.klass, 10079917, false ,false);
					}
					return null;
				}
			} // switch
			return null;
		} // getFieldDef


		/// <summary>
		/// Builds a new list on each call, so callers can alter it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			list.Add(new XmlManagedMsg.Fdef("GetColumnValues", XmlManagedMsg.PrimitiveType.klass, 12340846, false ,false));
			list.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.klass, 10079917, false ,false));
			return list;
		}

		/// <summary>
		/// Both fields are elements, so only XmlElement and IMWSDataMember give non-null
		/// results.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: {
					if (fieldId == 12340846) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
				case 7: {
					if (fieldId == 10079917) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
			} // switch
			return null;
		} // getFieldAttribute

		/// <summary>
		/// Builds a new attribute per call; the XmlRoot returned repeats the class's root name,
		/// empty namespace and IsNullable = false, and any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnValueReq") { Namespace = "", IsNullable = false };
				}
				default:
					return null;
			} // switch
		} // getClassAttribute
		
		#endregion
		
		// XML Serializable (IMWS) Members
		private ReportColumnValueListNode GetColumnValuesField;
		/// <summary>
		/// Public, so a caller can set or clear the flag without touching the value. getFieldValue
		/// still reports false whenever the field is null.
		/// </summary>
		public bool GetColumnValuesFieldSpecified = false;
		private ReportGUIHeaderNode HeaderField;
		public bool HeaderFieldSpecified = false;
		
	} // end class
} // end package
