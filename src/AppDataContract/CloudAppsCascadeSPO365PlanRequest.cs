/*
 * Holds four integer request values as XML attributes and also exposes them by integer field id
 * through the base-class overrides below. Each property setter also sets a matching public
 * Specified flag, and getFieldValue returns that flag, so an assigned 0 can be told apart from a
 * field never set. Every id-based method first switches on fieldId % 10 and then compares the full
 * id. As a result, getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must all keep the same four ids in step.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest", Namespace = "", IsNullable = false)]
	public class CloudAppsCascadeSPO365PlanRequest : CSMessageBase
	{
		/// <summary>
		/// Stays false until the userAssocId setter runs or a caller writes it directly, and it is
		/// what getFieldValue reports as presence.
		/// </summary>
		public bool userAssocIdFieldSpecified = false;
		private int userAssocIdField;

		[DataMember]
		[XmlAttribute()]
		public int userAssocId
		{
			get
			{
				return this.userAssocIdField;
			}
			set
			{
				this.userAssocIdField = value;
				// Set even when the assigned value is 0, so presence never depends on the value
				// itself.
				this.userAssocIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property does nothing; clear or set
		/// userAssocIdFieldSpecified directly instead.
		/// </summary>
		public bool isuserAssocIdSet
		{
			get
			{
				return userAssocIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same presence pattern as userAssocIdFieldSpecified, here for newPlanId.
		/// </summary>
		public bool newPlanIdFieldSpecified = false;
		private int newPlanIdField;

		[DataMember]
		[XmlAttribute()]
		public int newPlanId
		{
			get
			{
				return this.newPlanIdField;
			}
			set
			{
				this.newPlanIdField = value;
				this.newPlanIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Empty setter as with isuserAssocIdSet: writes are ignored.
		/// </summary>
		public bool isnewPlanIdSet
		{
			get
			{
				return newPlanIdFieldSpecified;
			}
			set
			{
			}
		}

		public bool reconcileModeFieldSpecified = false;
		private int reconcileModeField;

		[DataMember]
		[XmlAttribute()]
		public int reconcileMode
		{
			get
			{
				return this.reconcileModeField;
			}
			set
			{
				this.reconcileModeField = value;
				this.reconcileModeFieldSpecified = true;
			}
		}

		public bool isreconcileModeSet
		{
			get
			{
				return reconcileModeFieldSpecified;
			}
			set
			{
			}
		}

		public bool subClientIdFieldSpecified = false;
		private int subClientIdField;

		[DataMember]
		[XmlAttribute()]
		public int subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}

		public bool issubClientIdSet
		{
			get
			{
				return subClientIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef def = new Cdef("CloudAppsCascadeSPO365PlanRequest", "AppDataContract", 514787513);
			return def;
		}

		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case before the full id is checked, e.g. 10617361 %
			// 10 = 1 reaches reconcileMode, 8329382 % 10 = 2 reaches subClientId, 271813 % 10 = 3
			// reaches userAssocId and 15158244 % 10 = 4 reaches newPlanId.
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
				{
					if (fieldId == 10617361)
					{
						fieldValue = this.reconcileMode;
						// Returns the flag rather than true, so an unassigned field gives
						// fieldValue 0 together with false.
						return reconcileModeFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 8329382)
					{
						fieldValue = this.subClientId;
						return subClientIdFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 271813)
					{
						fieldValue = this.userAssocId;
						return userAssocIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 15158244)
					{
						fieldValue = this.newPlanId;
						return newPlanIdFieldSpecified;
					}
					break;
				}
			}
			// Reached for unknown ids and for ids with a matching last digit but a different
			// value, e.g. 11 (tag 1); fieldValue is then left as the caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			// Ids that match no case are silently ignored, and no flag changes.
			switch (tag)
			{
				case 1:
				{
					if (fieldId == 10617361)
					{
						// Assigning through the property also sets reconcileModeFieldSpecified.
						// The unboxing cast throws InvalidCastException if fieldValue is not a
						// boxed int, and NullReferenceException if it is null.
						reconcileMode = (int)fieldValue;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 8329382)
					{
						subClientId = (int)fieldValue;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 271813)
					{
						userAssocId = (int)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 15158244)
					{
						newPlanId = (int)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// None of the fields is a list, so every id gives null.
			int tag = fieldId % 10;

			switch (tag)
			{
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userAssocId":
					return 271813;
				case "newPlanId":
					return 15158244;
				case "reconcileMode":
					return 10617361;
				case "subClientId":
					return 8329382;
				// 0 means not found; if passed back in, 0 % 10 = 0 matches no case, so the
				// id-based methods return false or null.
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
				{
					if (fieldId == 10617361)
					{
						// Must describe the field exactly as getAllFields does for the same id.
						return new Fdef("reconcileMode", PrimitiveType.kInt32, 10617361, false, false);
					}
					return null;
				}
				case 2:
				{
					if (fieldId == 8329382)
					{
						return new Fdef("subClientId", PrimitiveType.kInt32, 8329382, false, false);
					}
					return null;
				}
				case 3:
				{
					if (fieldId == 271813)
					{
						return new Fdef("userAssocId", PrimitiveType.kInt32, 271813, false, false);
					}
					return null;
				}
				case 4:
				{
					if (fieldId == 15158244)
					{
						return new Fdef("newPlanId", PrimitiveType.kInt32, 15158244, false, false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list1 = new List<Fdef>();
			// Order is userAssocId, newPlanId, reconcileMode, subClientId, which differs from the
			// tag order used by the switches; callers iterating this list see this order.
			list1.Add(new Fdef("userAssocId", PrimitiveType.kInt32, 271813, false, false));
			list1.Add(new Fdef("newPlanId", PrimitiveType.kInt32, 15158244, false, false));
			list1.Add(new Fdef("reconcileMode", PrimitiveType.kInt32, 10617361, false, false));
			list1.Add(new Fdef("subClientId", PrimitiveType.kInt32, 8329382, false, false));

			return list1;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same tag-then-id dispatch; all four fields are XML attributes, so asking for
			// XmlElement or any other kind returns null.
			int tag = fieldId % 10;

			switch (tag)
			{
				case 1:
				{
					if (fieldId == 10617361)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 8329382)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 271813)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 15158244)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRootAttribute: the same element name, an empty
                    // namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.StoredProcedure:
					// Gives the stored-procedure name tied to this message; any attribute kind not
					// listed falls through to null.
					return new StoredProcedureAttribute() { name = "AppCloudAppsCascadeSPO365PlanXml" };
				default:
					return null;
			}
		}
	}

}
#pragma warning restore 1591
