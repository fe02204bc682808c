/*
 * Holds a request with four fields (CopyId, JobId, reserveField1 and an AppId) and exposes them
 * two ways: as ordinary serializable properties, and through integer field ids for the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching Specified
 * flag. getFieldValue hands that flag back, so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id. The other overrides dispatch on that id, first
 * by its last decimal digit and then by the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace BelriTra {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_GetSnapsCreatedDuringSnapBackupReq")]
	[System.Runtime.Serialization.DataContract]
	public class GetSnapsCreatedDuringSnapBackupReq : CSMessageBase {
		private int CopyIdField;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int CopyId {
			get { return CopyIdField; }
			// Any assignment marks the field as specified, even one equal to the default, so
			// CopyId = 0 still makes isCopyIdSet true.
			set {
				this.CopyIdField = value;
				this.CopyIdFieldSpecified = true;
			}
		}

		public bool isCopyIdSet {
			get {
				return this.CopyIdFieldSpecified;
			}
			// The setter ignores its value, as do the other is...Set setters in this class, so
			// none of them can clear a flag; only the public Specified field itself can be reset.
			set {
			}
		}

		private AppId appIdField;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AppId appId {
			get { return appIdField; }
			// Assigning null still raises appIdFieldSpecified, but getFieldValue reports false
			// anyway because it checks for null first.
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}

		private int reserveField1Field;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int reserveField1 {
			get { return reserveField1Field; }
			set {
				this.reserveField1Field = value;
				this.reserveField1FieldSpecified = true;
			}
		}

		public bool isreserveField1Set {
			get {
				return this.reserveField1FieldSpecified;
			}
			set {
			}
		}

		private int JobIdField;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int JobId {
			get { return JobIdField; }
			set {
				this.JobIdField = value;
				this.JobIdFieldSpecified = true;
			}
		}

		public bool isJobIdSet {
			get {
				return this.JobIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// These flags start false and are raised only by the property setters in this class.
		/// Writing them directly is the only way to mark a field unset again.
		/// </summary>
		public bool CopyIdFieldSpecified = false;

		public bool appIdFieldSpecified = false;

		public bool reserveField1FieldSpecified = false;

		public bool JobIdFieldSpecified = false;

		public GetSnapsCreatedDuringSnapBackupReq() {
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSnapsCreatedDuringSnapBackupReq", "BelriTra", 218105465);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch narrows by last digit and the if checks the exact id, so ids with the
			// same last digit share a case: CopyId 10853264 and appId 9142044 both give 4. An
			// unknown id, including 0 from getNameToFieldId, reaches the final return false and
			// leaves fieldValue unchanged.
			switch (fieldId % 10) {
				case (11074131 % 10):
					if (fieldId == 11074131) {
						fieldValue = this.reserveField1;
						return this.reserveField1FieldSpecified;
					}
					break;
				case (4635032 % 10):
					if (fieldId == 4635032) {
						fieldValue = this.JobId;
						return this.JobIdFieldSpecified;
					}
					break;
				case (10853264 % 10):
					if (fieldId == 10853264) {
						fieldValue = this.CopyId;
						return this.CopyIdFieldSpecified;
					}
					if (fieldId == 9142044) {
						// A null appId yields a fresh AppId together with false, so a caller never
						// receives null here but still learns the field was not set.
						if( this.appId == null )
						{
							fieldValue = new AppId();
							return false;
						}
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts unbox the boxed value, so passing null or a boxed type other than int for
			// an int field throws. An unknown id is silently ignored.
			switch (fieldId % 10) {
				case (11074131 % 10):
					if (fieldId == 11074131) {
						this.reserveField1 = (int)fieldValue;
					}
					break;
				case (4635032 % 10):
					if (fieldId == 4635032) {
						this.JobId = (int)fieldValue;
					}
					break;
				case (10853264 % 10):
					if (fieldId == 10853264) {
						this.CopyId = (int)fieldValue;
					}
					else if (fieldId == 9142044) {
						this.appId = (AppId)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No id here has an element type, so the switch only has a default case and every id
			// gives null.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively. An unrecognised name returns 0, which matches no id in
			// the other switches.
			switch (fieldName) {
				case "CopyId":
					return 10853264;
				case "appId":
					return 9142044;
				case "reserveField1":
					return 11074131;
				case "JobId":
					return 4635032;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case (11074131 % 10):
					if (fieldId == 11074131) {
						return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.ptInt, 11074131, false, false);
					}
					break;
				case (4635032 % 10):
					if (fieldId == 4635032) {
						return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.ptInt, 4635032, false, false);
					}
					break;
				case (10853264 % 10):
					if (fieldId == 10853264) {
						return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.ptInt, 10853264, false, false);
					}
					if (fieldId == 9142044) {
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ptList, 9142044, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Holds the same four descriptors getFieldDef returns, in the order CopyId,
			// reserveField1, JobId, appId rather than in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.ptInt, 10853264, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.ptInt, 11074131, false, false));
			fields.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.ptInt, 4635032, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ptList, 9142044, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh attribute objects matching those declared on each property: the int
			// fields report XmlAttribute and appId reports an unqualified XmlElement. Any other
			// attribute kind or unknown id gives null.
			switch (fieldId % 10) {
				case (11074131 % 10):
					if (fieldId == 11074131) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (4635032 % 10):
					if (fieldId == 4635032) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (10853264 % 10):
					if (fieldId == 10853264) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9142044) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes as new objects on each call, with the root
			// element in an empty namespace; unlisted kinds give null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupReq") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	} // End of GetSnapsCreatedDuringSnapBackupReq class def
} // End of namespace def
