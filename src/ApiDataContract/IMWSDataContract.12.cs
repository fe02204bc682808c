/*
 * Defines four message types, each derived from CSMessageBase: a request and a response for
 * ExecuteRequestOnBusinessSystem, a pair of byte arrays for an on-premises commcell, and a
 * region-to-commcell-names mapping. Each class keeps its values in private fields, and every
 * property setter also raises a public ...Specified flag, so callers can tell an explicit value
 * from a default. Next to the XML and data-contract attributes, each class overrides CSMessageBase
 * methods that reach its members by integer field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the members, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Lookups by id first branch on the id's last decimal digit and then compare the full
 * id, so an id only takes effect when it matches exactly, and names, ids and types have to agree
 * across all of these methods within a class.
 */
namespace ApiDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// Request message whose six members are all written as XML attributes of the
	/// Api_ExecuteRequestOnBusinessSystemReq root, with an empty namespace. Nothing is validated
	/// here: any string, including null or empty, can be assigned to any member.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_ExecuteRequestOnBusinessSystemReq", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class ExecuteRequestOnBusinessSystemReq : CSMessageBase
	{
		
		/// <summary>
		/// Backing fields are written only through their property setters, which keep the paired
		/// ...Specified flags in step; writing a backing field directly would change the value but
		/// leave its flag as it was.
		/// </summary>
		private string servicePrincipleNameField;
		
		private string endpointField;
		
		private string methodField;
		
		private string payloadField;
		
		/// <summary>
		/// A bool defaults to false, so isPortalApiFieldSpecified is the only way to tell an
		/// explicit false from a value that was never assigned.
		/// </summary>
		private bool isPortalApiField;
		
		private string accessTokenField;
		
		/// <summary>
		/// The flags start false and become true on the first assignment through a setter, even
		/// when the value assigned is null. Nothing in this class resets them, though callers can,
		/// since they are public fields.
		/// </summary>
		public bool servicePrincipleNameFieldSpecified = false;
		
		public bool endpointFieldSpecified = false;
		
		public bool methodFieldSpecified = false;

		public bool payloadFieldSpecified = false;

		public bool isPortalApiFieldSpecified = false;
		public bool accessTokenFieldSpecified = false;

		/// <summary>
		/// The setter stores the value and marks it specified; getFieldValue later returns that
		/// flag as its result for id 5437810.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string servicePrincipleName
		{
			get
			{
				return this.servicePrincipleNameField;
			}
			set
			{
				this.servicePrincipleNameField = value;
				this.servicePrincipleNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the getter reports the Specified flag and the setter discards its
		/// value, so assigning true or false here changes nothing.
		/// </summary>
		public bool isservicePrincipleNameSet
		{
			get
			{
				return this.servicePrincipleNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same pattern as servicePrincipleName; getFieldValue serves it under id 13049237.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string endpoint
		{
			get
			{
				return this.endpointField;
			}
			set
			{
				this.endpointField = value;
				this.endpointFieldSpecified = true;
			}
		}
		
		public bool isendpointSet
		{
			get
			{
				return this.endpointFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as a free-form string; nothing here restricts it to a fixed set of values.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string method
		{
			get
			{
				return this.methodField;
			}
			set
			{
				this.methodField = value;
				this.methodFieldSpecified = true;
			}
		}
		
		public bool ismethodSet
		{
			get
			{
				return this.methodFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Held as a single string attribute, so any structured content has to be encoded into text
		/// by the caller.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string payload
		{
			get
			{
				return this.payloadField;
			}
			set
			{
				this.payloadField = value;
				this.payloadFieldSpecified = true;
			}
		}
		
		public bool ispayloadSet
		{
			get { return this.payloadFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning false still counts as specified, because the setter raises the flag whatever
		/// the value.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool isPortalApi
		{
			get
			{
				return this.isPortalApiField;
			}
			set
			{
				this.isPortalApiField = value;
				this.isPortalApiFieldSpecified = true;
			}
		}
		
		public bool isisPortalApiSet
		{
			get { return this.isPortalApiFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored and returned exactly as given; the class neither trims nor checks the string.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string accessToken
		{
			get
			{
				return this.accessTokenField;
			}
			set
			{
				this.accessTokenField = value;
				this.accessTokenFieldSpecified = true;
			}
		}
		
		public bool isaccessTokenSet
		{
			get { return this.accessTokenFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Describes the class by name, namespace string and a fixed integer that is passed through
		/// unchanged; each call builds a new Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExecuteRequestOnBusinessSystemReq", "ApiDataContract", 1988698134);
		}
		/// <summary>
		/// Copies the matched member's current value into fieldValue and returns whether it was
		/// explicitly set. The switch on fieldId % 10 narrows the candidates before the exact test:
		/// for example, 13049237 % 10 is 7, so only endpoint and accessToken are compared. An
		/// unknown id, including 0 from getNameToFieldId, returns false and leaves fieldValue
		/// untouched. A negative id gives a negative remainder in C#, which no case matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{	
						case 0:
							if ((fieldId == 5437810))
							{
								fieldValue = this.servicePrincipleName;
								return this.servicePrincipleNameFieldSpecified;
							}
							// 5437810 and 13751300 both end in 0, so they share this branch and
							// the exact comparison tells them apart.
							if ((fieldId == 13751300))
							{
								// The bool is boxed into fieldValue, so a caller reading it must
								// unbox it to bool.
								fieldValue = this.isPortalApi;
								return this.isPortalApiFieldSpecified;
							}
							break;
						case 4:
							if ((fieldId == 1827214))
							{
								fieldValue = this.payload;
								return this.payloadFieldSpecified;
							}	
							break;
						case 5:
							if ((fieldId == 12964065))
							{
								fieldValue = this.method;
								return this.methodFieldSpecified;
							}	
							break;
						// endpoint and accessToken both end in 7; a new id ending in 7 must get
						// its own exact test here.
						case 7:
							if ((fieldId == 13049237))
							{
								fieldValue = this.endpoint;
								return this.endpointFieldSpecified;
							}
							if ((fieldId == 14275317))
							{
								fieldValue = this.accessToken;
								return this.accessTokenFieldSpecified;
							}	
							break;
						case 6:
							break;				}
			return false;
		}
		
		/// <summary>
		/// Writes through the property setters, so each matched id also marks its member as
		/// specified. The casts are direct: a value of the wrong type throws InvalidCastException,
		/// and null for the isPortalApi id throws NullReferenceException, because null cannot be
		/// unboxed to bool. Null for a string member is stored and still counts as set. Ids that
		/// match no member are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{	
						case 0:
							if ((fieldId == 5437810))
							{
								this.servicePrincipleName = ((string)(fieldValue));
							}
							else if ((fieldId == 13751300))
							{
								this.isPortalApi = ((bool)(fieldValue));
							}
							break;
						case 4:
							if ((fieldId == 1827214))
							{
								this.payload = ((string)(fieldValue));
							}
							break;
						case 5:
							if ((fieldId == 12964065))
							{
								this.method = ((string)(fieldValue));
							}
							break;
						case 7:
							if ((fieldId == 13049237))
							{
								this.endpoint = ((string)(fieldValue));
							}
							else if ((fieldId == 14275317))
							{
								this.accessToken = ((string)(fieldValue));
							}
							break;
						case 6:
							break;				}
		}
		
		/// <summary>
		/// The switch has no cases, so every id, valid or not, yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches the name case-sensitively through the string switch. Any other name, including a
		/// differently cased one or null, falls to default and gives 0, which no member uses, so
		/// get and set calls made with that 0 do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "servicePrincipleName":
							return 5437810;
						case "endpoint":
							return 13049237;
						case "method":
							return 12964065;
						case "payload":
							return 1827214;
						case "isPortalApi":
							return 13751300;
						case "accessToken":
							return 14275317;				default:
							return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef with the member name, its PrimitiveType, the id and two false flags,
		/// using the same digit-then-exact dispatch as getFieldValue. An unmatched id gives null,
		/// so a caller must check the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{	
						case 0:
							if ((fieldId == 5437810))
							{
								return new XmlManagedMsg.Fdef("servicePrincipleName", XmlManagedMsg.PrimitiveType.String, 5437810, false, false);
							}
							if ((fieldId == 13751300))
							{
								return new XmlManagedMsg.Fdef("isPortalApi", XmlManagedMsg.PrimitiveType.Boolean, 13751300, false, false);
							}
							break;
						case 4:
							if ((fieldId == 1827214))
							{
								return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.String, 1827214, false, false);
							}	
							break;
						case 5:
							if ((fieldId == 12964065))
							{
								return new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.String, 12964065, false, false);
							}	
							break;
						case 7:
							if ((fieldId == 13049237))
							{
								return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.String, 13049237, false, false);
							}
							if ((fieldId == 14275317))
							{
								return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.String, 14275317, false, false);
							}	
							break;
						case 6:
							break;			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, in declaration order, with the same Fdef values that
		/// getFieldDef returns one at a time. Adding a member means updating this list together
		/// with each id switch and getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("servicePrincipleName", XmlManagedMsg.PrimitiveType.String, 5437810, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.String, 13049237, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.String, 12964065, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.String, 1827214, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isPortalApi", XmlManagedMsg.PrimitiveType.Boolean, 13751300, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.String, 14275317, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns new attribute instances that mirror what each property declares. Every member
		/// here answers XmlAttribute with a plain XmlAttributeAttribute and imwsDataMember with an
		/// IMWSDataMember, and any other AttributeEnum value, such as XmlElement, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
						case 0:
							if ((fieldId == 5437810))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute1 = new XmlAttributeAttribute();
										return attributeXmlAttribute1;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember15 = new IMWSDataMember();
										return attributeIMWSDataMember15;
									default:
										return null;
								}
							}
							if ((fieldId == 13751300))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute2 = new XmlAttributeAttribute();
										return attributeXmlAttribute2;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember16 = new IMWSDataMember();
										return attributeIMWSDataMember16;
									default:
										return null;
								}
							}	
							break;	
						case 4:
							if ((fieldId == 1827214))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute3 = new XmlAttributeAttribute();
										return attributeXmlAttribute3;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember17 = new IMWSDataMember();
										return attributeIMWSDataMember17;
									default:
										return null;
								}
							}	
							break;	
						case 5:
							if ((fieldId == 12964065))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute4 = new XmlAttributeAttribute();
										return attributeXmlAttribute4;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember18 = new IMWSDataMember();
										return attributeIMWSDataMember18;
									default:
										return null;
								}
							}	
							break;	
						case 7:
							if ((fieldId == 13049237))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute5 = new XmlAttributeAttribute();
										return attributeXmlAttribute5;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember19 = new IMWSDataMember();
										return attributeIMWSDataMember19;
									default:
										return null;
								}
							}
							if ((fieldId == 14275317))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute6 = new XmlAttributeAttribute();
										return attributeXmlAttribute6;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember20 = new IMWSDataMember();
										return attributeIMWSDataMember20;
									default:
										return null;
								}
							}	
							break;			case 6:
							break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers three class-level kinds with new attribute objects. The XmlRoot answer repeats
		/// the root name, the empty namespace and IsNullable false from the class declaration, so
		/// the two places must change together; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					IMWSDataContract attributeIMWSDataContract29 = new IMWSDataContract();
					return attributeIMWSDataContract29;
				case XmlManagedMsg.AttributeEnum.Serializable:
					SerializableAttribute attributeSerializable = new SerializableAttribute();
					return attributeSerializable;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					XmlRootAttribute attributeXmlRoot = new XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemReq");
					attributeXmlRoot.Namespace = "";
					attributeXmlRoot.IsNullable = false;
					return attributeXmlRoot;
				default:
					return null;
			}
		}

	}

	/// <summary>
	/// Response message: errorMessage, errorCode, httpResponse and httpStatusCode are attributes of
	/// the Api_ExecuteRequestOnBusinessSystemResp root, while entity is a nested, unqualified
	/// GenericEntity element.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_ExecuteRequestOnBusinessSystemResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ExecuteRequestOnBusinessSystemResp : CSMessageBase
	{
		
		private string errorMessageField;
		
		/// <summary>
		/// Int members default to 0, so errorCodeFieldSpecified and httpStatusCodeFieldSpecified
		/// are what separate a real 0 from an unset value.
		/// </summary>
		private int errorCodeField;
		
		private string httpResponseField;
		
		/// <summary>
		/// Holds a reference to the entity object; changes made to that object after assignment
		/// show through this message, and its flag does not change.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity entityField;
		
		private int httpStatusCodeField;
		
		public bool errorMessageFieldSpecified = false;
		
		public bool errorCodeFieldSpecified = false;
		
		public bool httpResponseFieldSpecified = false;
		
		public bool entityFieldSpecified = false;

		public bool httpStatusCodeFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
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
			get { return this.errorMessageFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[DataMember]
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
			get { return this.errorCodeFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[DataMember]
		public string httpResponse
		{
			get
			{
				return this.httpResponseField;
			}
			set
			{
				this.httpResponseField = value;
				this.httpResponseFieldSpecified = true;
			}
		}
		
		public bool ishttpResponseSet
		{
			get { return this.httpResponseFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// The only member written as a child element rather than an attribute; getFieldAttribute
		/// reports it under XmlElement and gives null when asked for XmlAttribute.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Kept separately from errorCode; the two ints are set and flagged independently, so
		/// either can be specified without the other.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int httpStatusCode
		{
			get
			{
				return this.httpStatusCodeField;
			}
			set
			{
				this.httpStatusCodeField = value;
				this.httpStatusCodeFieldSpecified = true;
			}
		}
		
		public bool ishttpStatusCodeSet
		{
			get { return this.httpStatusCodeFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Same shape as the request's getClassDef, with this class's name and its own fixed
		/// integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExecuteRequestOnBusinessSystemResp", "ApiDataContract", 1989862232);
		}
		/// <summary>
		/// Scalar members return their value and their flag, as in the request class. Dispatch
		/// digits: 10347491 ends in 1, 10268693 in 3, 9995175 in 5, and both 12053727 and 9795817
		/// in 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{	
						case 1:
							if ((fieldId == 10347491))
							{
								// If entity was assigned null through its setter, its flag is
								// true, yet this branch hands back a new empty GenericEntity and
								// returns false. A matched entity id therefore never yields null
								// and reads as not set until it holds a real object.
								if ((this.entity == null))
								{
									fieldValue = new CvEntitiesDataContract.GenericEntity();
									return false;
								}
								fieldValue = this.entity;
								return this.entityFieldSpecified;
							}	
							break;
			case 3:
							if ((fieldId == 10268693))
							{
								fieldValue = this.errorCode;
								return this.errorCodeFieldSpecified;
							}	
							break;
			case 5:
							if ((fieldId == 9995175))
							{
								fieldValue = this.httpStatusCode;
								return this.httpStatusCodeFieldSpecified;
							}	
							break;
			case 7:
							if ((fieldId == 12053727))
							{
								fieldValue = this.errorMessage;
								return this.errorMessageFieldSpecified;
							}
							if ((fieldId == 9795817))
							{
								fieldValue = this.httpResponse;
								return this.httpResponseFieldSpecified;
							}	
							break;	}
			return false;
		}
		
		/// <summary>
		/// errorCode and httpStatusCode are cast to int, so a boxed long or a null for those ids
		/// throws instead of converting. A null entity is stored and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{	
						case 1:
							if ((fieldId == 10347491))
							{
								this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
							}	
							break;
			case 3:
							if ((fieldId == 10268693))
							{
								this.errorCode = ((int)(fieldValue));
							}	
							break;
			case 5:
							if ((fieldId == 9995175))
							{
								this.httpStatusCode = ((int)(fieldValue));
							}	
							break;
			case 7:
							if ((fieldId == 12053727))
							{
								this.errorMessage = ((string)(fieldValue));
							}
							else
							{
								if ((fieldId == 9795817))
								{
									this.httpResponse = ((string)(fieldValue));
								}
							}	
							break;	}
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// A name outside these five, or one with different casing, gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "errorMessage":
							return 12053727;
						case "errorCode":
							return 10268693;
						case "httpResponse":
							return 9795817;
						case "entity":
							return 10347491;
						case "httpStatusCode":
							return 9995175;				default:
							return 0;
			}
		}

		/// <summary>
		/// entity is described as Object and the two codes as Int; the other members are String.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{	
						case 1:
							if ((fieldId == 10347491))
							{
								return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
							}	
							break;
			case 3:
							if ((fieldId == 10268693))
							{
								return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
							}	
							break;
			case 5:
							if ((fieldId == 9995175))
							{
								return new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.Int, 9995175, false, false);
							}	
							break;
			case 7:
							if ((fieldId == 12053727))
							{
								// errorMessage is described here as String, matching the property
								// and the XmlAttribute mapping. Metadata readers get
								// whatever this type says.
								return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
							}
							if ((fieldId == 9795817))
							{
								return new XmlManagedMsg.Fdef("httpResponse", XmlManagedMsg.PrimitiveType.String, 9795817, false, false);
							}	
							break;		}
			return null;
		}
		
		/// <summary>
		/// Lists httpStatusCode before entity, unlike the order in which the properties are
		/// declared; code that walks this list sees that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("httpResponse", XmlManagedMsg.PrimitiveType.String, 9795817, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.Int, 9995175, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false));
			return allFields;
		}
		
		/// <summary>
		/// entity alone answers XmlElement, with Form set to Unqualified to match its property; the
		/// other four answer XmlAttribute. All five answer imwsDataMember, and any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
						case 1:
							if ((fieldId == 10347491))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										XmlElementAttribute attributeXmlElement40 = new XmlElementAttribute();
										attributeXmlElement40.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attributeXmlElement40;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember28 = new IMWSDataMember();
										return attributeIMWSDataMember28;
									default:
										return null;
								}
							}	
							break;	
						case 3:
							if ((fieldId == 10268693))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute41 = new XmlAttributeAttribute();
										return attributeXmlAttribute41;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember29 = new IMWSDataMember();
										return attributeIMWSDataMember29;
									default:
										return null;
								}
							}	
							break;	
						case 5:
							if ((fieldId == 9995175))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute42 = new XmlAttributeAttribute();
										return attributeXmlAttribute42;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember30 = new IMWSDataMember();
										return attributeIMWSDataMember30;
									default:
										return null;
								}
							}	
							break;	
						case 7:
							if ((fieldId == 12053727))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute43 = new XmlAttributeAttribute();
										return attributeXmlAttribute43;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember31 = new IMWSDataMember();
										return attributeIMWSDataMember31;
									default:
										return null;
								}
							}
							if ((fieldId == 9795817))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute44 = new XmlAttributeAttribute();
										return attributeXmlAttribute44;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember32 = new IMWSDataMember();
										return attributeIMWSDataMember32;
									default:
										return null;
								}
							}	
							break;		}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot answer must stay in step with the Api_ExecuteRequestOnBusinessSystemResp
		/// root declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					IMWSDataContract attributeIMWSDataContract52 = new IMWSDataContract();
					return attributeIMWSDataContract52;
				case XmlManagedMsg.AttributeEnum.Serializable:
					SerializableAttribute attributeSerializable = new SerializableAttribute();
					return attributeSerializable;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					XmlRootAttribute attributeXmlRoot = new XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemResp");
					attributeXmlRoot.Namespace = "";
					attributeXmlRoot.IsNullable = false;
					return attributeXmlRoot;
				default:
					return null;
			}
		}

	}

	/// <summary>
	/// Holds two byte arrays, written as attributes of the Api_OnPremCommcellDetails root and
	/// described to the field-id methods as Binary.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_OnPremCommcellDetails", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class OnPremCommcellDetails : CSMessageBase
	{
		
		private byte[] commcellIdField;
		
		private byte[] activationKeyField;
		
		public bool commcellIdFieldSpecified = false;
		
		public bool activationKeyFieldSpecified = false;

		/// <summary>
		/// The setter keeps the array reference it is given, not a copy, so later writes to the
		/// caller's array show through commcellId, and its flag stays as it was.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public byte[] commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		public bool iscommcellIdSet
		{
			get { return this.commcellIdFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Same reference semantics as commcellId; the getter returns the stored array itself,
		/// which callers can modify.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public byte[] activationKey
		{
			get
			{
				return this.activationKeyField;
			}
			set
			{
				this.activationKeyField = value;
				this.activationKeyFieldSpecified = true;
			}
		}
		
		public bool isactivationKeySet
		{
			get { return this.activationKeyFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Builds a new Cdef with this class's name and fixed integer on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OnPremCommcellDetails", "ApiDataContract", 1987159019);
		}
		/// <summary>
		/// 11270185 ends in 5 and 12911977 in 7, so each branch tests a single id. Unlike entity in
		/// the response class, a null array is returned as null together with its flag, which can
		/// be true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{	
						case 5:
							if ((fieldId == 11270185))
							{
								fieldValue = this.commcellId;
								return this.commcellIdFieldSpecified;
							}	
							break;	
						case 7:
							if ((fieldId == 12911977))
							{
								fieldValue = this.activationKey;
								return this.activationKeyFieldSpecified;
							}	
							break;	}
			return false;
		}
		
		/// <summary>
		/// Expects exactly byte[]; any other type throws InvalidCastException, while null is
		/// accepted and marks the member specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{	
						case 5:
							if ((fieldId == 11270185))
							{
								this.commcellId = ((byte[])(fieldValue));
							}	
							break;	
						case 7:
							if ((fieldId == 12911977))
							{
								this.activationKey = ((byte[])(fieldValue));
							}	
							break;	}
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Only the two exact names map to ids; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "commcellId":
							return 11270185;
						case "activationKey":
							return 12911977;				default:
							return 0;
			}
		}

		/// <summary>
		/// Both members are described as Binary, with the same two false flags used for scalar
		/// members elsewhere in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{	
						case 5:
							if ((fieldId == 11270185))
							{
								return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Binary, 11270185, false, false);
							}	
							break;	
						case 7:
							if ((fieldId == 12911977))
							{
								return new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.Binary, 12911977, false, false);
							}	
							break;		}
			return null;
		}
		
		/// <summary>
		/// Lists commcellId then activationKey, matching their declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Binary, 11270185, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.Binary, 12911977, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Both members answer XmlAttribute and imwsDataMember with new instances; any other kind,
		/// including XmlElement, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
						case 5:
							if ((fieldId == 11270185))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute53 = new XmlAttributeAttribute();
										return attributeXmlAttribute53;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember41 = new IMWSDataMember();
										return attributeIMWSDataMember41;
									default:
										return null;
								}
							}	
							break;	
						case 7:
							if ((fieldId == 12911977))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										XmlAttributeAttribute attributeXmlAttribute54 = new XmlAttributeAttribute();
										return attributeXmlAttribute54;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember42 = new IMWSDataMember();
										return attributeIMWSDataMember42;
									default:
										return null;
								}
							}	
							break;		}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot answer repeats Api_ExecuteRequestOnBusinessSystemReq's pattern with this
		/// class's root name Api_OnPremCommcellDetails.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					IMWSDataContract attributeIMWSDataContract61 = new IMWSDataContract();
					return attributeIMWSDataContract61;
				case XmlManagedMsg.AttributeEnum.Serializable:
					SerializableAttribute attributeSerializable = new SerializableAttribute();
					return attributeSerializable;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					XmlRootAttribute attributeXmlRoot = new XmlRootAttribute("Api_OnPremCommcellDetails");
					attributeXmlRoot.Namespace = "";
					attributeXmlRoot.IsNullable = false;
					return attributeXmlRoot;
				default:
					return null;
			}
		}

	}

	/// <summary>
	/// Pairs a list of commcell name strings, written as repeated commcellNames elements, with a
	/// nested RegionEntity element under the Api_RegionCommcellMapping root.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_RegionCommcellMapping", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class RegionCommcellMapping : CSMessageBase
	{
		
		/// <summary>
		/// The list is held by reference, so adding names to the list returned by the getter
		/// changes this message without touching commcellNamesFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<string> commcellNamesField;
		
		private CvEntitiesDataContract.RegionEntity regionField;
		
		public bool commcellNamesFieldSpecified = false;

		public bool regionFieldSpecified = false;

		/// <summary>
		/// ListAttribute("String") sits next to XmlElement here; getFieldAttribute returns a
		/// matching ListAttribute when asked for cdefList.
		/// </summary>
		[XmlElement("commcellNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> commcellNames
		{
			get
			{
				return this.commcellNamesField;
			}
			set
			{
				this.commcellNamesField = value;
				this.commcellNamesFieldSpecified = true;
			}
		}
		
		public bool iscommcellNamesSet
		{
			get { return this.commcellNamesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Nested RegionEntity element; like entity in the response class, it is reported as Object
		/// by the field-id methods.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.RegionEntity region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Builds a new Cdef with this class's name and fixed integer on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegionCommcellMapping", "ApiDataContract", 1979809996);
		}
		/// <summary>
		/// Both members are references: when one is null, the caller receives a new empty
		/// List&lt;string&gt; or RegionEntity and false; otherwise it receives the stored object
		/// and its flag. 9070970 ends in 0 and 4728564 in 4, so each branch tests a single id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{	
						case 0:
							if ((fieldId == 9070970))
							{
								// The empty list handed back here is not stored, so adding to it
								// leaves this message unchanged and still unset.
								if ((this.commcellNames == null))
								{
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
								}
								fieldValue = this.commcellNames;
								return this.commcellNamesFieldSpecified;
							}	
							break;	
						case 4:
							if ((fieldId == 4728564))
							{
								if ((this.region == null))
								{
									fieldValue = new CvEntitiesDataContract.RegionEntity();
									return false;
								}
								fieldValue = this.region;
								return this.regionFieldSpecified;
							}	
							break;	}
			return false;
		}
		
		/// <summary>
		/// commcellNames requires exactly a List&lt;string&gt;, so another collection type, such as
		/// a string array, fails the cast. Null is stored for either member and marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{	
						case 0:
							if ((fieldId == 9070970))
							{
								this.commcellNames = ((System.Collections.Generic.List<string>)(fieldValue));
							}	
							break;	
						case 4:
							if ((fieldId == 4728564))
							{
								this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
							}	
							break;	}
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive; any other name or null gives 0, which neither member uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "commcellNames":
							return 9070970;
						case "region":
							return 4728564;				default:
							return 0;
			}
		}

		/// <summary>
		/// commcellNames is described with element type String and true as the fourth Fdef
		/// argument, the only member in this file given true there; region is Object.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{	
						case 0:
							if ((fieldId == 9070970))
							{
								return new XmlManagedMsg.Fdef("commcellNames", XmlManagedMsg.PrimitiveType.String, 9070970, true, false);
							}	
							break;	
						case 4:
							if ((fieldId == 4728564))
							{
								return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
							}	
							break;		}
			return null;
		}
		
		/// <summary>
		/// Same two Fdefs as getFieldDef, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("commcellNames", XmlManagedMsg.PrimitiveType.String, 9070970, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
			return allFields;
		}
		
		/// <summary>
		/// commcellNames answers three kinds: XmlElement with the explicit element name and
		/// Unqualified form, cdefList with ListAttribute("String"), and imwsDataMember. region
		/// answers XmlElement without a name, plus imwsDataMember; all else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
						case 0:
							if ((fieldId == 9070970))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										XmlElementAttribute attributeXmlElement64 = new XmlElementAttribute("commcellNames");
										attributeXmlElement64.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attributeXmlElement64;
									case XmlManagedMsg.AttributeEnum.cdefList:
										ListAttribute attributeList = new ListAttribute("String");
										return attributeList;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember52 = new IMWSDataMember();
										return attributeIMWSDataMember52;
									default:
										return null;
								}
							}	
							break;	
						case 4:
							if ((fieldId == 4728564))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										XmlElementAttribute attributeXmlElement65 = new XmlElementAttribute();
										attributeXmlElement65.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attributeXmlElement65;
									case XmlManagedMsg.AttributeEnum.imwsDataMember:
										IMWSDataMember attributeIMWSDataMember53 = new IMWSDataMember();
										return attributeIMWSDataMember53;
									default:
										return null;
								}
							}	
							break;		}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot answer must stay in step with the Api_RegionCommcellMapping root declared on
		/// the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					IMWSDataContract attributeIMWSDataContract72 = new IMWSDataContract();
					return attributeIMWSDataContract72;
				case XmlManagedMsg.AttributeEnum.Serializable:
					SerializableAttribute attributeSerializable = new SerializableAttribute();
					return attributeSerializable;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					XmlRootAttribute attributeXmlRoot = new XmlRootAttribute("Api_RegionCommcellMapping");
					attributeXmlRoot.Namespace = "";
					attributeXmlRoot.IsNullable = false;
					return attributeXmlRoot;
				default:
					return null;
			}
		}

	}
}
