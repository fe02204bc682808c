/*
 * Holds a request with nine optional members: four strings that serialize as XML attributes and
 * five complex objects that serialize as child elements. Each property setter stores the value and
 * raises a matching public flag. Generic callers work by numeric id: getNameToFieldId turns a name
 * into an id, and the value, definition and attribute lookups branch on the id's last digit before
 * checking the exact id. getFieldAttribute passes each id to one of two static helpers, according
 * to whether its property is declared as an element or as an attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
	[Serializable]
	[XmlRoot("DM2ContentIndexing_SubmitToERMReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SubmitToERMReq : CSMessageBase
	{
		private Container containerField;
		private AdvancedFilter filterField;
		private string searchRequestField;
		private RecordCenter recordCenterField;
		private GResultItems resultItemsField;
		private RecordConnector recordConnectorField;
		private string userGuidField;
		private string userNameField;
		private string queryIdField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public Container container
		{
			get { return containerField; }
			// The same rule holds for all nine properties: any assignment, null included, raises
			// the flag, and nothing here lowers it again.
			set
			{
				containerField = value;
				containerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter on each of these "is...Set" properties drops assigned values, so the
		/// flags can change only through the value setters or by direct writes to the public
		/// fields.
		/// </summary>
		public bool iscontainerSet
		{
			get { return containerFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public AdvancedFilter filter
		{
			get { return filterField; }
			set
			{
				filterField = value;
				filterFieldSpecified = true;
			}
		}

		public bool isfilterSet
		{
			get { return filterFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Marked XmlAttribute rather than XmlElement, so getFieldAttribute answers for this member
		/// through getAttributeFieldAttribute.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string searchRequest
		{
			get { return searchRequestField; }
			set
			{
				searchRequestField = value;
				searchRequestFieldSpecified = true;
			}
		}

		public bool issearchRequestSet
		{
			get { return searchRequestFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public RecordCenter recordCenter
		{
			get { return recordCenterField; }
			set
			{
				recordCenterField = value;
				recordCenterFieldSpecified = true;
			}
		}

		public bool isrecordCenterSet
		{
			get { return recordCenterFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public GResultItems resultItems
		{
			get { return resultItemsField; }
			set
			{
				resultItemsField = value;
				resultItemsFieldSpecified = true;
			}
		}

		public bool isresultItemsSet
		{
			get { return resultItemsFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public RecordConnector recordConnector
		{
			get { return recordConnectorField; }
			set
			{
				recordConnectorField = value;
				recordConnectorFieldSpecified = true;
			}
		}

		public bool isrecordConnectorSet
		{
			get { return recordConnectorFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string userGuid
		{
			get { return userGuidField; }
			set
			{
				userGuidField = value;
				userGuidFieldSpecified = true;
			}
		}

		public bool isuserGuidSet
		{
			get { return userGuidFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string userName
		{
			get { return userNameField; }
			set
			{
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get { return userNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string queryId
		{
			get { return queryIdField; }
			set
			{
				queryIdField = value;
				queryIdFieldSpecified = true;
			}
		}

		public bool isqueryIdSet
		{
			get { return queryIdFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SubmitToERMReq", "MireRel", 241830353);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids that share a last digit share a case and are told apart by exact comparison:
			// 11920390 and 6025980 both end in 0, and 8473729 and 13039559 both end in 9.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11920390)
					{
						// A null complex member yields a fresh default instance of its type
						// together with false, so the caller never receives null for these five
						// fields.
						if (recordCenter == null)
						{
							fieldValue = new RecordCenter();
							return false;
						}
						fieldValue = recordCenter;
						return recordCenterFieldSpecified;
					}
					if (fieldId == 6025980)
					{
						if (recordConnector == null)
						{
							fieldValue = new RecordConnector();
							return false;
						}
						fieldValue = recordConnector;
						return recordConnectorFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 13023651)
					{
						if (resultItems == null)
						{
							fieldValue = new GResultItems();
							return false;
						}
						fieldValue = resultItems;
						return resultItemsFieldSpecified;
					}
					if (fieldId == 790531)
					{
						// String members are returned as they are, null included, with the flag as
						// the result; they get no placeholder value.
						fieldValue = queryId;
						return queryIdFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 1579252)
					{
						fieldValue = userGuid;
						return userGuidFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 1768694)
					{
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 576376)
					{
						if (filter == null)
						{
							fieldValue = new AdvancedFilter();
							return false;
						}
						fieldValue = filter;
						return filterFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 8473729)
					{
						if (container == null)
						{
							fieldValue = new Container();
							return false;
						}
						fieldValue = container;
						return containerFieldSpecified;
					}
					if (fieldId == 13039559)
					{
						fieldValue = searchRequest;
						return searchRequestFieldSpecified;
					}
					return false;
				// No field id ends in 3, 5, 7 or 8, so any id with one of those digits lands here.
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11920390)
					{
						// The casts throw InvalidCastException on a mismatched type; null is
						// accepted and still raises the member's flag through its setter.
						recordCenter = (RecordCenter)fieldValue;
					}
					else if (fieldId == 6025980)
					{
						recordConnector = (RecordConnector)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 13023651)
					{
						resultItems = (GResultItems)fieldValue;
					}
					else if (fieldId == 790531)
					{
						queryId = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 1579252)
					{
						userGuid = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 1768694)
					{
						userName = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 576376)
					{
						filter = (AdvancedFilter)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 8473729)
					{
						container = (Container)fieldValue;
					}
					else if (fieldId == 13039559)
					{
						searchRequest = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, complex members included, whereas the response classes return
		/// a new list item for their list ids.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case. An unknown name gives 0, and 0 % 10 is 0,
			// so later lookups land in case 0, match neither 11920390 nor 6025980, and return
			// false or null.
			switch (fieldName)
			{
				case "container":
					return 8473729;
				case "filter":
					return 576376;
				case "searchRequest":
					return 13039559;
				case "recordCenter":
					return 11920390;
				case "resultItems":
					return 13023651;
				case "recordConnector":
					return 6025980;
				case "userGuid":
					return 1579252;
				case "userName":
					return 1768694;
				case "queryId":
					return 790531;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11920390)
					{
						return new Fdef("recordCenter", PrimitiveType.COMPLEX, 11920390, false, false);
					}
					if (fieldId == 6025980)
					{
						return new Fdef("recordConnector", PrimitiveType.COMPLEX, 6025980, false, false);
					}
					return null;
				case 1:
					if (fieldId == 13023651)
					{
						return new Fdef("resultItems", PrimitiveType.COMPLEX, 13023651, false, false);
					}
					if (fieldId == 790531)
					{
						return new Fdef("queryId", PrimitiveType.STRING, 790531, false, false);
					}
					return null;
				case 2:
					if (fieldId == 1579252)
					{
						return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
					}
					return null;
				case 4:
					if (fieldId == 1768694)
					{
						return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
					}
					return null;
				case 6:
					if (fieldId == 576376)
					{
						return new Fdef("filter", PrimitiveType.COMPLEX, 576376, false, false);
					}
					return null;
				case 9:
					if (fieldId == 8473729)
					{
						return new Fdef("container", PrimitiveType.COMPLEX, 8473729, false, false);
					}
					if (fieldId == 13039559)
					{
						return new Fdef("searchRequest", PrimitiveType.STRING, 13039559, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the four string fields first and then the five element fields, which differs from
		/// declaration order, so a caller walking this list sees them in this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("searchRequest", PrimitiveType.STRING, 13039559, false, false));
			fields.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
			fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
			fields.Add(new Fdef("queryId", PrimitiveType.STRING, 790531, false, false));
			fields.Add(new Fdef("container", PrimitiveType.COMPLEX, 8473729, false, false));
			fields.Add(new Fdef("filter", PrimitiveType.COMPLEX, 576376, false, false));
			fields.Add(new Fdef("recordCenter", PrimitiveType.COMPLEX, 11920390, false, false));
			fields.Add(new Fdef("resultItems", PrimitiveType.COMPLEX, 13023651, false, false));
			fields.Add(new Fdef("recordConnector", PrimitiveType.COMPLEX, 6025980, false, false));
			return fields;
		}

		/// <summary>
		/// Serves the five complex members: it returns an XmlElementAttribute without a name, like
		/// the one on those properties, and null for any other kind, List included.
		/// </summary>
		private static Attribute getElementFieldAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}

		/// <summary>
		/// Serves the four string members, which carry XmlAttribute; an XmlElement request for them
		/// yields null.
		/// </summary>
		private static Attribute getAttributeFieldAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The helper is chosen by how each property is declared, not by the id's digit: 790531
			// (queryId) and 13023651 (resultItems) both end in 1 but get different helpers. An
			// unknown id breaks out and returns null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11920390 || fieldId == 6025980)
					{
						return getElementFieldAttribute(attributeName);
					}
					break;
				case 1:
					if (fieldId == 13023651)
					{
						return getElementFieldAttribute(attributeName);
					}
					if (fieldId == 790531)
					{
						return getAttributeFieldAttribute(attributeName);
					}
					break;
				case 2:
					if (fieldId == 1579252)
					{
						return getAttributeFieldAttribute(attributeName);
					}
					break;
				case 4:
					if (fieldId == 1768694)
					{
						return getAttributeFieldAttribute(attributeName);
					}
					break;
				case 6:
					if (fieldId == 576376)
					{
						return getElementFieldAttribute(attributeName);
					}
					break;
				case 9:
					if (fieldId == 8473729)
					{
						return getElementFieldAttribute(attributeName);
					}
					if (fieldId == 13039559)
					{
						return getAttributeFieldAttribute(attributeName);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on each call, with IMWSDataContract standing for the
		/// declared DataContract; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_SubmitToERMReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// These public flags can be written directly, which changes what getFieldValue reports
		/// without touching the stored values.
		/// </summary>
		public bool containerFieldSpecified = false;
		public bool filterFieldSpecified = false;
		public bool searchRequestFieldSpecified = false;
		public bool recordCenterFieldSpecified = false;
		public bool resultItemsFieldSpecified = false;
		public bool recordConnectorFieldSpecified = false;
		public bool userGuidFieldSpecified = false;
		public bool userNameFieldSpecified = false;
		public bool queryIdFieldSpecified = false;

		/// <summary>
		/// A new instance has every member null and every flag false, so getFieldValue returns
		/// false for all nine ids until a setter runs.
		/// </summary>
		public SubmitToERMReq()
		{
		}
	}
}
