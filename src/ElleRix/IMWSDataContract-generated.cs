/*
 * Defines a request and a response message, both derived from CSMessageBase. Each exposes its
 * fields in two ways: as properties marked for XML and data-contract serialization, and through
 * integer field ids that can be read, written and described without reflection. Every property
 * setter also sets a public "specified" flag. The id-based getters return that flag, so callers
 * can tell a field that was assigned from one still holding its default. Id lookups switch on the
 * id's remainder modulo 10 and then confirm exact equality. The attribute methods build new
 * attribute objects that largely match the declared ones.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ElleRix
{
	/// <summary>
	/// The request carries two scalar fields. Both specified flags start false, so a new request
	/// reports both fields as unset even though their getters return 0.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute("QSMGui_NASFileSystemsSummaryPageRequest", Namespace="", IsNullable = false)]
	[DataContractAttribute]
	public class NASFileSystemsSummaryPageRequest : CSMessageBase
	{
		/// <summary>
		/// The default of 0 cannot be told apart from an explicit 0 except through
		/// clientIdFieldSpecified.
		/// </summary>
		private System.UInt64 clientIdField;
		private System.Int32 filerIdField;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.UInt64 clientId {
			get { return this.clientIdField; }
			// The flag becomes true on every assignment, including an assignment of 0. Nothing in
			// this class sets it back to false; only a direct write to the public field can.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect. The flag changes only through the clientId
		/// setter or a direct write to clientIdFieldSpecified.
		/// </summary>
		public bool isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.Int32 filerId {
			get { return this.filerIdField; }
			set {
				this.filerIdField = value;
				this.filerIdFieldSpecified = true;
			}
		}
		public bool isfilerIdSet {
			get { return this.filerIdFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// number. The response class passes the next number up.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"NASFileSystemsSummaryPageRequest",
				"ElleRix",
				268435708);
		}		
		/// <summary>
		/// The remainder picks a bucket, and the equality test rejects other ids that share it. For
		/// example, an id of 123 lands in bucket 3 but passes only if it equals the clientId id
		/// exactly. On a match, the method returns the specified flag, not whether a value exists.
		/// On no match, fieldValue is left untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// C# requires distinct case constants, so two fields of one class whose ids share a
			// remainder modulo 10 would not compile here.
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.clientId % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.clientId) {
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				return false;
			case ((int)XmlManagedMsg.FieldId.filerId % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.filerId) {
					fieldValue = this.filerId;
					return this.filerIdFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the property setters, so a successful write also marks the field
		/// specified. The unboxing casts need exactly the boxed type: a boxed Int32 passed for
		/// clientId throws InvalidCastException, and null throws NullReferenceException. Unknown
		/// ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.clientId % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.clientId) {
					this.clientId = (System.UInt64)fieldValue;
				}
				break;
			case ((int)XmlManagedMsg.FieldId.filerId % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.filerId) {
					this.filerId = (System.Int32)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// The request has no list fields, so this method returns null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive, so "ClientId" or "clientid" yields the
		/// unrecognized id.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "clientId":
				return (int)XmlManagedMsg.FieldId.clientId;
			case "filerId":
				return (int)XmlManagedMsg.FieldId.filerId;
			}
			return (int)XmlManagedMsg.FieldId.unrecognized;
		}
		
		/// <summary>
		/// Uses the same bucket-then-equality check as getFieldValue and returns a new Fdef on each
		/// call. Both scalar fields pass false for the two trailing flags, whereas the response's
		/// list fields pass true for the first.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.clientId % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.clientId) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U64, (int)XmlManagedMsg.FieldId.clientId, false, false);
				}
				return null;
			case ((int)XmlManagedMsg.FieldId.filerId % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.filerId) {
					return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.S32, (int)XmlManagedMsg.FieldId.filerId, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Repeats the definitions from getFieldDef in declaration order. Adding a field means
		/// updating this method together with getFieldDef, getNameToFieldId, getFieldValue,
		/// setFieldValue and getFieldAttribute.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U64, (int)XmlManagedMsg.FieldId.clientId, false, false));
			list.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.S32, (int)XmlManagedMsg.FieldId.filerId, false, false));
			return list;
		}
		
		/// <summary>
		/// Returns new XmlAttribute or data-member attribute objects matching the property
		/// declarations. An unknown attribute kind returns null, and an id that fails the equality
		/// test breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.clientId % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.clientId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IA_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IA_DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case ((int)XmlManagedMsg.FieldId.filerId % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.filerId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IA_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IA_DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot attribute is rebuilt with the same element name, empty namespace and
		/// non-nullable setting as the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IA_DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.IA_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.IA_XmlRootAttribute:
				return new XmlRootAttribute("QSMGui_NASFileSystemsSummaryPageRequest") {
					Namespace="",
					IsNullable = false				};
			}
			return null;
		}
		
		/// <summary>
		/// These flags are public. Writing them directly bypasses the setters, so a field can be
		/// reported as specified while it still holds its default.
		/// </summary>
		public System.Boolean clientIdFieldSpecified = false;		
		public System.Boolean filerIdFieldSpecified = false;		
	}
}

namespace ElleRix
{
	/// <summary>
	/// The response carries four lists of items. Two of the lists share the SRMFileDistByTime
	/// element type.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute("QSMGui_NASFileSystemsSummaryPageResponse", Namespace="", IsNullable = false)]
	[DataContractAttribute]
	public class NASFileSystemsSummaryPageResponse : CSMessageBase
	{
		/// <summary>
		/// All four lists start null until assigned.
		/// </summary>
		private List<SRMFileDistByTime> distByAccessTimeField;
		private List<SRMFileDistBySize> distBySizeField;
		private List<SRMFileDistByTime> distByModTimeField;
		private List<NASUsage> usageField;
		[XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
		[DataMemberAttribute]
		public List<SRMFileDistByTime> distByAccessTime {
			get { return this.distByAccessTimeField; }
			// The flag is set even when null is assigned. getFieldValue still reports such a field
			// as false.
			set {
				this.distByAccessTimeField = value;
				this.distByAccessTimeFieldSpecified = true;
			}
		}
		public bool isdistByAccessTimeSet {
			get { return this.distByAccessTimeFieldSpecified; }
			set {}
		}
		[XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
		[DataMemberAttribute]
		public List<SRMFileDistBySize> distBySize {
			get { return this.distBySizeField; }
			set {
				this.distBySizeField = value;
				this.distBySizeFieldSpecified = true;
			}
		}
		public bool isdistBySizeSet {
			get { return this.distBySizeFieldSpecified; }
			set {}
		}
		[XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
		[DataMemberAttribute]
		public List<SRMFileDistByTime> distByModTime {
			get { return this.distByModTimeField; }
			set {
				this.distByModTimeField = value;
				this.distByModTimeFieldSpecified = true;
			}
		}
		public bool isdistByModTimeSet {
			get { return this.distByModTimeFieldSpecified; }
			set {}
		}
		[XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.NASUsage")]
		[DataMemberAttribute]
		public List<NASUsage> usage {
			get { return this.usageField; }
			set {
				this.usageField = value;
				this.usageFieldSpecified = true;
			}
		}
		public bool isusageSet {
			get { return this.usageFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"NASFileSystemsSummaryPageResponse",
				"ElleRix",
				268435709);
		}		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.distByModTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByModTime) {
					// For a null list, a new empty list is returned with false, whatever the flag
					// says. Callers therefore never receive null from this method, but that empty
					// list is not stored, so adding to it leaves the message unchanged.
					if (this.distByModTime == null) 
					{
						fieldValue = new List<SRMFileDistByTime>();
						return false;
					}
					// A non-null list is returned as the same instance, so changes made through
					// fieldValue affect this message.
					fieldValue = this.distByModTime;
					return this.distByModTimeFieldSpecified;
				}
				return false;
			case ((int)XmlManagedMsg.FieldId.distBySize % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distBySize) {
					if (this.distBySize == null) 
					{
						fieldValue = new List<SRMFileDistBySize>();
						return false;
					}
					fieldValue = this.distBySize;
					return this.distBySizeFieldSpecified;
				}
				return false;
			case ((int)XmlManagedMsg.FieldId.usage % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.usage) {
					if (this.usage == null) 
					{
						fieldValue = new List<NASUsage>();
						return false;
					}
					fieldValue = this.usage;
					return this.usageFieldSpecified;
				}
				return false;
			case ((int)XmlManagedMsg.FieldId.distByAccessTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByAccessTime) {
					if (this.distByAccessTime == null) 
					{
						fieldValue = new List<SRMFileDistByTime>();
						return false;
					}
					fieldValue = this.distByAccessTime;
					return this.distByAccessTimeFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// A null value passes the cast and is stored, with the flag set true. A list of a
		/// different element type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.distByModTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByModTime) {
					this.distByModTime = (List<SRMFileDistByTime>)fieldValue;
				}
				break;
			case ((int)XmlManagedMsg.FieldId.distBySize % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distBySize) {
					this.distBySize = (List<SRMFileDistBySize>)fieldValue;
				}
				break;
			case ((int)XmlManagedMsg.FieldId.usage % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.usage) {
					this.usage = (List<NASUsage>)fieldValue;
				}
				break;
			case ((int)XmlManagedMsg.FieldId.distByAccessTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByAccessTime) {
					this.distByAccessTime = (List<SRMFileDistByTime>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty item of the element type for the given list field. Both
		/// time-distribution lists produce SRMFileDistByTime. Non-list or unknown ids return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.distByModTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByModTime) {
					return new SRMFileDistByTime();
				}
				return null;
			case ((int)XmlManagedMsg.FieldId.distBySize % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distBySize) {
					return new SRMFileDistBySize();
				}
				return null;
			case ((int)XmlManagedMsg.FieldId.usage % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.usage) {
					return new NASUsage();
				}
				return null;
			case ((int)XmlManagedMsg.FieldId.distByAccessTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByAccessTime) {
					return new SRMFileDistByTime();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Names must match exactly and are case-sensitive. Any other name yields the unrecognized
		/// id.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "distByAccessTime":
				return (int)XmlManagedMsg.FieldId.distByAccessTime;
			case "distBySize":
				return (int)XmlManagedMsg.FieldId.distBySize;
			case "distByModTime":
				return (int)XmlManagedMsg.FieldId.distByModTime;
			case "usage":
				return (int)XmlManagedMsg.FieldId.usage;
			}
			return (int)XmlManagedMsg.FieldId.unrecognized;
		}
		
		/// <summary>
		/// All four list fields are described as MANAGED and pass true for the first trailing flag,
		/// unlike the request's scalar fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.distByModTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByModTime) {
					return new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.MANAGED, (int)XmlManagedMsg.FieldId.distByModTime, true, false);
				}
				return null;
			case ((int)XmlManagedMsg.FieldId.distBySize % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distBySize) {
					return new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.MANAGED, (int)XmlManagedMsg.FieldId.distBySize, true, false);
				}
				return null;
			case ((int)XmlManagedMsg.FieldId.usage % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.usage) {
					return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.MANAGED, (int)XmlManagedMsg.FieldId.usage, true, false);
				}
				return null;
			case ((int)XmlManagedMsg.FieldId.distByAccessTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByAccessTime) {
					return new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.MANAGED, (int)XmlManagedMsg.FieldId.distByAccessTime, true, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// The list follows declaration order. The switches elsewhere use a different order, which
		/// has no effect because every case is matched by id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.MANAGED, (int)XmlManagedMsg.FieldId.distByAccessTime, true, false));
			list.Add(new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.MANAGED, (int)XmlManagedMsg.FieldId.distBySize, true, false));
			list.Add(new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.MANAGED, (int)XmlManagedMsg.FieldId.distByModTime, true, false));
			list.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.MANAGED, (int)XmlManagedMsg.FieldId.usage, true, false));
			return list;
		}
		
		/// <summary>
		/// Each list field answers three attribute kinds: an XmlElement with its element name and
		/// unqualified form, a ListAttribute naming the element type, and a data-member attribute.
		/// Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case ((int)XmlManagedMsg.FieldId.distByModTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByModTime) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IA_XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IA_Collection:
						// This collection name uses the QSMGuiMsg prefix, while the ListAttribute
						// on the property itself names ElleRix.SRMFileDistByTime.
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
					case XmlManagedMsg.AttributeEnum.IA_DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case ((int)XmlManagedMsg.FieldId.distBySize % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distBySize) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IA_XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IA_Collection:
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
					case XmlManagedMsg.AttributeEnum.IA_DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case ((int)XmlManagedMsg.FieldId.usage % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.usage) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IA_XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("usage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IA_Collection:
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASUsage");
					case XmlManagedMsg.AttributeEnum.IA_DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case ((int)XmlManagedMsg.FieldId.distByAccessTime % 10):
				if (fieldId == (int)XmlManagedMsg.FieldId.distByAccessTime) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IA_XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IA_Collection:
						// The collection names returned here use the QSMGuiMsg prefix, while the
						// property declarations name ElleRix types.
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
					case XmlManagedMsg.AttributeEnum.IA_DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// This method builds the same attribute kinds as the request's version, with the
		/// response's root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IA_DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.IA_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.IA_XmlRootAttribute:
				return new XmlRootAttribute("QSMGui_NASFileSystemsSummaryPageResponse") {
					Namespace="",
					IsNullable = false				};
			}
			return null;
		}
		
		/// <summary>
		/// Like the request's flags, these are public and can be changed without going through the
		/// property setters.
		/// </summary>
		public System.Boolean distByAccessTimeFieldSpecified = false;		
		public System.Boolean distBySizeFieldSpecified = false;		
		public System.Boolean distByModTimeFieldSpecified = false;		
		public System.Boolean usageFieldSpecified = false;		
	}
}
