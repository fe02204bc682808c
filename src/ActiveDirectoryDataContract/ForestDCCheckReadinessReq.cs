/*
 * Carries a readiness-check request with three optional values: a flag and two integer ids. It
 * exposes them as ordinary properties for XML and data-contract serialization, and again through
 * id-based accessors overridden from CSMessageBase. Every property setter also raises a matching
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from one left at its default. getNameToFieldId turns a field name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch first on that id's
 * last digit and then compare the full id.
 */
using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.Collections.Generic;



namespace ActiveDirectoryDataContract
{
	[Serializable()]

	[XmlRootAttribute(ElementName = @"ActiveDirectory_ForestDCCheckReadinessReq", Namespace = @"", IsNullable = false)]

	[DataContractAttribute()]
	public class ForestDCCheckReadinessReq : CSMessageBase
	{
		/// <summary>
		/// Starts false and its Specified flag also starts false, so an untouched request reads as
		/// false but reports the value as not set.
		/// </summary>
		private bool includeAllDomainControllersField = false;

		/// <summary>
		/// Public and writable directly; only the property setter below raises it, and nothing in
		/// this class lowers it again.
		/// </summary>
		public bool includeAllDomainControllersFieldSpecified = false;

		private int forestClientIdField;

		public bool forestClientIdFieldSpecified = false;

		private int domainControllerIdField;

		public bool domainControllerIdFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool includeAllDomainControllers
		{
			get
			{
				return this.includeAllDomainControllersField;
			}
			set
			{
				this.includeAllDomainControllersField = value;
				this.includeAllDomainControllersFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag, because the setter body is empty and assigning to
		/// this property has no effect; the same holds for the other is...Set properties here.
		/// </summary>
		public bool isincludeAllDomainControllersSet
		{
			get
			{
				return this.includeAllDomainControllersFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int forestClientId
		{
			get
			{
				return this.forestClientIdField;
			}
			set
			{
				this.forestClientIdField = value;
				this.forestClientIdFieldSpecified = true;
			}
		}

		public bool isforestClientIdSet
		{
			get
			{
				return this.forestClientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int domainControllerId
		{
			get
			{
				return this.domainControllerIdField;
			}
			set
			{
				this.domainControllerIdField = value;
				this.domainControllerIdFieldSpecified = true;
			}
		}

		public bool isdomainControllerIdSet
		{
			get
			{
				return this.domainControllerIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Describes the class to the messaging layer by its name and namespace together with a
		/// fixed number that is passed through unchanged.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("ForestDCCheckReadinessReq", "ActiveDirectoryDataContract", 2061790432);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder selects a case by the id's last digit, e.g. 15079611 % 10 = 1; the
			// full id is then compared, so an id that shares the last digit but differs elsewhere
			// still returns false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15079611)
					{
						fieldValue = this.domainControllerId;
						// Returns the Specified flag rather than true, so a field never assigned
						// yields its default (0 here) together with false.
						return this.domainControllerIdFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 8653187)
					{
						fieldValue = this.forestClientId;
						return this.forestClientIdFieldSpecified;
					}
					return false;

				case 8:
					if (fieldId == 14336538)
					{
						fieldValue = this.includeAllDomainControllers;
						return this.includeAllDomainControllersFieldSpecified;
					}
					return false;
			}
			// For an id that matches no case, fieldValue is left as the caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids that match no case are ignored without error.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15079611)
					{
						// The unboxing cast needs a boxed int: a boxed long throws
						// InvalidCastException and null throws NullReferenceException; going
						// through the property also raises the Specified flag.
						this.domainControllerId = (int)fieldValue;
					}
					break;

				case 7:
					if (fieldId == 8653187)
					{
						this.forestClientId = (int)fieldValue;
					}
					break;

				case 8:
					if (fieldId == 14336538)
					{
						this.includeAllDomainControllers = (bool)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field in this class is a list, so the remainder is computed but unused and null
			// comes back for every id.
			int ___mod;
			int ___val = fieldId % 10;
			___mod = ___val;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "includeAllDomainControllers":
					return 14336538;

				case "forestClientId":
					return 8653187;

				case "domainControllerId":
					return 15079611;

				default:
					// Unknown names give 0, and since 0 % 10 is 0, which matches no case, passing
					// that id on to the other accessors yields false or null.
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call; an unknown id gives null.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15079611)
					{
						return new global::XmlManagedMsg.Fdef("domainControllerId", global::XmlManagedMsg.PrimitiveType.Int, 15079611, false, false);
					}
					return null;

				case 7:
					if (fieldId == 8653187)
					{
						return new global::XmlManagedMsg.Fdef("forestClientId", global::XmlManagedMsg.PrimitiveType.Int, 8653187, false, false);
					}
					return null;

				case 8:
					if (fieldId == 14336538)
					{
						return new global::XmlManagedMsg.Fdef("includeAllDomainControllers", global::XmlManagedMsg.PrimitiveType.Bool, 14336538, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so a caller may change it without affecting later
		/// calls.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> lfieldDefs = new List<global::XmlManagedMsg.Fdef>();
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("includeAllDomainControllers", global::XmlManagedMsg.PrimitiveType.Bool, 14336538, false, false));
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("forestClientId", global::XmlManagedMsg.PrimitiveType.Int, 8653187, false, false));
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("domainControllerId", global::XmlManagedMsg.PrimitiveType.Int, 15079611, false, false));
			return lfieldDefs;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the properties: each of the three fields reports
		/// XmlAttribute and a data-member attribute, and any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15079611)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();

							case global::XmlManagedMsg.AttributeEnum.MembershipType:
								return new global::XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}
					break;

				case 7:
					if (fieldId == 8653187)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();

							case global::XmlManagedMsg.AttributeEnum.MembershipType:
								return new global::XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}
					break;

				case 8:
					if (fieldId == 14336538)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();

							case global::XmlManagedMsg.AttributeEnum.MembershipType:
								return new global::XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class's own attributes; the XmlRoot element name here matches the one
		/// declared on the class, and other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.DataContractType:
					return new global::XmlManagedMsg.IMWSDataContract();

				case global::XmlManagedMsg.AttributeEnum.SerializableType:
					return new SerializableAttribute();

				case global::XmlManagedMsg.AttributeEnum.XmlType:
					return new XmlRootAttribute(){ ElementName = "ActiveDirectory_ForestDCCheckReadinessReq", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
