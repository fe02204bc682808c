/*
 * Carries a single GenericEntity as the request message, with a Specified flag that its setter
 * raises. The CSMessageBase overrides expose that one field by the id 10347491. The name lookup
 * returns it, and the last-digit switch (10347491 % 10 is 1) selects it in the read, write,
 * description and attribute methods, while every other id gives false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;



namespace AppDataContract {
	[Serializable()]
	[XmlRoot("App_GetCloudConfigClientDetailsRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetCloudConfigClientDetailsRequest : CSMessageBase {
		private GenericEntity entityField;

		public bool entityFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetCloudConfigClientDetailsRequest", "AppDataContract", 514398457);
		}

		/// <summary>
		/// A null entity is reported as not set, and a fresh empty GenericEntity is written to
		/// fieldValue, so a matched id never hands back null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						if (this.entity == null) {
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The cast accepts null or a GenericEntity and throws InvalidCastException for other
		/// types; a matched id raises entityFieldSpecified even when the value is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						this.entity = ((GenericEntity)(fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names give 0, whose last digit 0 has no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entity":
					return 10347491;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						return new Fdef("entity", ((PrimitiveType) 13), 10347491, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() {
			var fields = new List<Fdef>();
			fields.Add(new Fdef("entity", ((PrimitiveType) 13), 10347491, false, false));
			return fields;
		}

		/// <summary>
		/// Only the XmlElement and data-member kinds are recreated for the entity field; any other
		/// kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch (attributeName) {
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsRequest") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
