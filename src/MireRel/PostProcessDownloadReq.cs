/*
 * Defines a request message that carries a job id and a download id. Both values are reachable two
 * ways: through ordinary properties for XML and data-contract serialization, and through integer
 * field ids for the XmlManagedMsg runtime. Every setter also raises a matching public Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all accept. Each of those methods dispatches first on the id's last decimal
 * digit and then on the exact id.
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
	[XmlRoot("DM2ContentIndexing_PostProcessDownloadReq", Namespace = "", IsNullable=false)]
	[DataContract()]
	public class PostProcessDownloadReq : CSMessageBase
	{
		/// <summary>
		/// Backing value for jobId. It stays 0 until assigned, and getFieldValue still hands out
		/// that 0, but with a false result.
		/// </summary>
		private Int64 jobIdField;

		private string downloadIdField;

		[XmlAttribute()]
		[DataMember()]
		public Int64 jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				// The flag is raised on every assignment, including an assignment of 0, and
				// nothing shown lowers it again.
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string downloadId {
			get {
				return this.downloadIdField;
			}
			set {
				// A null assignment still marks the field as specified.
				this.downloadIdField = value;
				this.downloadIdFieldSpecified = true;
			}
		}

		public bool isdownloadIdSet {
			get {
				return this.downloadIdFieldSpecified;
			}
			set {
				
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id is parsed from a string literal on each call and returned, together with the
			// class and namespace names, in a new Cdef.
			return new XmlManagedMsg.Cdef("PostProcessDownloadReq", "MireRel", System.Int32.Parse("247194087"));
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Grouping by last digit works like this: 633272 % 10 is 2 and 9097155 % 10 is 5, so
			// each id lands in its own case before the exact match. Any other id, such as the 0
			// returned for an unknown name, falls through to false.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 633272:
							fieldValue = jobId;
							return this.jobIdFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 9097155:
							fieldValue = downloadId;
							return this.downloadIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			// Ids that match no case are ignored, and nothing is assigned or flagged.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 633272:
							// Unboxing needs exactly a boxed Int64: a boxed Int32 throws
							// InvalidCastException, and null throws NullReferenceException.
							jobId = ((System.Int64)(fieldValue));
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 9097155:
							// A string or null passes the cast, and any other type throws
							// InvalidCastException.
							downloadId = ((System.String)(fieldValue));
							break;
					}
					break;
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// No field here has an element instance, so every id returns null.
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
				case "jobId":
					return 633272;
				case "downloadId":
					return 9097155;
			}
			// 0 means an unknown name, and since the switch is case-sensitive, "JobId" also gives
			// 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, System.Int32.Parse("633272"), false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 9097155:
							return new XmlManagedMsg.Fdef("downloadId", PrimitiveType.String, System.Int32.Parse("9097155"), false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in the same order as the properties are declared.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, System.Int32.Parse("633272"), false, false));
			fields.Add(new XmlManagedMsg.Fdef("downloadId", PrimitiveType.String, System.Int32.Parse("9097155"), false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 633272:
							// The attributes returned mirror those on the jobId property, with
							// DataMember reported as IMWSDataMember. Any other attribute kind
							// yields null.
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
				case 5:
					switch (fieldId) {
						case 9097155:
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
					// Rebuilds the class-level XmlRoot with the same element name, empty namespace
					// and IsNullable false as declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// These are public fields without DataMember, so the data contract does not carry them.
		/// They start false, and only the property setters set them.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		public bool downloadIdFieldSpecified = false;
	}
}
