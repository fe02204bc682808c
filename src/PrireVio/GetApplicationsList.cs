/*
 * Declares a message that carries an application count and a list of application items, and
 * exposes both fields through a generic id-based interface as well as through ordinary properties.
 * Each property setter stores its value and raises a matching public "specified" flag, and
 * getFieldValue reports that flag so callers can tell a set field from a default one. Field ids go
 * through a two-step lookup: the last decimal digit picks a switch case, then an exact compare
 * confirms the id. getNameToFieldId turns a field name into that id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the same two fields for code that reads or writes messages
 * generically.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio {

	[Serializable()]
	[XmlRoot("CVModels_GetApplicationsList", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetApplicationsList : CSMessageBase {
	
		private int applicationCountField;
	
		private List<KubernetesApplicationItem>applicationsField;
	
		/// <summary>
		/// Setting the count, even to 0, marks it specified; nothing in this class keeps it equal
		/// to the number of entries in applications.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute]
		public int applicationCount {
			get {
				return this.applicationCountField;
			}
			set {
				this.applicationCountField = value;
				this.applicationCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can change only through the property setters
		/// or the public FieldSpecified fields below.
		/// </summary>
		public bool isapplicationCountSet
		{
			get {
				return this.applicationCountFieldSpecified;
			}
			set {
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.KubernetesApplicationItem")]
		[DataMemberAttribute]
		public List<KubernetesApplicationItem> applications {
			get {
				return this.applicationsField;
			}
			set {
				this.applicationsField = value;
				this.applicationsFieldSpecified = true;
			}
		}
		public bool isapplicationsSet
		{
			get {
				return this.applicationsFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// Both flags start false, so a new message reports every field as absent; being public,
		/// they can also be written directly without going through the setters.
		/// </summary>
		public bool applicationCountFieldSpecified = false;
	
		public bool applicationsFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef("GetApplicationsList", "PrireVio", 2023731127);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id is bucketed by its last decimal digit before the exact compare: 8334751 % 10
			// is 1 and 14460195 % 10 is 5; the 0 that getNameToFieldId returns for unknown names
			// falls to default and returns false.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 8334751)) {
						fieldValue = this.applicationCount;
						return this.applicationCountFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 14460195)) {
						// A null list yields a new empty list and false, so the caller gets an
						// object it can walk but is told the field was not set.
						if ((this.applications == null)) {
							fieldValue = new List<KubernetesApplicationItem>();
							return false;
						}
						fieldValue = this.applications;
						return this.applicationsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 8334751)) {
						// Unboxing a null or non-int value throws here; on success the property
						// setter marks the count specified.
						this.applicationCount = ((int)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 14460195)) {
						// Passing null still sets applicationsFieldSpecified to true, since the
						// property setter raises the flag whatever the value.
						this.applications = ((List<KubernetesApplicationItem>)(fieldValue));
					}
					break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			// Only the list field has an element factory; it returns a blank item for a reader to
			// fill and add, and every other id gets null.
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 14460195)) {
						return new KubernetesApplicationItem();
					}
					return null;
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "applicationCount":
					return 8334751;
				case "applications":
					return 14460195;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 8334751)) {
						return new Fdef("applicationCount", PrimitiveType.INT32, 8334751, false, false);
					}
					return null;
				case 5:
					if ((fieldId == 14460195)) {
						// The fourth argument is true only for the list-typed field, matching the
						// applications entry in getAllFields.
						return new Fdef("applications", PrimitiveType.MESSAGE, 14460195, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// Fields are listed in declaration order, not in the remainder order the switches use.
			List<Fdef> listOfFields = new List<Fdef>();
			listOfFields.Add(new Fdef("applicationCount", PrimitiveType.INT32, 8334751, false, false));
			listOfFields.Add(new Fdef("applications", PrimitiveType.MESSAGE, 14460195, true, false));
			return listOfFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 8334751)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
				case 5:
					if ((fieldId == 14460195)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("applications"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.KubernetesApplicationItem") ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract() ;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationsList"){Namespace="", IsNullable=false} ;
				default:
					return (null);
			}
		}
	}
}
