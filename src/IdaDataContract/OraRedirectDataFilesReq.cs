/*
 * Carries a request made of a restore time, an instance id, a task id and a list of
 * RedirectDBDatafile entries; each setter flags its field as specified. The
 * XmlManagedMsgReflection region exposes these four members by integer id. Each id method
 * dispatches on fieldId % 10 and then checks the exact id. getElementInstance supplies new
 * RedirectDBDatafile objects for the files list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract 
{
	[Serializable()]
	[DataContract()]
	[XmlRoot("Ida_OraRedirectDataFilesReq", Namespace = "", IsNullable = false)]
	public class OraRedirectDataFilesReq: CSMessageBase
	{
		/// <summary>
		/// Value-type fields default to 0 until they are set, so only the *FieldSpecified flags
		/// tell an unset 0 from an assigned 0.
		/// </summary>
		private ulong restoreTimeField;
		private int instanceIdField;
		private List<RedirectDBDatafile> filesField;
		private long taskIdField;

		[XmlAttribute()]
		[DataMember()]
		public ulong restoreTime
		{
			get { return this.restoreTimeField; }
			set { this.restoreTimeField = value;
				// Sets the flag even when the value equals the default 0.
				this.restoreTimeFieldSpecified = true; }
		}
		public Boolean isrestoreTimeSet { get { return this.restoreTimeFieldSpecified;} set{;} }
		public bool restoreTimeFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public int instanceId
		{
			get { return this.instanceIdField; }
			set { this.instanceIdField = value;
				this.instanceIdFieldSpecified = true; }
		}
		public Boolean isinstanceIdSet { get { return this.instanceIdFieldSpecified;} set{;} }
		public bool instanceIdFieldSpecified = false;
	
		[XmlElement("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.List("IdaDataContract.RedirectDBDatafile")]
		public List<RedirectDBDatafile> files
		{
			get { return this.filesField; }
			set { this.filesField = value;
				this.filesFieldSpecified = true; }
		}
		public Boolean isfilesSet { get { return this.filesFieldSpecified;} set{;} }
		public bool filesFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public long taskId
		{
			get { return this.taskIdField; }
			set { this.taskIdField = value;
				this.taskIdFieldSpecified = true; }
		}
		public Boolean istaskIdSet { get { return this.taskIdFieldSpecified;} set{;} }
		public bool taskIdFieldSpecified = false;
	
		#region XmlManagedMsgReflection
	
		public override Cdef getClassDef()
		{
			return new Cdef("OraRedirectDataFilesReq", "IdaDataContract", 374303307);
		}
	
		/// <summary>
		/// Boxes value-type fields into fieldValue; for example, 11182715 % 10 = 5 selects
		/// restoreTime. An unknown id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: /* taskId rc 0 */
					if (fieldId == 8319360)
					{
						fieldValue = taskId; 
						return this.taskIdFieldSpecified;
					}
					break;
	
				case 1: /* files rc 1 */
					if (fieldId == 13548151)
					{
						// A null files list yields a new empty list and false, whatever the flag
						// says.
						if(this.files == null) 
						{
							fieldValue = new List<RedirectDBDatafile>();
							return false;
						}
						fieldValue = files; 
						return this.filesFieldSpecified;
					}
					break;
	
				case 5: /* restoreTime rc 5 */
					if (fieldId == 11182715)
					{
						fieldValue = restoreTime; 
						return this.restoreTimeFieldSpecified;
					}
					break;
	
				case 8: /* instanceId rc 8 */
					if (fieldId == 12831888)
					{
						fieldValue = instanceId; 
						return this.instanceIdFieldSpecified;
					}
					break;
	
			}
			return false;
		}
	
		/// <summary>
		/// The casts unbox, so fieldValue must hold exactly the field's type. A boxed int passed
		/// for taskId throws InvalidCastException, and null for any of the three value-type fields
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: /* taskId rc 0 */
					if (fieldId == 8319360)
					{
						this.taskId = (long)fieldValue;
					}
					break;
	
				case 1: /* files rc 1 */
					if (fieldId == 13548151)
					{
						this.files = (List<RedirectDBDatafile>)fieldValue;
					}
					break;
	
				case 5: /* restoreTime rc 5 */
					if (fieldId == 11182715)
					{
						this.restoreTime = (ulong)fieldValue;
					}
					break;
	
				case 8: /* instanceId rc 8 */
					if (fieldId == 12831888)
					{
						this.instanceId = (int)fieldValue;
					}
					break;
	
			}
		}
	
		/// <summary>
		/// files is the only list here, so every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: /* files rc 1 */
					if (fieldId == 13548151)
						return new RedirectDBDatafile();
					break;
	
			}
			return null;
		}
	
		/// <summary>
		/// Unknown names return 0. That reaches case 0 in the other methods, but it fails the exact
		/// comparison with 8319360, so it is still treated as a missing field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "restoreTime":
					return 11182715;
				case "instanceId":
					return 12831888;
				case "files":
					return 13548151;
				case "taskId":
					return 8319360;
			}
			return 0;
		}
	
		/// <summary>
		/// Fdef types follow the C# types: Int64 for long, UInt64 for ulong, Int for int and
		/// Sequence for the list. Only the list has true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: /* taskId rc 0 */
					if (fieldId == 8319360)
						return new Fdef("taskId", PrimitiveType.Int64, 8319360, false, false);
					break;
	
				case 1: /* files rc 1 */
					if (fieldId == 13548151)
						return new Fdef("files", PrimitiveType.Sequence, 13548151, true, false);
					break;
	
				case 5: /* restoreTime rc 5 */
					if (fieldId == 11182715)
						return new Fdef("restoreTime", PrimitiveType.UInt64, 11182715, false, false);
					break;
	
				case 8: /* instanceId rc 8 */
					if (fieldId == 12831888)
						return new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
					break;
	
			}
			return null; // field not exist
		}
	
		/// <summary>
		/// Returns a new list on each call with files last, an order that differs from the
		/// declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("restoreTime", PrimitiveType.UInt64, 11182715, false, false));
			fList.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false));
			fList.Add(new Fdef("taskId", PrimitiveType.Int64, 8319360, false, false));
			fList.Add(new Fdef("files", PrimitiveType.Sequence, 13548151, true, false));
	
			return fList;
		}
	
		/// <summary>
		/// Scalar fields answer XmlAttribute and IMWSDataMember, and files answers XmlElement, List
		/// and IMWSDataMember. Any other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: /* taskId rc 0 */
					if (fieldId == 8319360)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 1: /* files rc 1 */
					if (fieldId == 13548151)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("files");
								xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElem;
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.RedirectDBDatafile");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 5: /* restoreTime rc 5 */
					if (fieldId == 11182715)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 8: /* instanceId rc 8 */
					if (fieldId == 12831888)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
			}
			return null;
		}
	
		/// <summary>
		/// Answers only three attribute kinds; the root name, empty namespace and IsNullable false
		/// match the class's [XmlRoot].
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSMessageAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_OraRedirectDataFilesReq");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
			}
			return null;
		}
	
		#endregion
	}
}
