/*
 * Carries two unsigned 64-bit ids, vmGroupId and parentBackupJobId, as XML attributes on an
 * App_GetVSAFileIndexingOptionReq root, and exposes them to XmlManagedMsg by numeric field id.
 * Setters raise public flags ending in FieldSpecified, so a field counts as present only once
 * assigned, even when assigned 0. getNameToFieldId turns a name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Each of those switches on the id's last
 * digit, then on the full id. vmGroupId uses the same id, 2177347, as it does in
 * GetVMFileIndexingStatusReq.
 */
#region Using directives

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#endregion

namespace AppDataContract
{
	#region GetVSAFileIndexingOptionReq

	[Serializable]
	[XmlRoot("App_GetVSAFileIndexingOptionReq", Namespace = "", IsNullable = false)]
	[DataContract]

	public class GetVSAFileIndexingOptionReq : CSMessageBase
	{
		private ulong vmGroupIdField;

		/// <summary>
		/// Defaults to 0 with its flag false, so an unassigned job id reads as 0 but is reported as
		/// absent.
		/// </summary>
		private ulong parentBackupJobIdField;

		[XmlAttribute]
		[DataMember]

		public ulong vmGroupId
		{
			get
			{
				return this.vmGroupIdField;
			}
			set
			{
				this.vmGroupIdField = value;
				this.vmGroupIdFieldSpecified = true;
			}
		}

		public bool isvmGroupIdSet
		{
			get { return vmGroupIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]

		public ulong parentBackupJobId
		{
			get
			{
				return this.parentBackupJobIdField;
			}
			set
			{
				this.parentBackupJobIdField = value;
				// Runs on every assignment, including through setFieldValue, so a job id of 0 set
				// on purpose is still reported as present.
				this.parentBackupJobIdFieldSpecified = true;
			}
		}

		public bool isparentBackupJobIdSet
		{
			get { return parentBackupJobIdFieldSpecified; }
			// Assignments are ignored; the flag follows the parentBackupJobId setter or direct
			// writes to the public field.
			set { }
		}


		#region XmlManagedMsg

		/// <returns> The class definition for this class </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("GetVSAFileIndexingOptionReq", "AppDataContract", 506254415);
		}

		/// <returns> The field values for the given field id of this class </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 9764364 % 10 is 4 and 2177347 % 10 is 7, so the two fields sit in different outer
			// cases.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9764364:
							{
								fieldValue = this.parentBackupJobId;
								// fieldValue always receives the stored number; the boolean result
								// is what tells the caller whether it was set.
								return this.parentBackupJobIdFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2177347:
							{
								fieldValue = this.vmGroupId;
								return this.vmGroupIdFieldSpecified;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			// Any unknown id, such as one ending in 4 other than 9764364, leaves fieldValue
			// unchanged and returns false.
			return false;
		}

		/// <returns> Specify the instance variable for the given field id of this class </returns>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9764364:
							{
								// Unboxes straight to ulong: a boxed int or long throws
								// InvalidCastException even when its value fits, and null throws
								// NullReferenceException.
								this.parentBackupJobId = (ulong)fieldValue;
								break;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2177347:
							{
								this.vmGroupId = (ulong)fieldValue;
								break;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <returns> Create an instance of the element corresponding to the given field id </returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			// Neither field is a list or nested class, so this always returns null.
			return null;
		}

		/// <returns> Find the fieldId for the associated name </returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive lookup; any other name gives 0.
			switch (fieldName)
			{
				case "vmGroupId":
					return 2177347;
				case "parentBackupJobId":
					return 9764364;
				default:
					return 0;
			}
		}

		/// <returns> Return the definition for the given field Id </returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9764364:
							{
								return new Fdef("parentBackupJobId", PrimitiveType.TYPE_ULONG, 9764364, false, false);
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2177347:
							{
								return new Fdef("vmGroupId", PrimitiveType.TYPE_ULONG, 2177347, false, false);
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <returns> Return a list of all field definitions </returns>
		public override List<Fdef> getAllFields()
		{
			// A new list on every call, listing vmGroupId before parentBackupJobId.
			var allFields = new List<Fdef>();
			allFields.Add(new Fdef("vmGroupId", PrimitiveType.TYPE_ULONG, 2177347, false, false));
			allFields.Add(new Fdef("parentBackupJobId", PrimitiveType.TYPE_ULONG, 9764364, false, false));
			return allFields;
		}

		/// <returns> Specified field attribute </returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9764364:
							{
								// Both fields answer only XmlAttribute and IMWSDataMember; any
								// other kind falls through to the final null.
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										{
											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
											return attribute;
										}
									case AttributeEnum.IMWSDataMember:
										{
											IMWSDataMember attribute = new IMWSDataMember();
											return attribute;
										}
									default:
										break;
								}
								break;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2177347:
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										{
											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
											return attribute;
										}
									case AttributeEnum.IMWSDataMember:
										{
											IMWSDataMember attribute = new IMWSDataMember();
											return attribute;
										}
									default:
										break;
								}
								break;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <returns> Specified class attribute </returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					{
						IMWSDataContract attribute = new IMWSDataContract();
						return attribute;
					}
				case AttributeEnum.Serializable:
					{
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute:
					{
						XmlRootAttribute attribute = new XmlRootAttribute("App_GetVSAFileIndexingOptionReq") { Namespace = "", IsNullable = false };
						return attribute;
					}
				case AttributeEnum.StoredProcedureAttribute:
					{
						// Among the classes here, only the two requests report a
						// StoredProcedureAttribute, each with its own fixed name.
						StoredProcedureAttribute attribute = new StoredProcedureAttribute() { name = "AppGetVSAFileIndexingOption" };
						return attribute;
					}
				default:
					break;
			}
			return null;
		}


		#endregion

		public bool vmGroupIdFieldSpecified = false;

		/// <summary>
		/// Public, so it can be changed without assigning parentBackupJobId, and getFieldValue then
		/// reports the new flag.
		/// </summary>
		public bool parentBackupJobIdFieldSpecified = false;
	}

	#endregion

}
