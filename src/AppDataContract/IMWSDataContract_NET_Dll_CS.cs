/*
 * Defines five XML message classes that derive from CSMessageBase and describe themselves to the
 * base through overridden lookups instead of .NET reflection. Each data property writes a private
 * backing field and sets a matching public presence flag. The flag lets an unassigned 0, false or
 * null be told apart from an assigned one. A caller usually turns a property name into an integer
 * id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods first pick a bucket by id % 10 and then compare the exact id.
 * Lists and the nested ClientEntity are read through getFieldValue, which substitutes an empty
 * object when the stored one is null, and list elements are created through getElementInstance.
 */
namespace AppDataContract
{
	/// <comment>
	/// GetFavoriteItemsRequest
	/// </comment>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetFavoriteItemsRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetFavoriteItemsRequest : CSMessageBase
	{		private int clientIdField;
		/// <summary>
		/// GetFavoriteItemsRequest carries two int identifiers, clientId and userId. Each backing
		/// field pairs with a public flag that starts false, so a 0 that was never assigned reads
		/// differently from an explicit 0.
		/// </summary>
		private int userIdField;

		/// <comment>
		/// clientId
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// Any assignment, including 0, marks clientId as present. Nothing in this class
				// clears the flag afterwards; only a direct write to the public
				// clientIdFieldSpecified field can.
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the presence flag. Values written to this property are discarded, so the flag
		/// changes only through the clientId setter or the public field.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The field is public and writable, so callers can set or clear presence without touching
		/// the stored value.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		/// <comment>
		/// userId
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				// Like clientId, any userId assignment, including 0 or a negative number, raises
				// userIdFieldSpecified.
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}

		public bool userIdFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new Cdef on every call, pairing the class name and namespace string with a
			// fixed numeric class id.
			return new XmlManagedMsg.Cdef("GetFavoriteItemsRequest", "AppDataContract", 516002497);		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before an exact comparison. userId
			// 2829894 % 10 = 4 selects case 4, and clientId 2438726 % 10 = 6 selects case 6. A new
			// field needs its id placed under the case for its own last digit.
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId==2829894)
					{
						fieldValue=this.userId;
						// The result is the presence flag, not a found/not-found signal.
						// fieldValue is filled even when userId was never assigned, so the caller
						// then receives 0 together with false.
						return userIdFieldSpecified;
					}							
					else
					{
						// An id with the right last digit that matches no field leaves fieldValue
						// as the caller passed it and returns false.
						return false;
					}
				};
				case 6:
				{
					if(fieldId==2438726)
					{
						fieldValue=this.clientId;
						return clientIdFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				default:
				{
					// Ids in other buckets return false with fieldValue unchanged. This includes
					// negatives: -2829894 % 10 is -4 in C#, which matches no case.
					return false;
				};
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue and assigns through the public
			// properties, so a successful set also raises the presence flag. Unknown ids are
			// ignored without error.
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId==2829894)
					{
						// Unboxing needs a boxed int exactly. A null fieldValue throws
						// NullReferenceException, and a boxed long or a string throws
						// InvalidCastException, leaving userId unchanged.
						this.userId = ((int)(fieldValue));
					}
					break;
				};
				case 6:
				{
					if(fieldId==2438726)
					{
						this.clientId = ((int)(fieldValue));
					}
					break;
				};
				default:
				{
					break;
				};
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field here is a list, so every id falls to the default branch and null is
			// returned.
			switch(fieldId % 10)
			{
				default:
				{
					break;
				};
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matches the exact, case-sensitive property name. Any other name, including null,
			// returns 0, and 0 % 10 = 0 routes to a bucket with no field in every method of this
			// class.
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				case "userId":
					return 2829894;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId==2829894)
					{
						// Builds a new Fdef with the same name, type code and id as the matching
						// entry in getAllFields. The two places have to change together when a
						// field is renamed or renumbered.
						return new XmlManagedMsg.Fdef("userId", ((XmlManagedMsg.PrimitiveType) 1), 2829894, false, false);
					}							
					else
					{
						return null;
					}
				};
				case 6:
				{
					if(fieldId==2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType) 1), 2438726, false, false);
					}							
					else
					{
						return null;
					}
				};
				default:
				{
					return null;
				};
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is created on each call, so a caller may modify the result without
			// affecting later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			ret.Add(new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType) 1), 2438726, false, false));
			ret.Add(new XmlManagedMsg.Fdef("userId", ((XmlManagedMsg.PrimitiveType) 1), 2829894, false, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId==2829894)
					{
						// Rebuilds, as fresh objects, the attributes for userId. Code 36 gives an
						// XmlAttributeAttribute, matching the one on the property, code 40 gives
						// an IMWSDataMember, and any other code returns null.
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					// Reached only when the id shares a bucket with a field but does not match it;
					// control then falls through to the final return null.
					break;
				};
				case 6:
				{
					if(fieldId==2438726)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				default:
				{
					return null;
				};
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh class-level attributes by code: 39 gives an IMWSDataContract, 34 a
			// SerializableAttribute and 35 an XmlRootAttribute. Any unlisted code returns null.
			switch ((XmlManagedMsg.AttributeEnum)attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)39:
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34:
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35:
				{
					// The root name, empty namespace and IsNullable setting repeat the XmlRoot on
					// the class, so a rename must change both places.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsRequest");
					attribute.Namespace="";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			return null;
		}
	}
}
namespace AppDataContract
{
	/// <comment>
	/// GetFavoriteItemsResponse
	/// </comment>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetFavoriteItemsResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetFavoriteItemsResponse : CSMessageBase
	{		private string errorStringField;
		/// <summary>
		/// GetFavoriteItemsResponse returns an error code, an error string and a list of
		/// FavoriteItem objects, each with its own presence flag. The list field, unlike errorCode,
		/// can be null, and getFieldValue treats that case specially.
		/// </summary>
		private System.Collections.Generic.List<FavoriteItem> favoriteListField;
		private int errorCodeField;

		/// <comment>
		/// errorString
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				// Assigning null still marks errorString as specified, so "specified" and
				// "non-null" are separate facts for this field.
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}

		public bool errorStringFieldSpecified = false;

		/// <comment>
		/// favoriteList
		/// </comment>
		[System.Xml.Serialization.XmlElement("favoriteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.FavoriteItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<FavoriteItem> favoriteList
		{
			get
			{
				return this.favoriteListField;
			}
			set
			{
				this.favoriteListField = value;
				// The caller's list reference is stored as is, so later changes to that list show
				// through favoriteList.
				this.favoriteListFieldSpecified = true;
			}
		}

		public bool isfavoriteListSet
		{
			get
			{
				return this.favoriteListFieldSpecified;
			}
			set
			{
			}
		}

		public bool favoriteListFieldSpecified = false;

		/// <comment>
		/// errorCode
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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

		public bool errorCodeFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetFavoriteItemsResponse", "AppDataContract", 513309263);		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// errorCode 10268693 ends in 3, errorString 13334585 in 5 and favoriteList 5226586 in
			// 6, so each bucket used here holds exactly one field.
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId==10268693)
					{
						fieldValue=this.errorCode;
						return errorCodeFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				case 5:
				{
					if(fieldId==13334585)
					{
						fieldValue=this.errorString;
						return errorStringFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				case 6:
				{
					if(fieldId==5226586)
					{
						// Initialize empty object
						if(this.favoriteList == null)
						{
							// When favoriteList is null, the caller gets a fresh empty list
							// together with false. That list is not stored here, so filling it
							// changes nothing unless it is passed back through setFieldValue.
							fieldValue = new System.Collections.Generic.List<FavoriteItem>();
							return false;
						}
						// A non-null list is handed out by reference, so the caller sees and can
						// change the stored list directly.
						fieldValue=this.favoriteList;
						return favoriteListFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				default:
				{
					return false;
				};
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId==10268693)
					{
						this.errorCode = ((int)(fieldValue));
					}
					break;
				};
				case 5:
				{
					if(fieldId==13334585)
					{
						// A null fieldValue is accepted and stores null while marking errorString
						// specified. Any non-string value throws InvalidCastException.
						this.errorString = ((string)(fieldValue));
					}
					break;
				};
				case 6:
				{
					if(fieldId==5226586)
					{
						// The cast accepts only a List<FavoriteItem> or null. Storing null still
						// raises the flag, yet a later getFieldValue for this id then answers
						// false with a new empty list.
						this.favoriteList = ((System.Collections.Generic.List<FavoriteItem>)(fieldValue));
					}
					break;
				};
				default:
				{
					break;
				};
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId==5226586)
					{
						// Returns a new FavoriteItem for the list id on every call, so each list
						// element gets its own instance. Any other id yields null.
						return new FavoriteItem();
					}
					else
					{
						return null;
					}
				};
				default:
				{
					break;
				};
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorString":
					return 13334585;
				case "favoriteList":
					return 5226586;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId==10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType) 1), 10268693, false, false);
					}							
					else
					{
						return null;
					}
				};
				case 5:
				{
					if(fieldId==13334585)
					{
						return new XmlManagedMsg.Fdef("errorString", ((XmlManagedMsg.PrimitiveType) 9), 13334585, false, false);
					}							
					else
					{
						return null;
					}
				};
				case 6:
				{
					if(fieldId==5226586)
					{
						// favoriteList shares type code 13 with other object-valued fields. It is
						// the only field in this class whose fourth Fdef argument is true.
						return new XmlManagedMsg.Fdef("favoriteList", ((XmlManagedMsg.PrimitiveType) 13), 5226586, true, false);
					}							
					else
					{
						return null;
					}
				};
				default:
				{
					return null;
				};
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			ret.Add(new XmlManagedMsg.Fdef("errorString", ((XmlManagedMsg.PrimitiveType) 9), 13334585, false, false));
			ret.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType) 1), 10268693, false, false));
			// favoriteList is added last, after errorCode, which differs from the property
			// declaration order. Callers iterating the result see this order.
			ret.Add(new XmlManagedMsg.Fdef("favoriteList", ((XmlManagedMsg.PrimitiveType) 13), 5226586, true, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId==10268693)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				case 5:
				{
					if(fieldId==13334585)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				case 6:
				{
					if(fieldId==5226586)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								// The list maps to an XML element named favoriteList with
								// unqualified form, as on the property, while errorCode and
								// errorString stay XML attributes.
								System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("favoriteList");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case (XmlManagedMsg.AttributeEnum)25:

							return new XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem");

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				default:
				{
					return null;
				};
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((XmlManagedMsg.AttributeEnum)attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)39:
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34:
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35:
				{
					// Same class-level lookup as in the request, with App_GetFavoriteItemsResponse
					// as the root name taken from the class's XmlRoot.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsResponse");
					attribute.Namespace="";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			return null;
		}
	}
}
namespace AppDataContract
{
	/// <comment>
	/// ClientData Informations about client.
	/// </comment>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_ClientData", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ClientData : CSMessageBase
	{		private string csHostNameField;
		/// <summary>
		/// ClientData describes one client: host, domain and network names, a migration flag, two
		/// unsigned port numbers and a nested ClientEntity. Every member has a presence flag that
		/// its setter raises.
		/// </summary>
		private bool grcMigratedClientField;
		private string domainField;
		private string networkNameField;
		private CvEntitiesDataContract.ClientEntity clientField;
		private uint cvdPortField;
		private uint evMgrcPortField;

		/// <comment>
		/// Unique host name
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string csHostName
		{
			get
			{
				return this.csHostNameField;
			}
			set
			{
				this.csHostNameField = value;
				this.csHostNameFieldSpecified = true;
			}
		}

		public bool iscsHostNameSet
		{
			get
			{
				return this.csHostNameFieldSpecified;
			}
			set
			{
			}
		}

		public bool csHostNameFieldSpecified = false;

		/// <comment>
		/// Client is a grc migrated client
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool grcMigratedClient
		{
			get
			{
				return this.grcMigratedClientField;
			}
			set
			{
				this.grcMigratedClientField = value;
				this.grcMigratedClientFieldSpecified = true;
			}
		}

		public bool isgrcMigratedClientSet
		{
			get
			{
				return this.grcMigratedClientFieldSpecified;
			}
			set
			{
			}
		}

		public bool grcMigratedClientFieldSpecified = false;

		/// <comment>
		/// Variable to hold the name of the current domain 
		/// if a client belongs to a domain the same will be sent to client at the time of registration
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string domain
		{
			get
			{
				return this.domainField;
			}
			set
			{
				this.domainField = value;
				// domain and networkName are independent strings here; nothing in this class keeps
				// them equal.
				this.domainFieldSpecified = true;
			}
		}

		public bool isdomainSet
		{
			get
			{
				return this.domainFieldSpecified;
			}
			set
			{
			}
		}

		public bool domainFieldSpecified = false;

		/// <comment>
		/// Variable to hold the network name of the client
		/// if a client belongs to a domain, it is the same as the domain name
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkName
		{
			get
			{
				return this.networkNameField;
			}
			set
			{
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}

		public bool isnetworkNameSet
		{
			get
			{
				return this.networkNameFieldSpecified;
			}
			set
			{
			}
		}

		public bool networkNameFieldSpecified = false;

		/// <comment>
		/// Client entity
		/// </comment>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// Assigning null to client still marks it specified, which getFieldValue then
				// overrides by answering false.
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		public bool clientFieldSpecified = false;

		/// <comment>
		/// CVD port
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint cvdPort
		{
			get
			{
				return this.cvdPortField;
			}
			set
			{
				this.cvdPortField = value;
				// cvdPort and evMgrcPort are uint, so negative values cannot be stored, and 0
				// reads as present only once assigned.
				this.cvdPortFieldSpecified = true;
			}
		}

		public bool iscvdPortSet
		{
			get
			{
				return this.cvdPortFieldSpecified;
			}
			set
			{
			}
		}

		public bool cvdPortFieldSpecified = false;

		/// <comment>
		/// MGRC port
		/// </comment>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint evMgrcPort
		{
			get
			{
				return this.evMgrcPortField;
			}
			set
			{
				this.evMgrcPortField = value;
				this.evMgrcPortFieldSpecified = true;
			}
		}

		public bool isevMgrcPortSet
		{
			get
			{
				return this.evMgrcPortFieldSpecified;
			}
			set
			{
			}
		}

		public bool evMgrcPortFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientData", "AppDataContract", 511727157);		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Seven ids spread over six buckets: 16747580 → 0, 179261 → 1, 786034 → 4, 15979716 →
			// 6, 1167587 and 5341657 → 7, and 1242059 → 9. Bucket 7 therefore has to test two ids
			// in turn.
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId==16747580)
					{
						fieldValue=this.grcMigratedClient;
						return grcMigratedClientFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				case 1:
				{
					if(fieldId==179261)
					{
						fieldValue=this.evMgrcPort;
						return evMgrcPortFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				case 4:
				{
					if(fieldId==786034)
					{
						fieldValue=this.cvdPort;
						return cvdPortFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				case 6:
				{
					if(fieldId==15979716)
					{
						fieldValue=this.domain;
						return domainFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				case 7:
				{
					if(fieldId==1167587)
					{
						// csHostName and networkName share bucket 7, so they are tried one after
						// the other. A further id ending in 7 needs another else-if here and in
						// every other bucketed method.
						fieldValue=this.csHostName;
						return csHostNameFieldSpecified;
					}							
					else if(fieldId==5341657)
					{
						fieldValue=this.networkName;
						return networkNameFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				case 9:
				{
					if(fieldId==1242059)
					{
						// Initialize empty object
						if(this.client == null)
						{
							// A null client yields a new ClientEntity together with false. The new
							// object is not kept, so edits to it are lost unless it is written
							// back with setFieldValue.
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue=this.client;
						return clientFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				default:
				{
					return false;
				};
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId==16747580)
					{
						// A boxed bool is required; null throws NullReferenceException.
						this.grcMigratedClient = ((bool)(fieldValue));
					}
					break;
				};
				case 1:
				{
					if(fieldId==179261)
					{
						this.evMgrcPort = ((uint)(fieldValue));
					}
					break;
				};
				case 4:
				{
					if(fieldId==786034)
					{
						// A uint can only be unboxed from a boxed uint. A boxed int such as 8400
						// throws InvalidCastException even though the number fits.
						this.cvdPort = ((uint)(fieldValue));
					}
					break;
				};
				case 6:
				{
					if(fieldId==15979716)
					{
						this.domain = ((string)(fieldValue));
					}
					break;
				};
				case 7:
				{
					if(fieldId==1167587)
					{
						this.csHostName = ((string)(fieldValue));
					}							
					else if(fieldId==5341657)
					{
						// Shares bucket 7 with csHostName. Exactly one of the two is assigned per
						// call, and a non-matching id in this bucket is ignored.
						this.networkName = ((string)(fieldValue));
					}							
					break;
				};
				case 9:
				{
					if(fieldId==1242059)
					{
						// Accepts a ClientEntity or null. Null is stored and marks client
						// specified, yet getFieldValue still answers false for it.
						this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
				};
				default:
				{
					break;
				};
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					// client is a single nested object, not a list, so no element instance is
					// produced and null is returned for every id.
					break;
				};
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "csHostName":
					return 1167587;
				case "grcMigratedClient":
					return 16747580;
				case "domain":
					return 15979716;
				case "networkName":
					return 5341657;
				case "client":
					return 1242059;
				case "cvdPort":
					return 786034;
				case "evMgrcPort":
					return 179261;
				default:
					// An unknown name gives 0, which lands in bucket 0 and is compared with
					// 16747580, so it still finds no field.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId==16747580)
					{
						return new XmlManagedMsg.Fdef("grcMigratedClient", ((XmlManagedMsg.PrimitiveType) 11), 16747580, false, false);
					}							
					else
					{
						return null;
					}
				};
				case 1:
				{
					if(fieldId==179261)
					{
						return new XmlManagedMsg.Fdef("evMgrcPort", ((XmlManagedMsg.PrimitiveType) 2), 179261, false, false);
					}							
					else
					{
						return null;
					}
				};
				case 4:
				{
					if(fieldId==786034)
					{
						return new XmlManagedMsg.Fdef("cvdPort", ((XmlManagedMsg.PrimitiveType) 2), 786034, false, false);
					}							
					else
					{
						return null;
					}
				};
				case 6:
				{
					if(fieldId==15979716)
					{
						return new XmlManagedMsg.Fdef("domain", ((XmlManagedMsg.PrimitiveType) 9), 15979716, false, false);
					}							
					else
					{
						return null;
					}
				};
				case 7:
				{
					if(fieldId==1167587)
					{
						return new XmlManagedMsg.Fdef("csHostName", ((XmlManagedMsg.PrimitiveType) 9), 1167587, false, false);
					}							
					else if(fieldId==5341657)
					{
						return new XmlManagedMsg.Fdef("networkName", ((XmlManagedMsg.PrimitiveType) 9), 5341657, false, false);
					}							
					else
					{
						return null;
					}
				};
				case 9:
				{
					if(fieldId==1242059)
					{
						// client uses type code 13, like the list fields in the response classes,
						// but passes false as the fourth argument.
						return new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType) 13), 1242059, false, false);
					}							
					else
					{
						return null;
					}
				};
				default:
				{
					return null;
				};
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			ret.Add(new XmlManagedMsg.Fdef("csHostName", ((XmlManagedMsg.PrimitiveType) 9), 1167587, false, false));
			ret.Add(new XmlManagedMsg.Fdef("grcMigratedClient", ((XmlManagedMsg.PrimitiveType) 11), 16747580, false, false));
			ret.Add(new XmlManagedMsg.Fdef("domain", ((XmlManagedMsg.PrimitiveType) 9), 15979716, false, false));
			ret.Add(new XmlManagedMsg.Fdef("networkName", ((XmlManagedMsg.PrimitiveType) 9), 5341657, false, false));
			ret.Add(new XmlManagedMsg.Fdef("cvdPort", ((XmlManagedMsg.PrimitiveType) 2), 786034, false, false));
			ret.Add(new XmlManagedMsg.Fdef("evMgrcPort", ((XmlManagedMsg.PrimitiveType) 2), 179261, false, false));
			// client comes last, after the two ports, whereas among the properties it is declared
			// before cvdPort.
			ret.Add(new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType) 13), 1242059, false, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId==16747580)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				case 1:
				{
					if(fieldId==179261)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				case 4:
				{
					if(fieldId==786034)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				case 6:
				{
					if(fieldId==15979716)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				case 7:
				{
					if(fieldId==1167587)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					else if(fieldId==5341657)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)36:

							return new System.Xml.Serialization.XmlAttributeAttribute();

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				case 9:
				{
					if(fieldId==1242059)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								// No element name is given, so XmlSerializer falls back to the
								// member name. This mirrors the property's XmlElement, which sets
								// only Form.
								System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				default:
				{
					return null;
				};
			}
			// Reached when a bucket matches but the id does not. For example, 1167597 ends in 7
			// but equals neither 1167587 nor 5341657.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((XmlManagedMsg.AttributeEnum)attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)39:
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34:
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35:
				{
					// App_ClientData repeats the class's XmlRoot name, with the same empty
					// namespace and non-nullable root.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_ClientData");
					attribute.Namespace="";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			return null;
		}
	}
}
namespace AppDataContract
{
	/// <comment>
	/// GetClientForNameControlReq
	/// </comment>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetClientForNameControlReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetClientForNameControlReq : CSMessageBase
	{
		/// <summary>
		/// GetClientForNameControlReq declares no fields, so its overrides carry only the class
		/// identity and class-level attributes. Field lookups return false, null, 0 or an empty
		/// list.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientForNameControlReq", "AppDataContract", 514042740);		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Any id, whatever its remainder, reaches default and returns false, leaving
			// fieldValue unchanged.
			switch(fieldId % 10)
			{
				default:
				{
					return false;
				};
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Every id is ignored, so values sent to this message through setFieldValue are
			// dropped without error.
			switch(fieldId % 10)
			{
				default:
				{
					break;
				};
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				};
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				default:
					// Every name, including null, maps to 0.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				};
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list is empty but never null, so callers can iterate it without a null check.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				};
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((XmlManagedMsg.AttributeEnum)attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)39:
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34:
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35:
				{
					// The root name matches the XmlRoot on this class.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlReq");
					attribute.Namespace="";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			return null;
		}
	}
}
namespace AppDataContract
{
	/// <comment>
	/// GetClientForNameControlResp
	/// </comment>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetClientForNameControlResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetClientForNameControlResp : CSMessageBase
	{		private System.Collections.Generic.List<ClientData> clientListField;

		/// <comment>
		/// clientList
		/// </comment>
		[System.Xml.Serialization.XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ClientData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ClientData> clientList
		{
			// GetClientForNameControlResp carries a list of ClientData, each of which may in turn
			// hold a ClientEntity.
			get
			{
				return this.clientListField;
			}
			set
			{
				this.clientListField = value;
				// Assigning null still raises clientListFieldSpecified, while getFieldValue then
				// reports false with an empty list.
				this.clientListFieldSpecified = true;
			}
		}

		public bool isclientListSet
		{
			get
			{
				return this.clientListFieldSpecified;
			}
			set
			{
			}
		}

		public bool clientListFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientForNameControlResp", "AppDataContract", 517063610);		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// clientList 11680521 ends in 1, the only bucket used here; ids with any other last
			// digit return false.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId==11680521)
					{
						// Initialize empty object
						if(this.clientList == null)
						{
							// The substituted empty list is not stored, so adding ClientData to it
							// has no effect on this message unless it is set back.
							fieldValue = new System.Collections.Generic.List<ClientData>();
							return false;
						}
						fieldValue=this.clientList;
						return clientListFieldSpecified;
					}							
					else
					{
						return false;
					}
				};
				default:
				{
					return false;
				};
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId==11680521)
					{
						// The cast accepts only a List<ClientData> or null; any other type throws
						// InvalidCastException.
						this.clientList = ((System.Collections.Generic.List<ClientData>)(fieldValue));
					}
					break;
				};
				default:
				{
					break;
				};
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId==11680521)
					{
						// Produces a new ClientData for each element request on clientList, with
						// all of its presence flags false until set.
						return new ClientData();
					}
					else
					{
						return null;
					}
				};
				default:
				{
					break;
				};
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientList":
					return 11680521;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId==11680521)
					{
						// As with favoriteList, the list field passes true as the fourth Fdef
						// argument; getAllFields returns the same definition.
						return new XmlManagedMsg.Fdef("clientList", ((XmlManagedMsg.PrimitiveType) 13), 11680521, true, false);
					}							
					else
					{
						return null;
					}
				};
				default:
				{
					return null;
				};
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			ret.Add(new XmlManagedMsg.Fdef("clientList", ((XmlManagedMsg.PrimitiveType) 13), 11680521, true, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId==11680521)
					{
						switch ((XmlManagedMsg.AttributeEnum)attributeName)
						{
							case (XmlManagedMsg.AttributeEnum)37:
							{
								// The element name clientList and unqualified form mirror the
								// XmlElement on the property.
								System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("clientList");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case (XmlManagedMsg.AttributeEnum)25:

							return new XmlManagedMsg.ListAttribute("AppMsg.ClientData");

							case (XmlManagedMsg.AttributeEnum)40:

							return new XmlManagedMsg.IMWSDataMember();
							default:

							return null;
						}
					}							
					break;
				};
				default:
				{
					return null;
				};
			}
			// Reached for ids ending in 1 other than 11680521, such as 11680531, which fall
			// through the inner if.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((XmlManagedMsg.AttributeEnum)attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)39:
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34:
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35:
				{
					// The root name matches the XmlRoot on this class, with an empty namespace and
					// IsNullable false.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlResp");
					attribute.Namespace="";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			return null;
		}
	}
}
