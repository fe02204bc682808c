/*
 * Carries two unsigned 64-bit ids as XML attributes of an App_GetVMFileIndexingStatusReq message.
 * The XmlManagedMsg overrides let other code reach these fields by number or by name. Each
 * property setter raises a matching public flag, so a field counts as present only after it is
 * assigned, even when assigned 0. getNameToFieldId returns the ids that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Each of those branches first on the
 * id's last decimal digit and then on the full id, and ids they do not know give false, null or no
 * change.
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
	#region GetVMFileIndexingStatusReq

	[Serializable]
	[XmlRoot("App_GetVMFileIndexingStatusReq", Namespace = "", IsNullable = false)]
	[DataContract]

	public class GetVMFileIndexingStatusReq : CSMessageBase
	{
		/// <summary>
		/// Starts at 0 and is paired with vmGroupIdFieldSpecified, which tells an unset id from an
		/// explicit 0.
		/// </summary>
		private ulong vmGroupIdField;

		private ulong vmSubclientIdField;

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
				// Raising the flag here is what makes getFieldValue report the field as present;
				// setFieldValue goes through this setter, so it raises the flag too.
				this.vmGroupIdFieldSpecified = true;
			}
		}

		public bool isvmGroupIdSet
		{
			get { return vmGroupIdFieldSpecified; }
			// Assignments here are discarded; the flag changes only through the vmGroupId setter
			// or by writing the public field directly.
			set { }
		}

		[XmlAttribute]
		[DataMember]

		public ulong vmSubclientId
		{
			get
			{
				return this.vmSubclientIdField;
			}
			set
			{
				this.vmSubclientIdField = value;
				this.vmSubclientIdFieldSpecified = true;
			}
		}

		public bool isvmSubclientIdSet
		{
			get { return vmSubclientIdFieldSpecified; }
			set { }
		}


		#region XmlManagedMsg

		/// <returns> The class definition for this class </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("GetVMFileIndexingStatusReq", "AppDataContract", 503931603);
		}

		/// <returns> The field values for the given field id of this class </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Branches on the last decimal digit, then on the exact id: 1492303 % 10 is 3 and
			// 2177347 % 10 is 7, so each id lands in its own outer case. A new field must go under
			// the case for its own last digit.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1492303:
							{
								fieldValue = this.vmSubclientId;
								// The value is written even when unset, so the return value tells
								// the caller whether vmSubclientId was assigned; a new request
								// gives 0 and false.
								return this.vmSubclientIdFieldSpecified;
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

			// Unmatched ids, including ones whose last digit hits a case but whose full id does
			// not, leave fieldValue untouched and return false.
			return false;
		}

		/// <returns> Specify the instance variable for the given field id of this class </returns>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1492303:
							{
								// Unboxes straight to ulong, so a boxed value of another type
								// throws InvalidCastException and null throws
								// NullReferenceException.
								this.vmSubclientId = (ulong)fieldValue;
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

			// Neither field is a list or nested class, so null is always returned.
			return null;
		}

		/// <returns> Find the fieldId for the associated name </returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; unknown names give 0, which no field here
			// uses.
			switch (fieldName)
			{
				case "vmGroupId":
					return 2177347;
				case "vmSubclientId":
					return 1492303;
				default:
					return 0;
			}
		}

		/// <returns> Return the definition for the given field Id </returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1492303:
							{
								return new Fdef("vmSubclientId", PrimitiveType.TYPE_ULONG, 1492303, false, false);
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
			// A fresh list on every call, in declaration order.
			var allFields = new List<Fdef>();
			allFields.Add(new Fdef("vmGroupId", PrimitiveType.TYPE_ULONG, 2177347, false, false));
			allFields.Add(new Fdef("vmSubclientId", PrimitiveType.TYPE_ULONG, 1492303, false, false));
			return allFields;
		}

		/// <returns> Specified field attribute </returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1492303:
							{
								// Each call returns a new attribute object that mirrors the
								// property's XmlAttribute and DataMember markings; other attribute
								// kinds fall through to null.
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
						XmlRootAttribute attribute = new XmlRootAttribute("App_GetVMFileIndexingStatusReq") { Namespace = "", IsNullable = false };
						return attribute;
					}
				case AttributeEnum.StoredProcedureAttribute:
					{
						// The two request classes in this namespace answer this attribute kind,
						// and the two reply classes do not.
						StoredProcedureAttribute attribute = new StoredProcedureAttribute() { name = "AppGetVMFileIndexingStatus" };
						return attribute;
					}
				default:
					break;
			}
			return null;
		}


		#endregion

		/// <summary>
		/// Public, so callers can set or clear it without touching vmGroupId, and getFieldValue
		/// reports whatever it holds.
		/// </summary>
		public bool vmGroupIdFieldSpecified = false;

		public bool vmSubclientIdFieldSpecified = false;
	}

	#endregion

}
