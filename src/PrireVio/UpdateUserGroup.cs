/*
 * Defines a message for updating a user group. It holds twenty-two settings, and each one pairs a
 * private backing field with a public "specified" flag that the property setter turns on. The flag
 * lets a reader tell a value that was deliberately assigned from one left at its default.
 * Alongside plain property access, the class overrides an integer field-id protocol from
 * CSMessageBase. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by an exact comparison. Writes by id go through the public properties, so
 * they mark the field specified exactly as a direct assignment does.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
	/// <summary>
	/// Class-level serializer markers. getClassAttribute builds its serializable and XML-root
	/// answers by hand rather than reading these declarations, so a change to the root name or
	/// namespace here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateUserGroup", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateUserGroup : CSMessageBase
	{
		/// <summary>
		/// Backing storage for the properties below; only the property accessors touch these
		/// fields, and each reads as its type default (false, 0 or null) until assigned. Whether a
		/// value was really assigned is tracked separately by the matching ...FieldSpecified flag
		/// declared after the properties.
		/// </summary>
		private TFAOptions enableLocalAuthenticationField;
		/// <summary>
		/// Null until assigned; getFieldValue reports a null list as a new empty List&lt;IdName&gt;
		/// together with a false result.
		/// </summary>
		private System.Collections.Generic.List<IdName> associatedLocalGroupsField;
		private MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncTypeField;
		private TFAOptions enableTwoFactorAuthenticationField;
		private bool laptopAdminsField;
		private bool allowMultipleCompanyMembersField;
		private bool enforceFSQuotaField;
		/// <summary>
		/// Independent of enforceFSQuotaField: each has its own flag, and nothing here requires one
		/// to be set when the other is.
		/// </summary>
		private int quotaLimitInGBField;
		private string externalUserGroupsOperationTypeField;
		private string newDescriptionField;
		private bool enabledField;
		private System.Collections.Generic.List<IdName> usersField;
		private Operations userOperationTypeField;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new RestrictConsoleTypes with a false
		/// result while it is null.
		/// </summary>
		private RestrictConsoleTypes restrictConsoleTypesField;
		private string newNameField;
		private string azureGUIDField;
		private string localUserGroupsOperationTypeField;
		/// <summary>
		/// A single IdName rather than a list, so getElementInstance gives no element instance for
		/// it; getFieldValue substitutes a new IdName while it is null.
		/// </summary>
		private IdName laptopPlanField;
		private bool doNotInheritRestrictConsoleTypesField;
		private string consoleTypeOperationTypeField;
		private Operations planOperationTypeField;
		private System.Collections.Generic.List<IdName> associatedExternalGroupsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TFAOptions enableLocalAuthentication
		{
			get
			{
				return this.enableLocalAuthenticationField;
			}
			// Assigning any value, even the default or the value already held, marks the field
			// specified; no code in this class sets the flag back to false.
			set
			{
				this.enableLocalAuthenticationField = value;
				this.enableLocalAuthenticationFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so writing false here does not unmark
		/// the field; only clearing enableLocalAuthenticationFieldSpecified directly does that.
		/// </summary>
		public bool isenableLocalAuthenticationSet
		{
			set {}
			get { return this.enableLocalAuthenticationFieldSpecified;  }
		}

		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write each item as a repeated sibling
		/// element named associatedLocalGroups, with no wrapping element around them.
		/// </summary>
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Xml.Serialization.XmlElementAttribute("associatedLocalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> associatedLocalGroups
		{
			get
			{
				return this.associatedLocalGroupsField;
			}
			set
			{
				// The caller's list reference is stored, not copied, so later changes to that list
				// show up here; assigning null still marks the field specified.
				this.associatedLocalGroupsField = value;
				this.associatedLocalGroupsFieldSpecified = true;
			}
		}
		public bool isassociatedLocalGroupsSet
		{
			set {}
			get { return this.associatedLocalGroupsFieldSpecified;  }
		}

		/// <summary>
		/// Written as an XML attribute; its Fdef carries the same type code and a true last
		/// argument as the TFAOptions and Operations fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncType
		{
			get
			{
				return this.mgalviVanmcellUserGroupSyncTypeField;
			}
			set
			{
				this.mgalviVanmcellUserGroupSyncTypeField = value;
				this.mgalviVanmcellUserGroupSyncTypeFieldSpecified = true;
			}
		}
		public bool ismgalviVanmcellUserGroupSyncTypeSet
		{
			set {}
			get { return this.mgalviVanmcellUserGroupSyncTypeFieldSpecified;  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TFAOptions enableTwoFactorAuthentication
		{
			get
			{
				return this.enableTwoFactorAuthenticationField;
			}
			set
			{
				// Marks the flag even when the assigned value equals the type default, so a
				// deliberately reset value is still distinguishable from an untouched one.
				this.enableTwoFactorAuthenticationField = value;
				this.enableTwoFactorAuthenticationFieldSpecified = true;
			}
		}
		public bool isenableTwoFactorAuthenticationSet
		{
			set {}
			get { return this.enableTwoFactorAuthenticationFieldSpecified;  }
		}

		/// <summary>
		/// False is also the default, so only islaptopAdminsSet tells an explicit false apart from
		/// a field that was never touched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool laptopAdmins
		{
			get
			{
				return this.laptopAdminsField;
			}
			set
			{
				this.laptopAdminsField = value;
				this.laptopAdminsFieldSpecified = true;
			}
		}
		public bool islaptopAdminsSet
		{
			set {}
			get { return this.laptopAdminsFieldSpecified;  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowMultipleCompanyMembers
		{
			get
			{
				return this.allowMultipleCompanyMembersField;
			}
			set
			{
				this.allowMultipleCompanyMembersField = value;
				this.allowMultipleCompanyMembersFieldSpecified = true;
			}
		}
		public bool isallowMultipleCompanyMembersSet
		{
			set {}
			get { return this.allowMultipleCompanyMembersFieldSpecified;  }
		}

		/// <summary>
		/// Like every bool field here, an unset value reads as false, and getFieldValue returns
		/// that false value alongside a false result.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enforceFSQuota
		{
			get
			{
				return this.enforceFSQuotaField;
			}
			set
			{
				this.enforceFSQuotaField = value;
				this.enforceFSQuotaFieldSpecified = true;
			}
		}
		public bool isenforceFSQuotaSet
		{
			set {}
			get { return this.enforceFSQuotaFieldSpecified;  }
		}

		/// <summary>
		/// No range check is applied: zero, negative or very large ints are all stored and marked
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int quotaLimitInGB
		{
			get
			{
				return this.quotaLimitInGBField;
			}
			set
			{
				this.quotaLimitInGBField = value;
				this.quotaLimitInGBFieldSpecified = true;
			}
		}
		public bool isquotaLimitInGBSet
		{
			set {}
			get { return this.quotaLimitInGBFieldSpecified;  }
		}

		/// <summary>
		/// Typed as a plain string, unlike userOperationType and planOperationType, which use
		/// Operations; setFieldValue casts the incoming object to String for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string externalUserGroupsOperationType
		{
			get
			{
				return this.externalUserGroupsOperationTypeField;
			}
			set
			{
				this.externalUserGroupsOperationTypeField = value;
                this.externalUserGroupsOperationTypeFieldSpecified = true;
			}
		}
		public bool isexternalUserGroupsOperationTypeSet
		{
			set {}
			get { return this.externalUserGroupsOperationTypeFieldSpecified;  }
		}

		/// <summary>
		/// Null or empty strings are stored and marked specified just like any other text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newDescription
		{
			get
			{
				return this.newDescriptionField;
			}
			set
			{
				this.newDescriptionField = value;
				this.newDescriptionFieldSpecified = true;
			}
		}
		public bool isnewDescriptionSet
		{
			set {}
			get { return this.newDescriptionFieldSpecified;  }
		}

		/// <summary>
		/// Independent of the other flags; setting enabled does not touch or require any other
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		public bool isenabledSet
		{
			set {}
			get { return this.enabledFieldSpecified;  }
		}

		/// <summary>
		/// Same repeated-element layout as associatedLocalGroups, under the element name users.
		/// </summary>
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		public bool isusersSet
		{
			set {}
			get { return this.usersFieldSpecified;  }
		}

		/// <summary>
		/// Carries its own flag separate from users, so either may be sent without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Operations userOperationType
		{
			get
			{
				return this.userOperationTypeField;
			}
			set
			{
				this.userOperationTypeField = value;
				this.userOperationTypeFieldSpecified = true;
			}
		}
		public bool isuserOperationTypeSet
		{
			set {}
			get { return this.userOperationTypeFieldSpecified;  }
		}

		/// <summary>
		/// XmlElementAttribute without a name makes XmlSerializer use the member name, and the
		/// value is written as a child element rather than an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RestrictConsoleTypes restrictConsoleTypes
		{
			get
			{
				return this.restrictConsoleTypesField;
			}
			set
			{
				this.restrictConsoleTypesField = value;
				this.restrictConsoleTypesFieldSpecified = true;
			}
		}
		public bool isrestrictConsoleTypesSet
		{
			set {}
			get { return this.restrictConsoleTypesFieldSpecified;  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			set {}
			get { return this.newNameFieldSpecified;  }
		}

		/// <summary>
		/// Stored exactly as given; nothing here parses or checks its format.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string azureGUID
		{
			get
			{
				return this.azureGUIDField;
			}
			set
			{
				this.azureGUIDField = value;
				this.azureGUIDFieldSpecified = true;
			}
		}
		public bool isazureGUIDSet
		{
			set {}
			get { return this.azureGUIDFieldSpecified;  }
		}

		/// <summary>
		/// Another string-typed operation field; it and externalUserGroupsOperationType share the
		/// string type code in getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string localUserGroupsOperationType
		{
			get
			{
				return this.localUserGroupsOperationTypeField;
			}
			set
			{
				this.localUserGroupsOperationTypeField = value;
        this.localUserGroupsOperationTypeFieldSpecified = true;
			}
		}
		public bool islocalUserGroupsOperationTypeSet
		{
			set {}
			get { return this.localUserGroupsOperationTypeFieldSpecified;  }
		}

		/// <summary>
		/// Written as a child element named after the member, because no element name is given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName laptopPlan
		{
			get
			{
				return this.laptopPlanField;
			}
			set
			{
				this.laptopPlanField = value;
				this.laptopPlanFieldSpecified = true;
			}
		}
		public bool islaptopPlanSet
		{
			set {}
			get { return this.laptopPlanFieldSpecified;  }
		}

		/// <summary>
		/// Flag and value are independent of restrictConsoleTypes and consoleTypeOperationType;
		/// each must be assigned on its own to count as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool doNotInheritRestrictConsoleTypes
		{
			get
			{
				return this.doNotInheritRestrictConsoleTypesField;
			}
			set
			{
				this.doNotInheritRestrictConsoleTypesField = value;
				this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
			}
		}
		public bool isdoNotInheritRestrictConsoleTypesSet
		{
			set {}
			get { return this.doNotInheritRestrictConsoleTypesFieldSpecified;  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string consoleTypeOperationType
		{
			get
			{
				return this.consoleTypeOperationTypeField;
			}
			set
			{
				this.consoleTypeOperationTypeField = value;
				this.consoleTypeOperationTypeFieldSpecified = true;
			}
		}
		public bool isconsoleTypeOperationTypeSet
		{
			set {}
			get { return this.consoleTypeOperationTypeFieldSpecified;  }
		}

		/// <summary>
		/// Operations-typed like userOperationType, so its Fdef takes the same type code and a true
		/// last argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Operations planOperationType
		{
			get
			{
				return this.planOperationTypeField;
			}
			set
			{
				this.planOperationTypeField = value;
				this.planOperationTypeFieldSpecified = true;
			}
		}
		public bool isplanOperationTypeSet
		{
			set {}
			get { return this.planOperationTypeFieldSpecified;  }
		}

		/// <summary>
		/// Third list field; with users and associatedLocalGroups, it is one of the ids for which
		/// getElementInstance returns a new IdName.
		/// </summary>
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Xml.Serialization.XmlElementAttribute("associatedExternalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> associatedExternalGroups
		{
			get
			{
				return this.associatedExternalGroupsField;
			}
			set
			{
				this.associatedExternalGroupsField = value;
				this.associatedExternalGroupsFieldSpecified = true;
			}
		}
		public bool isassociatedExternalGroupsSet
		{
			set {}
			get { return this.associatedExternalGroupsFieldSpecified;  }
		}

		/// <summary>
		/// Public per-field flags, all false on construction; each property setter sets only its
		/// own flag to true. Being public fields, they can also be written directly, which is the
		/// only way in this class to return one to false; the is...Set properties and getFieldValue
		/// read them.
		/// </summary>
		public bool enableLocalAuthenticationFieldSpecified = false;
		public bool associatedLocalGroupsFieldSpecified = false;
		public bool mgalviVanmcellUserGroupSyncTypeFieldSpecified = false;
		public bool enableTwoFactorAuthenticationFieldSpecified = false;
		public bool laptopAdminsFieldSpecified = false;
		public bool allowMultipleCompanyMembersFieldSpecified = false;
		public bool enforceFSQuotaFieldSpecified = false;
		public bool quotaLimitInGBFieldSpecified = false;
		public bool externalUserGroupsOperationTypeFieldSpecified = false;
		public bool newDescriptionFieldSpecified = false;
		public bool enabledFieldSpecified = false;
		public bool usersFieldSpecified = false;
		public bool userOperationTypeFieldSpecified = false;
		public bool restrictConsoleTypesFieldSpecified = false;
		public bool newNameFieldSpecified = false;
		public bool azureGUIDFieldSpecified = false;
		public bool localUserGroupsOperationTypeFieldSpecified = false;
		public bool laptopPlanFieldSpecified = false;
		public bool doNotInheritRestrictConsoleTypesFieldSpecified = false;
		public bool consoleTypeOperationTypeFieldSpecified = false;
		public bool planOperationTypeFieldSpecified = false;
		public bool associatedExternalGroupsFieldSpecified = false;

			/// <summary>
			/// Builds a new Cdef on every call from the class name, the namespace and a fixed
			/// integer.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateUserGroup", "PrireVio", 2018980491);
		}

		/// <summary>
		/// Writes the current value for one field id into fieldValue and returns that field's
		/// specified flag. Value types are boxed into the object, and the value is written even
		/// when the flag is false, so callers must check the result rather than the value. An id
		/// that matches no exact comparison returns false and leaves fieldValue as it was passed
		/// in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search. For example, 6483008 % 10 = 8 selects case
			// 8, and the full comparison there picks enableLocalAuthentication. A new field must
			// go under the case for its id's last digit here and in setFieldValue, getFieldDef and
			// getFieldAttribute, with matching entries in getNameToFieldId and getAllFields.
			switch(fieldId%10)
			{
				case  1:
				{
					if (fieldId == 5981221)
					{
						// A null list yields a new empty list and false even when the flag is
						// true. For example, after associatedExternalGroups = null, looking up
						// 5981221 gives an empty list and false.
						if (associatedExternalGroups == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						else
						{
							// The stored list itself is handed out, so a caller that modifies
							// fieldValue modifies this message's list.
							fieldValue = associatedExternalGroups;
							return this.associatedExternalGroupsFieldSpecified;
						}
					}
					return false;
				}
				case  2:
				{
					if (fieldId == 6704642)
					{
						fieldValue = mgalviVanmcellUserGroupSyncType;
						return this.mgalviVanmcellUserGroupSyncTypeFieldSpecified;
					}
					else if (fieldId == 1423632)
					{
						fieldValue = enableTwoFactorAuthentication;
						return this.enableTwoFactorAuthenticationFieldSpecified;
					}
					else if (fieldId == 10015542)
					{
						fieldValue = userOperationType;
						return this.userOperationTypeFieldSpecified;
					}
					else if (fieldId == 2903952)
					{
						// May write null into fieldValue when the string was never set or was set
						// to null; the flag decides the result either way.
						fieldValue = consoleTypeOperationType;
						return this.consoleTypeOperationTypeFieldSpecified;
					}
					return false;
				}
				case  3:
				{
					if (fieldId == 228233)
					{
						fieldValue = enforceFSQuota;
						return this.enforceFSQuotaFieldSpecified;
					}
					else if (fieldId == 1906103)
					{
						fieldValue = externalUserGroupsOperationType;
						return this.externalUserGroupsOperationTypeFieldSpecified;
					}
					else if (fieldId == 16304203)
					{
						fieldValue = newName;
						return this.newNameFieldSpecified;
					}
					return false;
				}
				case  4:
				{
					if (fieldId == 6659224)
					{
						fieldValue = planOperationType;
						return this.planOperationTypeFieldSpecified;
					}
					return false;
				}
				case  5:
				{
					if (fieldId == 16432185)
					{
						if (associatedLocalGroups == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						else
						{
							fieldValue = associatedLocalGroups;
							return this.associatedLocalGroupsFieldSpecified;
						}
					}
					else if (fieldId == 11105155)
					{
						// The int is boxed, so an unset quota comes back as a boxed 0 with false.
						fieldValue = quotaLimitInGB;
						return this.quotaLimitInGBFieldSpecified;
					}
					else if (fieldId == 9405975)
					{
						fieldValue = localUserGroupsOperationType;
						return this.localUserGroupsOperationTypeFieldSpecified;
					}
					return false;
				}
				case  6:
				{
					if (fieldId == 3227196)
					{
						fieldValue = newDescription;
						return this.newDescriptionFieldSpecified;
					}
					else if (fieldId == 10915336)
					{
						if (users == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						else
						{
							fieldValue = users;
							return this.usersFieldSpecified;
						}
					}
					else if (fieldId == 11522456)
					{
						fieldValue = azureGUID;
						return this.azureGUIDFieldSpecified;
					}
					return false;
				}
				case  7:
				{
					if (fieldId == 8026147)
					{
						if (laptopPlan == null)
						{
							// While laptopPlan is null, a fresh IdName is returned with false, so
							// callers never receive null for this id.
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = laptopPlan;
							return this.laptopPlanFieldSpecified;
						}
					}
					else if (fieldId == 4977777)
					{
						fieldValue = doNotInheritRestrictConsoleTypes;
						return this.doNotInheritRestrictConsoleTypesFieldSpecified;
					}
					return false;
				}
				case  8:
				{
					if (fieldId == 6483008)
					{
						fieldValue = enableLocalAuthentication;
						return this.enableLocalAuthenticationFieldSpecified;
					}
					else if (fieldId == 12123518)
					{
						fieldValue = laptopAdmins;
						return this.laptopAdminsFieldSpecified;
					}
					else if (fieldId == 13375038)
					{
						// Same null substitution as laptopPlan, but with a new
						// RestrictConsoleTypes.
						if (restrictConsoleTypes == null)
						{
							fieldValue = new RestrictConsoleTypes();
							return false;
						}
						else
						{
							fieldValue = restrictConsoleTypes;
							return this.restrictConsoleTypesFieldSpecified;
						}
					}
					return false;
				}
				case  9:
				{
					if (fieldId == 6153909)
					{
						fieldValue = allowMultipleCompanyMembers;
						return this.allowMultipleCompanyMembersFieldSpecified;
					}
					else if (fieldId == 1018689)
					{
						fieldValue = enabled;
						return this.enabledFieldSpecified;
					}
					return false;
				}
				// Reached when the last digit is 0, which includes the 0 that getNameToFieldId
				// returns for unknown names. Negative ids also land here, because C# keeps the
				// sign of the remainder: -5 % 10 = -5.
				default:
					return false;
			}
		}

		/// <summary>
		/// Stores fieldValue into the field with this id through its property, which also marks it
		/// specified. Each cast requires the object's runtime type to match the field. A mismatched
		/// boxed type throws InvalidCastException, and null sent to a bool or int field throws
		/// NullReferenceException. Null sent to a string, list or IdName field is stored and
		/// marked. Unknown ids fall out of the switch and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case  1:
				{
					if (fieldId == 5981221)
					{
						// The list reference is stored as is, not copied.
						this.associatedExternalGroups = (List<IdName>) fieldValue;
					}
					break;
				}
				case  2:
				{
					if (fieldId == 6704642)
					{
						this.mgalviVanmcellUserGroupSyncType = (MgalviVanmcellUserGroupSyncType) fieldValue;
					}
					else if (fieldId == 1423632)
					{
						this.enableTwoFactorAuthentication = (TFAOptions) fieldValue;
					}
					else if (fieldId == 10015542)
					{
						this.userOperationType = (Operations) fieldValue;
					}
					else if (fieldId == 2903952)
					{
						this.consoleTypeOperationType = (String) fieldValue;
					}
					break;
				}
				case  3:
				{
					if (fieldId == 228233)
					{
						// Unboxing needs a boxed bool exactly; a string such as "true" throws
						// InvalidCastException.
						this.enforceFSQuota = (bool) fieldValue;
					}
					else if (fieldId == 1906103)
					{
						this.externalUserGroupsOperationType = (String) fieldValue;
					}
					else if (fieldId == 16304203)
					{
						this.newName = (String) fieldValue;
					}
					break;
				}
				case  4:
				{
					if (fieldId == 6659224)
					{
						this.planOperationType = (Operations) fieldValue;
					}
					break;
				}
				case  5:
				{
					if (fieldId == 16432185)
					{
						this.associatedLocalGroups = (List<IdName>) fieldValue;
					}
					else if (fieldId == 11105155)
					{
						// Unboxing needs a boxed Int32; a boxed long or short holding the same
						// number throws InvalidCastException.
						this.quotaLimitInGB = (int) fieldValue;
					}
					else if (fieldId == 9405975)
					{
						this.localUserGroupsOperationType = (String) fieldValue;
					}
					break;
				}
				case  6:
				{
					if (fieldId == 3227196)
					{
						this.newDescription = (String) fieldValue;
					}
					else if (fieldId == 10915336)
					{
						this.users = (List<IdName>) fieldValue;
					}
					else if (fieldId == 11522456)
					{
						this.azureGUID = (String) fieldValue;
					}
					break;
				}
				case  7:
				{
					if (fieldId == 8026147)
					{
						this.laptopPlan = (IdName) fieldValue;
					}
					else if (fieldId == 4977777)
					{
						this.doNotInheritRestrictConsoleTypes = (bool) fieldValue;
					}
					break;
				}
				case  8:
				{
					if (fieldId == 6483008)
					{
						this.enableLocalAuthentication = (TFAOptions) fieldValue;
					}
					else if (fieldId == 12123518)
					{
						this.laptopAdmins = (bool) fieldValue;
					}
					else if (fieldId == 13375038)
					{
						this.restrictConsoleTypes = (RestrictConsoleTypes) fieldValue;
					}
					break;
				}
				case  9:
				{
					if (fieldId == 6153909)
					{
						this.allowMultipleCompanyMembers = (bool) fieldValue;
					}
					else if (fieldId == 1018689)
					{
						this.enabled = (bool) fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns a new IdName for each of the three List&lt;IdName&gt; ids, because IdName is the
		/// element type those lists hold. Every other id returns null, including laptopPlan and
		/// restrictConsoleTypes, which are single objects rather than lists.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case  1:
				{
					if (fieldId == 5981221)
					{
						return new IdName();
					}
					return null;
				}
				case  5:
				{
					if (fieldId == 16432185)
					{
						return new IdName();
					}
					return null;
				}
				case  6:
				{
					if (fieldId == 10915336)
					{
						return new IdName();
					}
					return null;
				}
			}
			// Reached for ids whose last digit has no case here, such as any bool, int or string
			// field.
			return null;
		}

		/// <summary>
		/// Maps a property name to its integer id by exact, case-sensitive match. Unknown names,
		/// and null, which a string switch matches to no case, return 0, an id no field uses. Each
		/// id must equal the literal used elsewhere: "enabled" gives 1018689, and 1018689 % 10 = 9
		/// is the case where getFieldValue looks for it.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "enableLocalAuthentication" :
					return 6483008;
				case "associatedLocalGroups" :
					return 16432185;
				case "mgalviVanmcellUserGroupSyncType" :
					return 6704642;
				case "enableTwoFactorAuthentication" :
					return 1423632;
				case "laptopAdmins" :
					return 12123518;
				case "allowMultipleCompanyMembers" :
					return 6153909;
				case "enforceFSQuota" :
					return 228233;
				case "quotaLimitInGB" :
					return 11105155;
				case "externalUserGroupsOperationType" :
					return 1906103;
				case "newDescription" :
					return 3227196;
				case "enabled" :
					return 1018689;
				case "users" :
					return 10915336;
				case "userOperationType" :
					return 10015542;
				case "restrictConsoleTypes" :
					return 13375038;
				case "newName" :
					return 16304203;
				case "azureGUID" :
					return 11522456;
				case "localUserGroupsOperationType" :
					return 9405975;
				case "laptopPlan" :
					return 8026147;
				case "doNotInheritRestrictConsoleTypes" :
					return 4977777;
				case "consoleTypeOperationType" :
					return 2903952;
				case "planOperationType" :
					return 6659224;
				case "associatedExternalGroups" :
					return 5981221;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for one id with the same arguments getAllFields uses, and returns null
		/// for unknown ids. Fields of the same declared type always get the same type code. The
		/// fourth argument is true only for the three List&lt;IdName&gt; fields, and the fifth is
		/// true only for fields typed TFAOptions, MgalviVanmcellUserGroupSyncType or Operations.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case  1:
				{
					if (fieldId == 5981221)
					{
						return new XmlManagedMsg.Fdef("associatedExternalGroups", (XmlManagedMsg.PrimitiveType)13, 5981221, true, false);
					}
					return null;
				}
				case  2:
				{
					if (fieldId == 6704642)
					{
						return new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", (XmlManagedMsg.PrimitiveType)17, 6704642, false, true);
					}
					else if (fieldId == 1423632)
					{
						return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", (XmlManagedMsg.PrimitiveType)17, 1423632, false, true);
					}
					else if (fieldId == 10015542)
					{
						return new XmlManagedMsg.Fdef("userOperationType", (XmlManagedMsg.PrimitiveType)17, 10015542, false, true);
					}
					else if (fieldId == 2903952)
					{
						// String-typed, unlike the other three fields in this case, so it takes
						// the string code and false for the last argument.
						return new XmlManagedMsg.Fdef("consoleTypeOperationType", (XmlManagedMsg.PrimitiveType)8, 2903952, false, false);
					}
					return null;
				}
				case  3:
				{
					if (fieldId == 228233)
					{
						return new XmlManagedMsg.Fdef("enforceFSQuota", (XmlManagedMsg.PrimitiveType)11, 228233, false, false);
					}
					else if (fieldId == 1906103)
					{
						return new XmlManagedMsg.Fdef("externalUserGroupsOperationType", (XmlManagedMsg.PrimitiveType)8, 1906103, false, false);
					}
					else if (fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
					}
					return null;
				}
				case  4:
				{
					if (fieldId == 6659224)
					{
						return new XmlManagedMsg.Fdef("planOperationType", (XmlManagedMsg.PrimitiveType)17, 6659224, false, true);
					}
					return null;
				}
				case  5:
				{
					if (fieldId == 16432185)
					{
						return new XmlManagedMsg.Fdef("associatedLocalGroups", (XmlManagedMsg.PrimitiveType)13, 16432185, true, false);
					}
					else if (fieldId == 11105155)
					{
						return new XmlManagedMsg.Fdef("quotaLimitInGB", (XmlManagedMsg.PrimitiveType)1, 11105155, false, false);
					}
					else if (fieldId == 9405975)
					{
						return new XmlManagedMsg.Fdef("localUserGroupsOperationType", (XmlManagedMsg.PrimitiveType)8, 9405975, false, false);
					}
					return null;
				}
				case  6:
				{
					if (fieldId == 3227196)
					{
						return new XmlManagedMsg.Fdef("newDescription", (XmlManagedMsg.PrimitiveType)8, 3227196, false, false);
					}
					else if (fieldId == 10915336)
					{
						return new XmlManagedMsg.Fdef("users", (XmlManagedMsg.PrimitiveType)13, 10915336, true, false);
					}
					else if (fieldId == 11522456)
					{
						return new XmlManagedMsg.Fdef("azureGUID", (XmlManagedMsg.PrimitiveType)8, 11522456, false, false);
					}
					return null;
				}
				case  7:
				{
					if (fieldId == 8026147)
					{
						// Not a list, so the fourth argument is false even though the type code
						// matches the list fields.
						return new XmlManagedMsg.Fdef("laptopPlan", (XmlManagedMsg.PrimitiveType)13, 8026147, false, false);
					}
					else if (fieldId == 4977777)
					{
						return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", (XmlManagedMsg.PrimitiveType)11, 4977777, false, false);
					}
					return null;
				}
				case  8:
				{
					if (fieldId == 6483008)
					{
						return new XmlManagedMsg.Fdef("enableLocalAuthentication", (XmlManagedMsg.PrimitiveType)17, 6483008, false, true);
					}
					else if (fieldId == 12123518)
					{
						return new XmlManagedMsg.Fdef("laptopAdmins", (XmlManagedMsg.PrimitiveType)11, 12123518, false, false);
					}
					else if (fieldId == 13375038)
					{
						return new XmlManagedMsg.Fdef("restrictConsoleTypes", (XmlManagedMsg.PrimitiveType)13, 13375038, false, false);
					}
					return null;
				}
				case  9:
				{
					if (fieldId == 6153909)
					{
						return new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", (XmlManagedMsg.PrimitiveType)11, 6153909, false, false);
					}
					else if (fieldId == 1018689)
					{
						return new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false);
					}
					return null;
				}
				default:
					// Covers last digit 0, negative remainders and anything else without a case.
					return null;
			}
		}

		/// <summary>
		/// Returns a newly built list of all twenty-two definitions on each call. The order puts
		/// every XML-attribute field first and every element field last, rather than following
		/// declaration order. Each entry must agree with getFieldDef for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("enableLocalAuthentication", (XmlManagedMsg.PrimitiveType)17, 6483008, false, true));
			fl.Add(new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", (XmlManagedMsg.PrimitiveType)17, 6704642, false, true));
			fl.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", (XmlManagedMsg.PrimitiveType)17, 1423632, false, true));
			fl.Add(new XmlManagedMsg.Fdef("laptopAdmins", (XmlManagedMsg.PrimitiveType)11, 12123518, false, false));
			fl.Add(new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", (XmlManagedMsg.PrimitiveType)11, 6153909, false, false));
			fl.Add(new XmlManagedMsg.Fdef("enforceFSQuota", (XmlManagedMsg.PrimitiveType)11, 228233, false, false));
			fl.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", (XmlManagedMsg.PrimitiveType)1, 11105155, false, false));
			fl.Add(new XmlManagedMsg.Fdef("externalUserGroupsOperationType", (XmlManagedMsg.PrimitiveType)8, 1906103, false, false));
			fl.Add(new XmlManagedMsg.Fdef("newDescription", (XmlManagedMsg.PrimitiveType)8, 3227196, false, false));
			fl.Add(new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false));
			fl.Add(new XmlManagedMsg.Fdef("userOperationType", (XmlManagedMsg.PrimitiveType)17, 10015542, false, true));
			fl.Add(new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false));
			fl.Add(new XmlManagedMsg.Fdef("azureGUID", (XmlManagedMsg.PrimitiveType)8, 11522456, false, false));
			fl.Add(new XmlManagedMsg.Fdef("localUserGroupsOperationType", (XmlManagedMsg.PrimitiveType)8, 9405975, false, false));
			fl.Add(new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", (XmlManagedMsg.PrimitiveType)11, 4977777, false, false));
			fl.Add(new XmlManagedMsg.Fdef("consoleTypeOperationType", (XmlManagedMsg.PrimitiveType)8, 2903952, false, false));
			fl.Add(new XmlManagedMsg.Fdef("planOperationType", (XmlManagedMsg.PrimitiveType)17, 6659224, false, true));
			fl.Add(new XmlManagedMsg.Fdef("associatedLocalGroups", (XmlManagedMsg.PrimitiveType)13, 16432185, true, false));
			fl.Add(new XmlManagedMsg.Fdef("users", (XmlManagedMsg.PrimitiveType)13, 10915336, true, false));
			fl.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", (XmlManagedMsg.PrimitiveType)13, 13375038, false, false));
			fl.Add(new XmlManagedMsg.Fdef("laptopPlan", (XmlManagedMsg.PrimitiveType)13, 8026147, false, false));
			fl.Add(new XmlManagedMsg.Fdef("associatedExternalGroups", (XmlManagedMsg.PrimitiveType)13, 5981221, true, false));
			return fl;
		}

		/// <summary>
		/// Returns a new attribute object for one field and one attribute kind, parallel to the
		/// attributes on the field's property. Attribute-style fields answer XML_ATTRIBUTE and
		/// IMWS_DATAMEMBER, element fields answer XML_ELEMENT and IMWS_DATAMEMBER, and the three
		/// list fields also answer LIST. Any other pairing, such as XML_ELEMENT for an attribute
		/// field, returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case  1:
				{
					if (fieldId == 5981221)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
								// The element name is given explicitly for the list fields,
								// matching the name on the property.
								return new System.Xml.Serialization.XmlElementAttribute("associatedExternalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.LIST :
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						}
					}
					// A break rather than a return, so an unanswered attribute kind for a known id
					// ends at the final return null.
					break;
				}
				case  2:
				{
					if (fieldId == 6704642)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 1423632)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 10015542)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 2903952)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case  3:
				{
					if (fieldId == 228233)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 1906103)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 16304203)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case  4:
				{
					if (fieldId == 6659224)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case  5:
				{
					if (fieldId == 16432185)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute("associatedLocalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.LIST :
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						}
					}
					else if (fieldId == 11105155)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 9405975)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case  6:
				{
					if (fieldId == 3227196)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 10915336)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.LIST :
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						}
					}
					else if (fieldId == 11522456)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case  7:
				{
					if (fieldId == 8026147)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
								// Built without a name, like the attribute on the laptopPlan
								// property, so the member name applies.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 4977777)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case  8:
				{
					if (fieldId == 6483008)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 12123518)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 13375038)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
								// Also unnamed, matching the restrictConsoleTypes property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case  9:
				{
					if (fieldId == 6153909)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 1018689)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			// Shared fall-through for unknown ids, unmatched attribute kinds and last digits
			// without a case.
			return null;
		}

		/// <summary>
		/// Answers three class-level kinds with new attribute instances and returns null for any
		/// other. The XML root uses the same name, empty namespace and IsNullable false as the
		/// declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateUserGroup") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
