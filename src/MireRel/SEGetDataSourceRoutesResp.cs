/*
 * Defines the reply to a data source routes request, carrying an optional SEDataSourceRoutes
 * element and an optional Error element. Both properties raise public Specified flags on
 * assignment. The id-based methods overridden from CSMessageBase read and write those properties
 * by field id. Both ids end in 4 (14391114 % 10 and 12898824 % 10), so every id-based method has a
 * single last-digit bucket holding two exact cases.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;

namespace MireRel
{
	[Serializable]
	[XmlRoot("DM2ContentIndexing_SEGetDataSourceRoutesResp", Namespace = "", IsNullable=false)]
	[DataContract()]
	public class SEGetDataSourceRoutesResp : CSMessageBase
	{
		/// <summary>
		/// This is a nested message held by reference, so later changes to the assigned object show
		/// through the getter.
		/// </summary>
		private SEDataSourceRoutes routesField;

		private Error errorField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SEDataSourceRoutes routes {
			get {
				return this.routesField;
			}
			set {
				this.routesField = value;
				// The flag is raised even when null is assigned.
				this.routesFieldSpecified = true;
			}
		}

		public bool isroutesSet {
			get {
				return this.routesFieldSpecified;
			}
			set {
				
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public Error error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
				
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id is parsed from a string literal on each call and paired with the class and
			// namespace names in a new Cdef.
			return new XmlManagedMsg.Cdef("SEGetDataSourceRoutesResp", "MireRel", System.Int32.Parse("239107651"));
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 14391114:
							// A null routes or error gives the caller a new empty instance and
							// false, even when the flag is true after an explicit null assignment.
							// The new instance is not stored.
							if ((null == routes)) {
								fieldValue = new MireRel.SEDataSourceRoutes();
								return false;
							}
							fieldValue = routes;
							return this.routesFieldSpecified;
						// This is the same error id used by the post-process download reply.
						case 12898824:
							if ((null == error)) {
								fieldValue = new MireRel.Error();
								return false;
							}
							fieldValue = error;
							return this.errorFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 14391114:
							// Only an SEDataSourceRoutes or null passes the cast, and other types
							// throw InvalidCastException. Ids outside the two cases are ignored.
							routes = ((MireRel.SEDataSourceRoutes)(fieldValue));
							break;
						case 12898824:
							error = ((MireRel.Error)(fieldValue));
							break;
					}
					break;
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// No field has an element instance, so every id returns null.
			int index = fieldId % 10;
			switch (index) {
				default:
					break;
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName) {
				case "routes":
					return 14391114;
				case "error":
					return 12898824;
			}
			// 0 means an unknown name. It ends in 0, not 4, so the id-based methods return false
			// or null for it.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 14391114:
							// Both fields are registered as PrimitiveType.MessageBase, with the
							// same two false flags.
							return new XmlManagedMsg.Fdef("routes", PrimitiveType.MessageBase, System.Int32.Parse("14391114"), false, false);
						case 12898824:
							return new XmlManagedMsg.Fdef("error", PrimitiveType.MessageBase, System.Int32.Parse("12898824"), false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, with routes before error.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("routes", PrimitiveType.MessageBase, System.Int32.Parse("14391114"), false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.MessageBase, System.Int32.Parse("12898824"), false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 14391114:
							switch ((int)attributeName) {
								case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Both fields report an unnamed, unqualified element
									// attribute, matching their declarations, so the property
									// names become the element names.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12898824:
							switch ((int)attributeName) {
								case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((int)attributeName) {
				case (int)XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case (int)XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case (int)XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Rebuilds the class-level XmlRoot with the same name, empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGetDataSourceRoutesResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// These are public fields without DataMember, so the data contract does not carry them.
		/// Only the two property setters raise them.
		/// </summary>
		public bool routesFieldSpecified = false;

		public bool errorFieldSpecified = false;
	}
}
