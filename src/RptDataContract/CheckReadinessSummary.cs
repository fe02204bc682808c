/*
 * Carries four values, a reason string, an integer entityStatus, a GenericEntity and a status
 * string, each paired with a public flag that its property setter turns on. The attributed
 * properties serve XML and data-contract serialization. The CSMessageBase overrides let generic
 * code reach the same values by integer field id: getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue go through
 * the same backing fields and flags.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace RptDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessSummary", Namespace="",IsNullable=false)]
	[DataContract]
	public class CheckReadinessSummary : CSMessageBase {
		/// <summary>
		/// Each flag starts false, and the property setter makes it true even when null or a
		/// default value is assigned. No code here resets it, and as a public field it can be
		/// changed directly without the value changing.
		/// </summary>
		private string reasonField;
		public bool reasonFieldSpecified = false;
		private int entityStatusField;
		public bool entityStatusFieldSpecified = false;
		private CvEntitiesDataContract.GenericEntity entityField;
		public bool entityFieldSpecified = false;
		private string statusField;
		public bool statusFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string reason {
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reports the flag; the empty setter discards any assignment, so it can't set or
		/// clear the flag.
		/// </summary>
		public Boolean isreasonSet {
			get {
				return reasonFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public int entityStatus {
			get {
				return this.entityStatusField;
			}
			set {
				this.entityStatusField = value;
				this.entityStatusFieldSpecified = true;
			}
		}
		public Boolean isentityStatusSet {
			get {
				return entityStatusFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public Boolean isentitySet {
			get {
				return entityFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public Boolean isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("CheckReadinessSummary", "RptDataContract", 1030462180);
		}
		/// <summary>
		/// Dispatches on the last decimal digit of the id, then on the exact id: 12642741 and
		/// 10347491 both end in 1 and are told apart inside case 1. The value goes out through
		/// fieldValue and the return is the flag, so true means assigned. An unknown id leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 12642741) {
							fieldValue = this.entityStatus;
							return entityStatusFieldSpecified;
						}
						if (fieldId == 10347491) {
							// A null entity comes back as a new empty GenericEntity with false,
							// even when the flag was set by assigning null.
							if (this.entityField == null) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = this.entityField;
							return entityFieldSpecified;
						}
						return false;
					}
				case 4: {
						if (fieldId == 13488114) {
							fieldValue = this.status;
							return statusFieldSpecified;
						}
						return false;
					}
				case 8: {
						if (fieldId == 4559428) {
							fieldValue = this.reason;
							return reasonFieldSpecified;
						}
						return false;
					}

			}
			return false;
		}
		/// <summary>
		/// Writes via the properties, so the flags get set too. A value of the wrong type throws
		/// InvalidCastException, and null for entityStatus throws when unboxed to int. Unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 12642741) {
							this.entityStatus = (int)fieldValue;
						}
						else if (fieldId == 10347491) {
							this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
						}
						break;
					}
				case 4: {
						if (fieldId == 13488114) {
							this.status = (string)fieldValue;
						}
						break;
					}
				case 8: {
						if (fieldId == 4559428) {
							this.reason = (string)fieldValue;
						}
						break;
					}

			}
		}
		/// <summary>
		/// No field here has element instances, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match; any other name, null included, gives 0, which is no field's
		/// id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reason": {
						return 4559428;
					}
				case "entityStatus": {
						return 12642741;
					}
				case "entity": {
						return 10347491;
					}
				case "status": {
						return 13488114;
					}

			}
			return 0;
		}
		/// <summary>
		/// Gives the same descriptors as getAllFields, built on each call; entity is typed List and
		/// status CString, where reason is String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 12642741) {
							return new Fdef("entityStatus", PrimitiveType.Int_32, 12642741, false, false);
						}
						if (fieldId == 10347491) {
							return new Fdef("entity", PrimitiveType.List, 10347491, false, false);
						}
						return null;
					}
				case 4: {
						if (fieldId == 13488114) {
							return new Fdef("status", PrimitiveType.CString, 13488114, false, false);
						}
						return null;
					}
				case 8: {
						if (fieldId == 4559428) {
							return new Fdef("reason", PrimitiveType.String, 4559428, false, false);
						}
						return null;
					}

			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("reason", PrimitiveType.String, 4559428, false, false));
			retList.Add(new Fdef("entityStatus", PrimitiveType.Int_32, 12642741, false, false));
			retList.Add(new Fdef("status", PrimitiveType.CString, 13488114, false, false));
			retList.Add(new Fdef("entity", PrimitiveType.List, 10347491, false, false));
			return retList;
		}
		/// <summary>
		/// entity answers XmlElementAttribute with unqualified form and the other three answer
		/// XmlAttributeAttribute, matching their properties. Every field also answers
		/// IMWSDataMember, and anything else gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 12642741) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						if (fieldId == 10347491) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: {
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						return null;
					}
				case 4: {
						if (fieldId == 13488114) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						return null;
					}
				case 8: {
						if (fieldId == 4559428) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						return null;
					}

			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute: {
						return new IMWSDataContract();
					}
				case AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute: {
						return new System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessSummary") { Namespace = "", IsNullable = false };
					}
			}
			return null;
		}

	}
}
