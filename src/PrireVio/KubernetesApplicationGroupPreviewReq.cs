/*
 * Declares a request message holding two nested messages, a filter item and a content item, with
 * the same id-based accessors as the other messages here. Property setters store the value and
 * raise a public specified flag; getFieldValue returns the value together with that flag. Ids are
 * matched by last decimal digit and then exactly, getNameToFieldId maps the names "filters" and
 * "content" to those ids, and the definition and attribute methods describe both fields for
 * generic readers and writers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio {

	[Serializable()]
	[XmlRoot("CVModels_KubernetesApplicationGroupPreviewReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class KubernetesApplicationGroupPreviewReq : CSMessageBase {
	
		private KubernetesApplicationGroupFilterItem filtersField;
	
		private KubernetesApplicationGroupContentItem contentField;
	
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public KubernetesApplicationGroupFilterItem filters {
			get {
				return this.filtersField;
			}
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; only the filters setter or a direct write to
		/// filtersFieldSpecified changes this flag.
		/// </summary>
		public bool isfiltersSet
		{
			get {
				return this.filtersFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public KubernetesApplicationGroupContentItem content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		public bool iscontentSet
		{
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// Both flags start false and stay false until a setter runs, so an untouched request
		/// reports neither field as specified.
		/// </summary>
		public bool filtersFieldSpecified = false;
	
		public bool contentFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef("KubernetesApplicationGroupPreviewReq", "PrireVio", 2016608299);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Here content's id 12006521 % 10 gives 1 and filters' id 1090555 % 10 gives 5, so
			// content is handled in the first case although it is declared second.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 12006521)) {
						// The cast to object makes this a reference comparison that ignores any
						// overloaded ==; a null member yields a fresh empty item with false.
						if (((object)this.content == null)) {
							fieldValue = new KubernetesApplicationGroupContentItem();
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 1090555)) {
						if (((object)this.filters == null)) {
							fieldValue = new KubernetesApplicationGroupFilterItem();
							return false;
						}
						fieldValue = this.filters;
						return this.filtersFieldSpecified;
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
					if ((fieldId == 12006521)) {
						// A value of another type throws InvalidCastException; null is accepted
						// and still marks content as specified.
						this.content = ((KubernetesApplicationGroupContentItem)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 1090555)) {
						this.filters = ((KubernetesApplicationGroupFilterItem)(fieldValue));
					}
					break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no element instances are ever produced and every id
			// returns null.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "filters":
					return 1090555;
				case "content":
					return 12006521;
				// Unknown names give 0, and 0 % 10 has no case in the switches, so that id reads
				// as unset and writes do nothing.
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 12006521)) {
						return new Fdef("content", PrimitiveType.MESSAGE, 12006521, false, false);
					}
					return null;
				case 5:
					if ((fieldId == 1090555)) {
						return new Fdef("filters", PrimitiveType.MESSAGE, 1090555, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listOfFields = new List<Fdef>();
			// Declaration order: filters first, then content, each a non-list message.
			listOfFields.Add(new Fdef("filters", PrimitiveType.MESSAGE, 1090555, false, false));
			listOfFields.Add(new Fdef("content", PrimitiveType.MESSAGE, 12006521, false, false));
			return listOfFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 12006521)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
				case 5:
					if ((fieldId == 1090555)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewReq"){Namespace="", IsNullable=false} ;
				default:
					return (null);
			}
		}
	}
}
