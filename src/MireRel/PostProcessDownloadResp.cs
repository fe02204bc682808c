/*
 * Defines the reply to the post-process download request, holding a pending item count and an
 * optional Error element. It offers the same two access paths as the request: serializer-facing
 * properties and the id-based methods overridden from CSMessageBase. Setters raise per-field
 * Specified flags that getFieldValue reports back. Ids resolved by getNameToFieldId are routed by
 * their last digit and then matched exactly in the getter, setter, field-definition and attribute
 * methods. The error field uses the same id, 12898824, as the error field of the data source
 * routes reply.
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
	[XmlRoot("DM2ContentIndexing_PostProcessDownloadResp", Namespace = "", IsNullable=false)]
	[DataContract()]
	public class PostProcessDownloadResp : CSMessageBase
	{
		/// <summary>
		/// An unset count reads as 0, so only ispendingItemsCountSet tells "zero pending" apart
		/// from "never filled in".
		/// </summary>
		private Int64 pendingItemsCountField;

		private Error errorField;

		[XmlAttribute()]
		[DataMember()]
		public Int64 pendingItemsCount {
			get {
				return this.pendingItemsCountField;
			}
			set {
				this.pendingItemsCountField = value;
				this.pendingItemsCountFieldSpecified = true;
			}
		}

		public bool ispendingItemsCountSet {
			get {
				return this.pendingItemsCountFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Unlike pendingItemsCount, this is written as an unqualified child element rather than an
		/// attribute. getFieldDef registers it as PrimitiveType.MessageBase.
		/// </summary>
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
			return new XmlManagedMsg.Cdef("PostProcessDownloadResp", "MireRel", System.Int32.Parse("247487399"));
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// 13755942 % 10 is 2 and 12898824 % 10 is 4, so the two fields fall in separate cases.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 13755942:
							fieldValue = pendingItemsCount;
							return this.pendingItemsCountFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// When error is null, the caller still receives a fresh empty Error
							// together with false. That object is not stored back, so changes to
							// it do not reach this message.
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
				case 2:
					switch (fieldId) {
						case 13755942:
							// Unboxing requires a boxed Int64; a boxed int throws
							// InvalidCastException even though the value would fit.
							pendingItemsCount = ((System.Int64)(fieldValue));
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// Null is accepted: it leaves error null while still marking it
							// specified, so a later getFieldValue returns an empty Error with
							// false.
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
				case "pendingItemsCount":
					return 13755942;
				case "error":
					return 12898824;
			}
			// 0 means an unknown name. It has no case in the id-based methods, so they return
			// false or null for it.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 13755942:
							return new XmlManagedMsg.Fdef("pendingItemsCount", PrimitiveType.Long, System.Int32.Parse("13755942"), false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// Registered as PrimitiveType.MessageBase, the same type tag the error
							// field gets in the routes reply.
							return new XmlManagedMsg.Fdef("error", PrimitiveType.MessageBase, System.Int32.Parse("12898824"), false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, with pendingItemsCount before error.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("pendingItemsCount", PrimitiveType.Long, System.Int32.Parse("13755942"), false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.MessageBase, System.Int32.Parse("12898824"), false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 13755942:
							switch ((int)attributeName) {
								case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							switch ((int)attributeName) {
								case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// No element name is given, matching the property declaration,
									// so XmlSerializer uses the property name "error".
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// These are public fields without DataMember, so the data contract does not carry them.
		/// Only the property setters raise them.
		/// </summary>
		public bool pendingItemsCountFieldSpecified = false;

		public bool errorFieldSpecified = false;
	}
}
