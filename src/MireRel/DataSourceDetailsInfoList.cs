/*
 * Wraps one optional list of DataSourceDetailsInfo entries as a message. The list can be read and
 * written through its XML-serializable property or through the integer-id methods overridden from
 * CSMessageBase. The property setter raises a public Specified flag, and setFieldValue goes
 * through that setter, so both paths flag the field alike. The only field id, 5472374, ends in 4,
 * so each id switch here has a single case 4 branch.
 */
namespace MireRel {
	using System;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// This contains the list of data source details information provided by plugin having loght weight 
	///             content information.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfoList", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
	public class DataSourceDetailsInfoList : CSMessageBase {
		private List<DataSourceDetailsInfo> listofDataSourceDetailsInfoField;
		/// <summary>
		/// Set to true by the property setter, even for a null list, and never cleared by this
		/// class.
		/// </summary>
		public bool listofDataSourceDetailsInfoFieldSpecified = false;
		

		public DataSourceDetailsInfoList() {
		}
		/// <summary>
		/// The date source details provided for content indexing.
		/// </summary>
		[XmlElementAttribute("listofDataSourceDetailsInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.DataSourceDetailsInfo")]
		[DataMemberAttribute()]
		public List<DataSourceDetailsInfo> listofDataSourceDetailsInfo {
			get {
				return this.listofDataSourceDetailsInfoField;
			}
			set {
				this.listofDataSourceDetailsInfoField = value;
				this.listofDataSourceDetailsInfoFieldSpecified = true;
			}
		}
		public bool islistofDataSourceDetailsInfoSet {
			get {
				return this.listofDataSourceDetailsInfoFieldSpecified;
			}
			// Ignores assignments; the flag follows only the list setter or the public field.
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("DataSourceDetailsInfoList", "MireRel", 248986505);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 5472374)) {
						// An unset or null list hands the caller a new empty list and returns
						// false, so for this id fieldValue is never left null.
						if ((this.listofDataSourceDetailsInfo == null)) {
							fieldValue = new List<DataSourceDetailsInfo>();
							return false;
						}
						else {
							fieldValue = this.listofDataSourceDetailsInfo;
							return this.listofDataSourceDetailsInfoFieldSpecified;
						}
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 5472374)) {
						// A value that is not this list type throws InvalidCastException; null is
						// stored and flagged as specified.
						this.listofDataSourceDetailsInfo = ((List<DataSourceDetailsInfo>)(fieldValue));
					}
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 5472374)) {
						// Returns a new DataSourceDetailsInfo as the element prototype for the
						// list; any other id gives null.
						return new DataSourceDetailsInfo();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Any other name returns 0, which ends in 0 and falls to the default branch in every
		/// method here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "listofDataSourceDetailsInfo":
					return 5472374;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 5472374)) {
						// The fourth argument is true, as for every list field in this document.
						return new Fdef("listofDataSourceDetailsInfo", PrimitiveType.CLASS, 5472374, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new one-element list on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("listofDataSourceDetailsInfo", PrimitiveType.CLASS, 5472374, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Only XmlElementAttribute, ListAttribute and IMWSDataMember are answered for this field;
		/// any other kind, or any other id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 5472374)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("listofDataSourceDetailsInfo") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								// This type name uses the DM2ContentIndexingMsg namespace, while
								// the property's ListAttribute names
								// MireRel.DataSourceDetailsInfo.
								return new ListAttribute("DM2ContentIndexingMsg.DataSourceDetailsInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns fresh attribute instances matching the class declaration; unlisted kinds give
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfoList") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
