/*
 * Carries the readiness-check reply: a list of per-controller check entries, an error message and
 * an error code, each optional. As in the request type, each property setter raises a public
 * Specified flag. The CSMessageBase overrides reach the same three fields by integer id,
 * dispatching on the id's last digit before matching the full id. The list is handled differently
 * from the scalars. It serializes as repeated child elements rather than an attribute,
 * getElementInstance supplies a fresh entry object for it, and getFieldValue hands back an empty
 * list instead of null when none is held.
 */
using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.Collections.Generic;



namespace ActiveDirectoryDataContract
{
	[Serializable()]

	[XmlRootAttribute(ElementName = @"ActiveDirectory_ForestDCCheckReadinessResp", Namespace = @"", IsNullable = false)]

	[DataContractAttribute()]
	public class ForestDCCheckReadinessResp : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list when it finds null
		/// here.
		/// </summary>
		private List<ForestDCReadinessCheckList> domainControllerCheckListField;

		private string errorMessageField;

		private int errorCodeField;

		public bool domainControllerCheckListFieldSpecified = false;

		public bool errorMessageFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

		/// <summary>
		/// With XmlElement on a List property, XmlSerializer writes each entry as its own
		/// unqualified domainControllerCheckList element directly under the root, with no wrapping
		/// element.
		/// </summary>
		[XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = @"domainControllerCheckList")]

		[global::XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.ForestDCReadinessCheckList")]
		[DataMemberAttribute()]
		public List<ForestDCReadinessCheckList> domainControllerCheckList
		{
			get
			{
				return this.domainControllerCheckListField;
			}
			set
			{
				this.domainControllerCheckListField = value;
				// Assigning null still marks the list as specified, though getFieldValue then
				// reports false for it.
				this.domainControllerCheckListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so this view can neither raise nor clear the flag.
		/// </summary>
		public bool isdomainControllerCheckListSet
		{
			get
			{
				return this.domainControllerCheckListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("ForestDCCheckReadinessResp", "ActiveDirectoryDataContract", 2057908174);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						// errorCode defaults to 0, so the returned flag is what separates an
						// explicit 0 from a code never set.
						return this.errorCodeFieldSpecified;
					}
					return false;

				case 6:
					if (fieldId == 12707366)
					{
						// A null list gives a new empty list and false, even when the flag is true
						// after an explicit null assignment, so callers always receive a non-null
						// list for this id.
						if (this.domainControllerCheckList == null)
						{
							fieldValue = new List<ForestDCReadinessCheckList>();
							return false;
						}
						fieldValue = this.domainControllerCheckList;
						return this.domainControllerCheckListFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (int)fieldValue;
					}
					break;

				case 6:
					if (fieldId == 12707366)
					{
						// A reference cast: null is accepted and stored, while an object of
						// another type throws InvalidCastException.
						this.domainControllerCheckList = (List<ForestDCReadinessCheckList>)fieldValue;
					}
					break;

				case 7:
					if (fieldId == 12053727)
					{
						// A null string is stored as is and still raises the flag.
						this.errorMessage = (string)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int ___mod;
			int ___val = fieldId % 10;
			___mod = ___val;
			// Only the list field, id 12707366 (12707366 % 10 = 6), has an element type; it gets
			// one new empty ForestDCReadinessCheckList per call for the caller to fill, and every
			// other id gives null.
			if (___mod != 6)
			{
			}
			else
			{
				if (fieldId == 12707366)
				{
					return new ForestDCReadinessCheckList();
				}
				return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "domainControllerCheckList":
					return 12707366;

				case "errorMessage":
					return 12053727;

				case "errorCode":
					return 10268693;

				default:
					// Unknown names give 0, which matches none of the cases 3, 6 or 7 in the
					// id-based methods.
					return 0;
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
					}
					return null;

				case 6:
					if (fieldId == 12707366)
					{
						// The list field is the only one here whose fourth Fdef argument is true;
						// the message is typed WString and the code Int.
						return new global::XmlManagedMsg.Fdef("domainControllerCheckList", global::XmlManagedMsg.PrimitiveType.List, 12707366, true, false);
					}
					return null;

				case 7:
					if (fieldId == 12053727)
					{
						return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.WString, 12053727, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// New list on each call, ordered message, code, then the check list.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> lfieldDefs = new List<global::XmlManagedMsg.Fdef>();
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.WString, 12053727, false, false));
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("domainControllerCheckList", global::XmlManagedMsg.PrimitiveType.List, 12707366, true, false));
			return lfieldDefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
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

				case 6:
					if (fieldId == 12707366)
					{
						switch (attributeName)
						{
							// The list field reports element, list-type and membership attributes
							// instead of XmlAttribute, so asking it for XmlAttribute falls to the
							// default and gives null.
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ ElementName = "domainControllerCheckList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

							case global::XmlManagedMsg.AttributeEnum.ListTypeAttribute:
								return new global::XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.ForestDCReadinessCheckList");

							case global::XmlManagedMsg.AttributeEnum.MembershipType:
								return new global::XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}
					break;

				case 7:
					if (fieldId == 12053727)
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
		/// Mirrors the class attributes; the root element name here must stay in step with the
		/// XmlRoot attribute on the class.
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
					return new XmlRootAttribute(){ ElementName = "ActiveDirectory_ForestDCCheckReadinessResp", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
