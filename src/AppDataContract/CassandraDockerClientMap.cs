/*
 * Holds a pair of CassandraClientMapEntity values, source and target, as a message that
 * XmlSerializer and DataContract serialization can handle, and also exposes them through an
 * integer-id field API. Assigning either property sets its matching specified flag, and
 * getFieldValue returns that flag alongside the value. Source has id 9463835 and target has id
 * 8286609. Each lookup switches on fieldId % 10 (5 or 9) first, then compares the exact id.
 * getNameToFieldId turns property names into these ids, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same two fields.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CassandraDockerClientMap", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CassandraDockerClientMap : CSMessageBase {
		
		/// <summary>
		/// This becomes true only through the source setter, even when null is assigned, and
		/// nothing shown resets it.
		/// </summary>
		public bool sourceFieldSpecified = false;
		
		public bool targetFieldSpecified = false;
		
		private CassandraClientMapEntity sourceField;
		
		private CassandraClientMapEntity targetField;
		
		public CassandraDockerClientMap() {
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CassandraClientMapEntity source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only when source is assigned.
		/// </summary>
		public bool issourceSet {
			get {
				return this.sourceFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CassandraClientMapEntity target {
			get {
				return this.targetField;
			}
			set {
				this.targetField = value;
				this.targetFieldSpecified = true;
			}
		}
		
		public bool istargetSet {
			get {
				return this.targetFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CassandraDockerClientMap", "AppDataContract", 514588809);
		}
		
		/// <summary>
		/// For example, 9463835 % 10 is 5, which selects the source branch. The exact comparison
		/// then rejects other ids that share the last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					 if ((fieldId == 9463835)) {
						 // A null source comes back as a fresh empty entity instead of null, and
						 // false tells the caller it carries no assigned data.
						 if ((this.source == null)) {
						      fieldValue = new CassandraClientMapEntity();
						      return false;
						 } 
						 fieldValue = this.source;
						 // sourceField is written only by the setter, which also sets this flag,
						 // so a non-null value here is returned with true.
						 return this.sourceFieldSpecified;
					} 
					break;
				case 9:
					 if ((fieldId == 8286609)) {
						 if ((this.target == null)) {
						      fieldValue = new CassandraClientMapEntity();
						      return false;
						 } 
						 fieldValue = this.target;
						 return this.targetFieldSpecified;
					} 
					break;
				default:
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Unknown ids are silently ignored. A value of another type throws InvalidCastException at
		/// the cast, and assigning null still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					 if ((fieldId == 9463835)) {
						 this.source = ((CassandraClientMapEntity)(fieldValue));
						 return;
					} 
					break;
				case 9:
					 if ((fieldId == 8286609)) {
						 this.target = ((CassandraClientMapEntity)(fieldValue));
						 return;
					} 
					break;
			}
		}
		
		/// <summary>
		/// No field of this class supplies an element instance, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int id = fieldId % 10;
			switch(id) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive. An unknown name returns 0, which matches neither field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "source":
					return 9463835;
				case "target":
					return 8286609;
				default:
					break;
			}
			return 0;
		}
		
		/// <summary>
		/// This uses the same dispatch as getFieldValue and returns null for any id that is not one
		/// of the two fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 9463835)) {
						return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.@class, 9463835, false, false);
					}
					break;
				case 9:
					if ((fieldId == 8286609)) {
						return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.@class, 8286609, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// A new list is built on every call, with source first and then target, matching
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.@class, 9463835, false, false));
			flist.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.@class, 8286609, false, false));
			return flist;
		}
		
		/// <summary>
		/// This rebuilds the attributes declared on each property. Only the XmlElement and
		/// DataMember kinds are recognised, and any other kind or unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
					if ((fieldId == 9463835)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								XmlElementAttribute aElementAttribute = new XmlElementAttribute();
								aElementAttribute.Form = XmlSchemaForm.Unqualified;
								return aElementAttribute;
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ((fieldId == 8286609)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								XmlElementAttribute aElementAttribute = new XmlElementAttribute();
								aElementAttribute.Form = XmlSchemaForm.Unqualified;
								return aElementAttribute;
							}
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.DORMENODataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot name, the empty namespace and IsNullable here must stay the same as the
		/// attribute on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.MiraTo();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					XmlRootAttribute aXmlRoot = new XmlRootAttribute("App_CassandraDockerClientMap");
					aXmlRoot.Namespace = "";
					aXmlRoot.IsNullable = false;
					return aXmlRoot;
				}
				default:
					break;
			}
			return null;
		}
	}
}
