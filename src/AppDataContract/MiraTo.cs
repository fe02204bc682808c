/*
 * Holds the data of a response message made of warning and error codes and texts plus two lists of
 * entries, each entry pairing one app or one service account object with a list of error strings.
 * Every property setter also raises a public flag recording that the value was assigned, and the
 * matching is...Set property reads that flag back. The overrides of the CSMessageBase members give
 * a caller access to fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getElementInstance creates list elements. Each id-keyed method first switches on the id's last
 * digit and then compares the full id, so an id must appear identically in every one of them.
 */
namespace AppDataContract
{
#pragma warning disable 1591

	/// <summary>
	/// The XML root name and empty namespace here are repeated in getClassAttribute, so a change to
	/// one must be made in the other too.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureAdAppReadyResp: CSMessageBase
	{
		/// <summary>
		/// Each flag starts false and becomes true on any assignment through the matching property,
		/// including null or 0, so it separates an assigned value from a default; the flags are
		/// public, so code can also set or clear them directly.
		/// </summary>
		public bool serviceAccountsRequireAttentionFieldSpecified = false;
		public bool warningCodeFieldSpecified = false;
		public bool errorMessageFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool warningMessageFieldSpecified = false;
		public bool appsRequireAttentionFieldSpecified = false;

		/// <summary>
		/// Backing fields stay null or 0 until assigned; getFieldValue substitutes an empty list
		/// for a null list when reading.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.ServiceAccountRequireAttention> serviceAccountsRequireAttentionField;
		private int warningCodeField;
		private string errorMessageField;
		private int errorCodeField;
		private string warningMessageField;
		private System.Collections.Generic.List<AppDataContract.AzureAdAppRequireAttention> appsRequireAttentionField;

		[System.Xml.Serialization.XmlElementAttribute("serviceAccountsRequireAttention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ServiceAccountRequireAttention")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  System.Collections.Generic.List<AppDataContract.ServiceAccountRequireAttention> serviceAccountsRequireAttention
		{
			get{ return serviceAccountsRequireAttentionField;}
			// Assigning null still marks the list as specified, yet getFieldValue reports false
			// for a null list, so for lists the flag alone does not show that a value is present.
			set{serviceAccountsRequireAttentionField = value; serviceAccountsRequireAttentionFieldSpecified=true;}
		}
		public bool isserviceAccountsRequireAttentionSet
		{
			get{ return serviceAccountsRequireAttentionFieldSpecified;}
			// The setter discards its value, so this property only reflects the flag and cannot
			// change it; the same holds for every is...Set property below.
			set{}
		}

		/// <summary>
		/// Written as an XML attribute rather than an element; since 0 is a legal code,
		/// iswarningCodeSet is how an explicit 0 is told apart from no value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int warningCode
		{
			get{ return warningCodeField;}
			set{warningCodeField = value; warningCodeFieldSpecified=true;}
		}
		public bool iswarningCodeSet
		{
			get{ return warningCodeFieldSpecified;}
			set{}
		}

		/// <summary>
		/// getFieldDef describes this text as LongString while warningMessage is String, so the two
		/// messages are typed differently on the id-based path.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  string errorMessage
		{
			get{ return errorMessageField;}
			set{errorMessageField = value; errorMessageFieldSpecified=true;}
		}
		public bool iserrorMessageSet
		{
			get{ return errorMessageFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int errorCode
		{
			get{ return errorCodeField;}
			set{errorCodeField = value; errorCodeFieldSpecified=true;}
		}
		public bool iserrorCodeSet
		{
			get{ return errorCodeFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  string warningMessage
		{
			get{ return warningMessageField;}
			set{warningMessageField = value; warningMessageFieldSpecified=true;}
		}
		public bool iswarningMessageSet
		{
			get{ return warningMessageFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute("appsRequireAttention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AzureAdAppRequireAttention")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  System.Collections.Generic.List<AppDataContract.AzureAdAppRequireAttention> appsRequireAttention
		{
			get{ return appsRequireAttentionField;}
			set{appsRequireAttentionField = value; appsRequireAttentionFieldSpecified=true;}
		}
		public bool isappsRequireAttentionSet
		{
			get{ return appsRequireAttentionFieldSpecified;}
			set{}
		}


#region IXmlManagedMsg override
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and a fixed number; no
		/// other method here uses that number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureAdAppReadyResp", "AppDataContract", 506294020);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as set. The last digit
		/// narrows the candidates before the exact test: for 5022633, 5022633 % 10 is 3, which
		/// leads to case 3, where the full comparison picks warningCode over errorCode. An unknown
		/// id, or the 0 that getNameToFieldId gives for an unknown name, leaves fieldValue
		/// unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 1567691)
					{
						// A null list is replaced in fieldValue by a new empty list that is not
						// stored back, and the result is false even when the flag was raised by
						// assigning null.
						if (this.appsRequireAttention == null)
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.AzureAdAppRequireAttention>();
							return false;
						}
						else
						{
							fieldValue = this.appsRequireAttention;
							return appsRequireAttentionFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 4509972)
					{
						if (this.serviceAccountsRequireAttention == null)
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.ServiceAccountRequireAttention>();
							return false;
						}
						else
						{
							fieldValue = this.serviceAccountsRequireAttention;
							return serviceAccountsRequireAttentionFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						// Int fields come back boxed together with their flag, so an unset code
						// yields 0 and false.
						fieldValue = this.warningCode;
						return warningCodeFieldSpecified;
					}
					else if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					else if (fieldId == 6447307)
					{
						fieldValue = this.warningMessage;
						return warningMessageFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each assignment also raises the specified flag.
		/// An id matching no case is ignored. A value of the wrong type throws
		/// InvalidCastException, and null for an int field throws when unboxed, while null for a
		/// list or string is stored and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 1567691)
					{
						this.appsRequireAttention = (System.Collections.Generic.List<AppDataContract.AzureAdAppRequireAttention>)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 4509972)
					{
						this.serviceAccountsRequireAttention = (System.Collections.Generic.List<AppDataContract.ServiceAccountRequireAttention>)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						this.warningCode = (System.Int32)fieldValue;
					}
					else if (fieldId == 10268693)
					{
						this.errorCode = (System.Int32)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						this.errorMessage = (System.String)fieldValue;
					}
					else if (fieldId == 6447307)
					{
						this.warningMessage = (System.String)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new empty element for the two list fields, so a reader can build list entries
		/// one at a time; every other id, including the int and string fields, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 1567691)
					{
						return new AppDataContract.AzureAdAppRequireAttention();
					}
					break;
				case 2:
					if (fieldId == 4509972)
					{
						return new AppDataContract.ServiceAccountRequireAttention();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name, compared exactly and case-sensitively, to the id used by the other
		/// methods; an unknown name yields 0, which every id-keyed method treats as unknown because
		/// 0 % 10 matches no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "serviceAccountsRequireAttention":
					return 4509972;
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "appsRequireAttention":
					return 1567691;
			}
			return 0;
		}

		/// <summary>
		/// Returns a fresh descriptor of name, type, id and two flags, the first of which is true
		/// only for the two list fields; an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 1567691)
					{
						return new XmlManagedMsg.Fdef ("appsRequireAttention", XmlManagedMsg.PrimitiveType.Class, 1567691, true, false);
					}
					break;
				case 2:
					if (fieldId == 4509972)
					{
						return new XmlManagedMsg.Fdef ("serviceAccountsRequireAttention", XmlManagedMsg.PrimitiveType.Class, 4509972, true, false);
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						return new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
					}
					else if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.LongString, 12053727, false, false);
					}
					else if (fieldId == 6447307)
					{
						return new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller may change it without affecting later calls;
		/// its entries repeat the arguments used in getFieldDef and must be kept in step with them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			t.Add(new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false));
			t.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.LongString, 12053727, false, false));
			t.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
			t.Add(new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
			t.Add(new XmlManagedMsg.Fdef ("serviceAccountsRequireAttention", XmlManagedMsg.PrimitiveType.Class, 4509972, true, false));
			t.Add(new XmlManagedMsg.Fdef ("appsRequireAttention", XmlManagedMsg.PrimitiveType.Class, 1567691, true, false));
			return t;
		}

		/// <summary>
		/// Rebuilds by id the attributes declared on each property. Only the kinds a property
		/// carries are answered: xmlAttribute asked of a list field, or listClassName asked of an
		/// int field, falls out of the inner switch and returns null, as does any unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 1:
					if (fieldId == 1567691)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("appsRequireAttention"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.listClassName:
								return new XmlManagedMsg.ListAttribute ("AppMsg.AzureAdAppRequireAttention");
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					break;
				case 2:
					if (fieldId == 4509972)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("serviceAccountsRequireAttention"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.listClassName:
								return new XmlManagedMsg.ListAttribute ("AppMsg.ServiceAccountRequireAttention");
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					else if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					else if (fieldId == 6447307)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers the three class attribute kinds and gives null for any other; the dataContract
		/// kind yields MiraTo rather than DataContractAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.MiraTo();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
#endregion IXmlManagedMsg override

	}

	/// <summary>
	/// One entry of the apps list: an Office365AzureAdApp object together with its list of error
	/// strings.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppRequireAttention", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureAdAppRequireAttention: CSMessageBase
	{
		public bool azureAppFieldSpecified = false;
		public bool errorItemsFieldSpecified = false;

		private AppDataContract.Office365AzureAdApp azureAppField;
		private System.Collections.Generic.List<string> errorItemsField;

		/// <summary>
		/// With no element name given, the XML element takes the property name azureApp.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  AppDataContract.Office365AzureAdApp azureApp
		{
			get{ return azureAppField;}
			set{azureAppField = value; azureAppFieldSpecified=true;}
		}
		public bool isazureAppSet
		{
			get{ return azureAppFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute("errorItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  System.Collections.Generic.List<string> errorItems
		{
			get{ return errorItemsField;}
			set{errorItemsField = value; errorItemsFieldSpecified=true;}
		}
		public bool iserrorItemsSet
		{
			get{ return errorItemsFieldSpecified;}
			set{}
		}


#region IXmlManagedMsg override
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureAdAppRequireAttention", "AppDataContract", 508571944);
		}

		/// <summary>
		/// Same pattern as the response class: 2531602 % 10 is 2 and 5253784 % 10 is 4, so each
		/// case holds exactly one field. A null azureApp yields a new empty Office365AzureAdApp in
		/// fieldValue and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 2:
					if (fieldId == 2531602)
					{
						if (this.azureApp == null)
						{
							fieldValue = new AppDataContract.Office365AzureAdApp();
							return false;
						}
						else
						{
							fieldValue = this.azureApp;
							return azureAppFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 5253784)
					{
						if (this.errorItems == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else
						{
							fieldValue = this.errorItems;
							return errorItemsFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored; a value of the wrong type for either id throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 2:
					if (fieldId == 2531602)
					{
						this.azureApp = (AppDataContract.Office365AzureAdApp)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 5253784)
					{
						this.errorItems = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so null is returned for every id, errorItems included.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any name other than these two.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "azureApp":
					return 2531602;
				case "errorItems":
					return 5253784;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 2:
					if (fieldId == 2531602)
					{
						return new XmlManagedMsg.Fdef ("azureApp", XmlManagedMsg.PrimitiveType.Class, 2531602, false, false);
					}
					break;
				case 4:
					if (fieldId == 5253784)
					{
						// The type given is that of the elements: String here, where the list
						// fields of the response class use Class.
						return new XmlManagedMsg.Fdef ("errorItems", XmlManagedMsg.PrimitiveType.String, 5253784, true, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			t.Add(new XmlManagedMsg.Fdef ("azureApp", XmlManagedMsg.PrimitiveType.Class, 2531602, false, false));
			t.Add(new XmlManagedMsg.Fdef ("errorItems", XmlManagedMsg.PrimitiveType.String, 5253784, true, false));
			return t;
		}

		/// <summary>
		/// azureApp answers xmlElement with an unnamed attribute, matching its property, and has no
		/// listClassName, so that kind gives null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 2:
					if (fieldId == 2531602)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					break;
				case 4:
					if (fieldId == 5253784)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("errorItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.listClassName:
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Same as the response class except for the root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.MiraTo();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppRequireAttention"){Namespace="", IsNullable=false};
			}
			return null;
		}
#endregion IXmlManagedMsg override

	}

	/// <summary>
	/// One entry of the service account list, with the same layout as the app entry but holding an
	/// Office365ServiceAccount; the id 5253784 serves errorItems in both entry classes, as each
	/// class resolves ids only among its own fields.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountRequireAttention", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ServiceAccountRequireAttention: CSMessageBase
	{
		public bool errorItemsFieldSpecified = false;
		public bool serviceAccountFieldSpecified = false;

		private System.Collections.Generic.List<string> errorItemsField;
		private AppDataContract.Office365ServiceAccount serviceAccountField;

		[System.Xml.Serialization.XmlElementAttribute("errorItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  System.Collections.Generic.List<string> errorItems
		{
			get{ return errorItemsField;}
			set{errorItemsField = value; errorItemsFieldSpecified=true;}
		}
		public bool iserrorItemsSet
		{
			get{ return errorItemsFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  AppDataContract.Office365ServiceAccount serviceAccount
		{
			get{ return serviceAccountField;}
			set{serviceAccountField = value; serviceAccountFieldSpecified=true;}
		}
		public bool isserviceAccountSet
		{
			get{ return serviceAccountFieldSpecified;}
			set{}
		}


#region IXmlManagedMsg override
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ServiceAccountRequireAttention", "AppDataContract", 514045745);
		}

		/// <summary>
		/// 5395896 % 10 is 6, so serviceAccount sits alone in case 6; a null account yields a new
		/// empty Office365ServiceAccount and false, and a null errorItems a new empty list and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 4:
					if (fieldId == 5253784)
					{
						if (this.errorItems == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else
						{
							fieldValue = this.errorItems;
							return errorItemsFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 5395896)
					{
						if (this.serviceAccount == null)
						{
							fieldValue = new AppDataContract.Office365ServiceAccount();
							return false;
						}
						else
						{
							fieldValue = this.serviceAccount;
							return serviceAccountFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts go through the properties, so an Office365AzureAdApp passed for id 5395896 throws
		/// InvalidCastException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 4:
					if (fieldId == 5253784)
					{
						this.errorItems = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 5395896)
					{
						this.serviceAccount = (AppDataContract.Office365ServiceAccount)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any name other than these two, which the id-keyed methods below treat as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorItems":
					return 5253784;
				case "serviceAccount":
					return 5395896;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 4:
					if (fieldId == 5253784)
					{
						return new XmlManagedMsg.Fdef ("errorItems", XmlManagedMsg.PrimitiveType.String, 5253784, true, false);
					}
					break;
				case 6:
					if (fieldId == 5395896)
					{
						return new XmlManagedMsg.Fdef ("serviceAccount", XmlManagedMsg.PrimitiveType.Class, 5395896, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of the same two descriptors that getFieldDef returns, in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			t.Add(new XmlManagedMsg.Fdef ("errorItems", XmlManagedMsg.PrimitiveType.String, 5253784, true, false));
			t.Add(new XmlManagedMsg.Fdef ("serviceAccount", XmlManagedMsg.PrimitiveType.Class, 5395896, false, false));
			return t;
		}

		/// <summary>
		/// serviceAccount answers only xmlElement, with no name, and dataMember; listClassName is
		/// answered only for errorItems.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int i = fieldId % 10;
			switch(i)
			{
				case 4:
					if (fieldId == 5253784)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("errorItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.listClassName:
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					break;
				case 6:
					if (fieldId == 5395896)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.DORMENODataMember ();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Same as the app entry except for the root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.MiraTo();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountRequireAttention"){Namespace="", IsNullable=false};
			}
			return null;
		}
#endregion IXmlManagedMsg override

	}

#pragma warning restore 1591
}
