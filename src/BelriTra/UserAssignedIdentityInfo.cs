/*
 * Holds six optional string attributes, each paired with a public flag that records whether it has
 * been assigned. Each property setter stores the value and raises its flag, and the is...Set
 * properties read that flag back. The CSMessageBase overrides give access to the fields by integer
 * id: getNameToFieldId turns a name into an id. The value, definition and attribute lookups first
 * narrow the id by id % 10 and then compare it exactly. Reads return the flag, so callers can tell
 * a field that was never set from one set to null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using BelriTra;
using XmlManagedMsg;
 
namespace BelriTra {
	#region UserAssignedIdentityInfo
	/// <summary>
	/// Each string property is written as an attribute of the root element
	/// EVGui_UserAssignedIdentityInfo, which has an empty namespace and is not nullable.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("EVGui_UserAssignedIdentityInfo", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class UserAssignedIdentityInfo : CSMessageBase  {
		#region Fields

		/// <summary>
		/// Each Specified flag starts false and is made true by the matching property setter.
		/// Nothing in this class turns a flag back to false.
		/// </summary>
		private string clientIdField;
		public bool clientIdFieldSpecified = false;
		private string nameField;
		public bool nameFieldSpecified = false;
		private string tenantIdField;
		public bool tenantIdFieldSpecified = false;
		private string locationField;
		public bool locationFieldSpecified = false;
		private string principalIdField;
		public bool principalIdFieldSpecified = false;
		private string idField;
		public bool idFieldSpecified = false;


		#endregion
		#region Parameters

		[XmlAttributeAttribute()]
		[DataMember()]
		public string clientId {
			get { return this.clientIdField; }
			// The flag is raised even when value is null, so assigning null still counts as set.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the flag, and the empty setter throws away any write. The flag
		/// changes only through the clientId setter or by writing the public field directly.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string name {
			get { return this.nameField; }
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string tenantId {
			get { return this.tenantIdField; }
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

		[XmlAttributeAttribute()]
		[DataMember()]
		public string location {
			get { return this.locationField; }
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}
		public bool islocationSet {
			get {
				return this.locationFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string principalId {
			get { return this.principalIdField; }
			set {
				this.principalIdField = value;
				this.principalIdFieldSpecified = true;
			}
		}
		public bool isprincipalIdSet {
			get {
				return this.principalIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string id {
			get { return this.idField; }
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		#endregion
		

		#region Reflection
		/// <summary>
		/// The class name and namespace are paired with a fixed number that is also used as this
		/// class's definition.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UserAssignedIdentityInfo", "BelriTra", 230508549);
		}
		/// <summary>
		/// Narrows by id % 10 and then checks the exact id. For example, 1929061 % 10 = 1 selects
		/// tenantId. Both 2303465 and 3355 end in 5 and share a bucket, so the else-if tells them
		/// apart. A known id stores the value and returns its Specified flag. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId==1929061) {
						fieldValue = this.tenantId;
						return this.tenantIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==2303465) {
						fieldValue = this.principalId;
						return this.principalIdFieldSpecified;
					} else if (fieldId==3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==5218229) {
						fieldValue = this.location;
						return this.locationFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The cast throws InvalidCastException for a non-string value. A null value passes the
		/// cast and marks the field as set. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId==1929061) {
						this.tenantId = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId==2303465) {
						this.principalId = (string)fieldValue;
					} else if (fieldId==3355) {
						this.id = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId==2438726) {
						this.clientId = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId==3373707) {
						this.name = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId==5218229) {
						this.location = (string)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id reaches the assert, which fails in debug builds,
		/// and the method returns null. All fields listed by getAllFields are strings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int remainder = fieldId % 10;
			switch(remainder) {
			}
			Debug.Assert(false,"getFieldElementInstance:" + (fieldId % 10));
			return null;
		}
		/// <summary>
		/// The match is case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches no bucket
		/// in the other lookups, so they return false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientId":
					return 2438726;
				case "name":
					return 3373707;
				case "tenantId":
					return 1929061;
				case "location":
					return 5218229;
				case "principalId":
					return 2303465;
				case "id":
					return 3355;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef for the matched id, using the same name, type and id as getAllFields.
		/// An unmatched id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId==1929061) {
						return new Fdef("tenantId", PrimitiveType.TypeString,1929061,false,false);
					}
					break;
				case 5:
					if (fieldId==2303465) {
						return new Fdef("principalId", PrimitiveType.TypeString,2303465,false,false);
					} else if (fieldId==3355) {
						return new Fdef("id", PrimitiveType.TypeString,3355,false,false);
					}
					break;
				case 6:
					if (fieldId==2438726) {
						return new Fdef("clientId", PrimitiveType.TypeString,2438726,false,false);
					}
					break;
				case 7:
					if (fieldId==3373707) {
						return new Fdef("name", PrimitiveType.TypeString,3373707,false,false);
					}
					break;
				case 9:
					if (fieldId==5218229) {
						return new Fdef("location", PrimitiveType.TypeString,5218229,false,false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, with one entry per property in declaration order. The
		/// ids agree with getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new Fdef("clientId", PrimitiveType.TypeString,2438726,false,false));
			allFields.Add(new Fdef("name", PrimitiveType.TypeString,3373707,false,false));
			allFields.Add(new Fdef("tenantId", PrimitiveType.TypeString,1929061,false,false));
			allFields.Add(new Fdef("location", PrimitiveType.TypeString,5218229,false,false));
			allFields.Add(new Fdef("principalId", PrimitiveType.TypeString,2303465,false,false));
			allFields.Add(new Fdef("id", PrimitiveType.TypeString,3355,false,false));
			return allFields;
		}
		/// <summary>
		/// For any known id, only txmlattrib and imwsdataMember produce an attribute, and each call
		/// creates a fresh instance. The inner break leaves the outer switch, so other attribute
		/// names and unknown ids fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId==1929061) {
						switch(attributeName) {
							case AttributeEnum.txmlattrib:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsdataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if (fieldId==2303465) {
						switch(attributeName) {
							case AttributeEnum.txmlattrib:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsdataMember:
								return new IMWSDataMember();
						}
						break;
					} else if (fieldId==3355) {
						switch(attributeName) {
							case AttributeEnum.txmlattrib:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsdataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					if (fieldId==2438726) {
						switch(attributeName) {
							case AttributeEnum.txmlattrib:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsdataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if (fieldId==3373707) {
						switch(attributeName) {
							case AttributeEnum.txmlattrib:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsdataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 9:
					if (fieldId==5218229) {
						switch(attributeName) {
							case AttributeEnum.txmlattrib:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsdataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The root name, empty namespace and IsNullable = false repeat the XmlRootAttribute on the
		/// class. Attribute names other than these three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.imwsdataContract:
					return new IMWSDataContract();
				case AttributeEnum.anyserializable:
					return new SerializableAttribute();
				case AttributeEnum.txmlrootElem1:
					return new XmlRootAttribute("EVGui_UserAssignedIdentityInfo") { Namespace="",  IsNullable = false };
			}
			return null;
		}
		#endregion
	}
	#endregion
}
