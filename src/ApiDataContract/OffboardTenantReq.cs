/*
 * Defines a request message with a tenant host name and a numeric tenant id. It also has a
 * switch-based field table that lets generic message code read, write and describe the two values
 * by integer id. Each property setter also raises a Specified flag, so a value never assigned can
 * be told apart from one set to null or 0. getNameToFieldId maps a name to its id, and the
 * id-based methods route on the id's last decimal digit before matching it exactly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiDataContract
{
#pragma warning disable 1573, 1591


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_OffboardTenantReq", Namespace = "", IsNullable = false)]
    [DataContract]
	public partial class OffboardTenantReq : CSMessageBase
	{
		/// <summary>
		/// Backing store for tenantHostName; read and written only through the property, which
		/// keeps the Specified flag in step.
		/// </summary>
		private string tenantHostNameField;
		
		private int tenantIdField;

		
        [XmlAttribute]
        [DataMember]
        public string tenantHostName {
			get {
				return this.tenantHostNameField;
			}
			// Any assignment, null included, sets the flag to true; nothing in the setter ever
			// resets it.
			set {
				this.tenantHostNameField = value;
				this.tenantHostNameFieldSpecified = true;
			}
		}

        public bool istenantHostNameSet {
			get {
				return this.tenantHostNameFieldSpecified;
			}
			// The assigned value is discarded, so the flag changes only by writing
			// tenantHostNameFieldSpecified, which the tenantHostName setter does.
			set {
			}
		}

		/// <summary>
		/// XmlIgnore keeps this flag out of XML, and without DataMember it is outside the data
		/// contract; getFieldValue returns it as its result.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tenantHostNameFieldSpecified = false;

		
        [XmlAttribute]
        [DataMember]
        public int tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}

        public bool istenantIdSet {
			get {
				return this.tenantIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tenantIdFieldSpecified = false;
#region Get Class and Fields Definition
		/// <summary>
		/// A new descriptor is built on every call; the numeric argument is passed through
		/// unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
		"OffboardTenantReq", "ApiDataContract", 1988588125);
}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set. For
		/// example, 11260701 % 10 = 1 selects case 1, where both of this class's ids end. A
		/// negative id gives a negative remainder, matches no case and returns false with
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					switch (fieldId) {
						case 11260701: //tenantHostName
							fieldValue = this.tenantHostName;
							// The value is written even when unset, so a false result may come
							// with null in fieldValue.
							return this.tenantHostNameFieldSpecified;
						case 1929061: //tenantId
							fieldValue = this.tenantId;
							return this.tenantIdFieldSpecified;
						default:
							break;
					}
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the properties, so a successful write also sets the matching Specified
		/// flag; unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					switch (fieldId) {
						case 11260701: //tenantHostName
							this.tenantHostName = (string)fieldValue;
							break;
						case 1929061: //tenantId
							// This is an unboxing cast: a null fieldValue throws
							// NullReferenceException and a boxed long throws InvalidCastException,
							// whereas the string cast above accepts null.
							this.tenantId = (int)fieldValue;
							break;
					}
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so there is no element type to create and any id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown or null name gives 0, and 0 % 10 = 0
		/// lands in an empty case in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "tenantHostName":
					return 11260701;
				case "tenantId":
					return 1929061;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Each hit builds a new definition that matches its entry in getAllFields; an unmatched id
		/// gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					switch (fieldId) {
						case 11260701: //tenantHostName
							return new XmlManagedMsg.Fdef("tenantHostName",
				XmlManagedMsg.PrimitiveType.STR,
				11260701, false, false);
						case 1929061: //tenantId
							return new XmlManagedMsg.Fdef("tenantId",
				XmlManagedMsg.PrimitiveType.I32,
				1929061, false, false);
                        default:
							break;
					}
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// A fresh list is built on each call, in property declaration order, so a caller may
		/// change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("tenantHostName",
				XmlManagedMsg.PrimitiveType.STR,
				11260701, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tenantId",
				XmlManagedMsg.PrimitiveType.I32,
				1929061, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the property's declared attributes on request: XmlAttribute for the
		/// xmlAttribute key and the data-member attribute for dataMember; any other key or id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					switch (fieldId) {
						case 11260701: //tenantHostName
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						case 1929061: //tenantId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The xmlRoot result repeats the class's root name, empty namespace and IsNullable false;
		/// keys other than the three handled give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.dataContract:
						return new XmlManagedMsg.MiraTo();
					case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardTenantReq") { Namespace = "", IsNullable = false };
					default:
						return null;
				}
		}
#endregion
}
}
