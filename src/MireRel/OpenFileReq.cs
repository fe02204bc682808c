/*
 * Holds a request to open a file: an offset, an application type id, a request id, an operation
 * type, a response file name, user and client objects, and a list of CommonDataItem parameters.
 * Each value has a public flag that its property setter raises. getFieldValue and setFieldValue
 * reach the values by numeric field id and use those same properties. The id-based methods share
 * one dispatch: the last decimal digit picks a case, then the full id is compared. Several cases
 * hold two fields. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * fields for code that walks the message generically.
 */
namespace MireRel {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileReq", Namespace="", IsNullable=false)]
	 
    [System.Runtime.Serialization.DataContractAttribute()]
	
	[System.SerializableAttribute()]
    public class OpenFileReq : CSMessageBase {
        
		/// <summary>
		/// Defaults to 0 with its flag false. Only the flag separates an unset offset from one set
		/// to 0.
		/// </summary>
		private int offsetField;
		/// <summary>
		/// Public, so callers can clear it directly. The isoffsetSet setter discards assignments.
		/// </summary>
		public bool offsetFieldSpecified=false;

		private int appTypeIdField;
		public bool appTypeIdFieldSpecified=false;

		private string requestIdField;
		public bool requestIdFieldSpecified=false;

		/// <summary>
		/// A nested message. getFieldValue hands out a new empty UserInfo when this is null.
		/// </summary>
		private UserInfo userInformationField;
		public bool userInformationFieldSpecified=false;

		/// <summary>
		/// Holds whatever enum value is assigned, with no range check here. Until assigned it is
		/// the enum's default value.
		/// </summary>
		private downloadOperationType opTypeField;
		public bool opTypeFieldSpecified=false;

		private ClientItem clientField;
		public bool clientFieldSpecified=false;

		/// <summary>
		/// The only list field in this class. Each item's instance comes from getElementInstance.
		/// </summary>
		private System.Collections.Generic.List<CommonDataItem> fileParamsField;
		public bool fileParamsFieldSpecified=false;

		private string responseFileNameField;
		public bool responseFileNameFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int offset
		{
			get { return this.offsetField; }
			// The flag is raised even when the assigned value equals the current one or the
			// default.
			set
			{
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in practice, since its setter discards the value.
		/// </summary>
		public bool isoffsetSet
		{
			get { return this.offsetFieldSpecified; }
			// This setter does nothing, so the flag cannot be cleared through this property.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int appTypeId
		{
			get { return this.appTypeIdField; }
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string requestId
		{
			get { return this.requestIdField; }
			set
			{
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}

		public bool isrequestIdSet
		{
			get { return this.requestIdFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public UserInfo userInformation
		{
			get { return this.userInformationField; }
			// Assigning null still marks userInformation as set.
			set
			{
				this.userInformationField = value;
				this.userInformationFieldSpecified = true;
			}
		}

		public bool isuserInformationSet
		{
			get { return this.userInformationFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public downloadOperationType opType
		{
			get { return this.opTypeField; }
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ClientItem client
		{
			get { return this.clientField; }
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute("fileParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.CommonDataItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CommonDataItem> fileParams
		{
			get { return this.fileParamsField; }
			set
			{
				this.fileParamsField = value;
				this.fileParamsFieldSpecified = true;
			}
		}

		public bool isfileParamsSet
		{
			get { return this.fileParamsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string responseFileName
		{
			get { return this.responseFileNameField; }
			set
			{
				this.responseFileNameField = value;
				this.responseFileNameFieldSpecified = true;
			}
		}

		public bool isresponseFileNameSet
		{
			get { return this.responseFileNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OpenFileReq", "MireRel",246930360);
		}

		/// <summary>
		/// Returns the field's set flag and puts its current value in fieldValue. Unset scalars
		/// come back with their defaults alongside false. For example, 3630227 % 10 is 7, so that
		/// id reaches case 7 and returns offset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				// Both requestId (6067210) and responseFileName (12807560) end in 0, so this case
				// tests two ids. Each test returns on a match, so only one field can ever be read.
				case 0:
					if (fieldId == 6067210)// MireRel.OpenFileReq.requestId; string
					{
                    	fieldValue = this.requestId;
						return this.requestIdFieldSpecified;
					}
					// The second test is reached only when the first id did not match.
					if (fieldId == 12807560)// MireRel.OpenFileReq.responseFileName; string
					{
                    	fieldValue = this.responseFileName;
						return this.responseFileNameFieldSpecified;
					}
					break;

				case 1:
					if (fieldId == 7763041)// MireRel.OpenFileReq.userInformation; class
					{
						// A null object is replaced by a new empty UserInfo and reported as unset.
						// The replacement is not stored back in the field.
						if(this.userInformation == null ){
							fieldValue = new UserInfo();
							return false;
						}
                    	fieldValue = this.userInformation;
						return this.userInformationFieldSpecified;
					}
					if (fieldId == 12335291)// MireRel.OpenFileReq.opType; enum
					{
                    	// The enum is boxed into fieldValue as its own enum type.
                    	fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					break;

				case 6:
					if (fieldId == 3722786)// MireRel.OpenFileReq.fileParams each item of type MireRel.CommonDataItem
					{
						// A null list becomes a new empty list that is not stored, reported as
						// unset.
						if(this.fileParams == null ){
							fieldValue = new System.Collections.Generic.List<CommonDataItem>();
							return false;
						}
                    	fieldValue = this.fileParams;
						return this.fileParamsFieldSpecified;
					}
					break;

				case 7:
					if (fieldId == 3630227)// MireRel.OpenFileReq.offset; int
					{
                    	fieldValue = this.offset;
						return this.offsetFieldSpecified;
					}
					break;

				case 8:
					if (fieldId == 6306678)// MireRel.OpenFileReq.appTypeId; int
					{
                    	fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 1242059)// MireRel.OpenFileReq.client; class
					{
						if(this.client == null ){
							fieldValue = new ClientItem();
							return false;
						}
                    	fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;

			}
			// Unmatched ids, including 0 from getNameToFieldId, leave fieldValue unchanged.
			return false;
		}

		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, so a matched
		/// field's flag is raised. A value of the wrong type throws InvalidCastException. An
		/// unmatched id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				// The two ids tested here are distinct, so at most one of the two ifs assigns.
				case 0:
					if (fieldId == 6067210)// MireRel.OpenFileReq.requestId; string
					{
						this.requestId = (string)fieldValue;


					}
					// This test runs even after the first one matched. It cannot match the same
					// id, so the outcome is unchanged.
					if (fieldId == 12807560)// MireRel.OpenFileReq.responseFileName; string
					{
						this.responseFileName = (string)fieldValue;


					}
					break;

				case 1:
					if (fieldId == 7763041)// MireRel.OpenFileReq.userInformation; class
					{
						this.userInformation = (UserInfo)fieldValue;


					}
					if (fieldId == 12335291)// MireRel.OpenFileReq.opType; enum
					{
						// This cast needs a value the runtime can unbox to downloadOperationType.
						// Null throws.
						this.opType = (downloadOperationType)fieldValue;


					}
					break;

				case 6:
					if (fieldId == 3722786)// MireRel.OpenFileReq.fileParams each item of type MireRel.CommonDataItem
					{
						// The list instance passed in is stored as-is, so later changes the caller
						// makes to it show up here.
						this.fileParams = (System.Collections.Generic.List<CommonDataItem>)fieldValue;


					}
					break;

				case 7:
					if (fieldId == 3630227)// MireRel.OpenFileReq.offset; int
					{
						this.offset = (int)fieldValue;


					}
					break;

				case 8:
					if (fieldId == 6306678)// MireRel.OpenFileReq.appTypeId; int
					{
						this.appTypeId = (int)fieldValue;


					}
					break;

				case 9:
					if (fieldId == 1242059)// MireRel.OpenFileReq.client; class
					{
						this.client = (ClientItem)fieldValue;


					}
					break;

			}
		}

		/// <summary>
		/// Supplies a new empty CommonDataItem for items of fileParams. Every other id, including
		/// the nested userInformation and client, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
					if (fieldId == 3722786)// MireRel.OpenFileReq.fileParams each item of type MireRel.CommonDataItem
					{
						return new CommonDataItem();
					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive lookup from field name to id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "offset":
					return 3630227;
				case "appTypeId":
					return 6306678;
				case "requestId":
					return 6067210;
				case "userInformation":
					return 7763041;
				case "opType":
					return 12335291;
				case "client":
					return 1242059;
				case "fileParams":
					return 3722786;
				case "responseFileName":
					return 12807560;
			// 0 is the result for unknown names. It lands in case 0 of the id methods but matches
			// neither id there, so it reads as an unknown field.
			default:
				return 0;
			}
		}

		/// <summary>
		/// Same dispatch as getFieldValue. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 6067210)// MireRel.OpenFileReq.requestId; string
					{
                    	// Both string fields in this class are described as WSTRING.
                    	return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.WSTRING, 6067210, false, false);
					}
					if (fieldId == 12807560)// MireRel.OpenFileReq.responseFileName; string
					{
                    	return new XmlManagedMsg.Fdef("responseFileName", XmlManagedMsg.PrimitiveType.WSTRING, 12807560, false, false);
					}
					break;

				case 1:
					if (fieldId == 7763041)// MireRel.OpenFileReq.userInformation; class
					{
                    	return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.MSGBASE, 7763041, false, false);
					}
					if (fieldId == 12335291)// MireRel.OpenFileReq.opType; enum
					{
                    	// opType is the only field whose fifth Fdef argument is true, and it is
                    	// typed ENUM.
                    	return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
					}
					break;

				case 6:
					if (fieldId == 3722786)// MireRel.OpenFileReq.fileParams each item of type MireRel.CommonDataItem
					{
                    	return new XmlManagedMsg.Fdef("fileParams", XmlManagedMsg.PrimitiveType.MSGBASE, 3722786, true, false);
					}
					break;

				case 7:
					if (fieldId == 3630227)// MireRel.OpenFileReq.offset; int
					{
                    	return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT, 3630227, false, false);
					}
					break;

				case 8:
					if (fieldId == 6306678)// MireRel.OpenFileReq.appTypeId; int
					{
                    	return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
					}
					break;

				case 9:
					if (fieldId == 1242059)// MireRel.OpenFileReq.client; class
					{
                    	return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSGBASE, 1242059, false, false);
					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so callers may modify it freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst =new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        	// The five attribute-mapped fields are listed first, then the three element-mapped
        	// ones, an order that differs from getNameToFieldId.
        	lst.Add( new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT, 3630227, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.WSTRING, 6067210, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
        	lst.Add( new XmlManagedMsg.Fdef("responseFileName", XmlManagedMsg.PrimitiveType.WSTRING, 12807560, false, false));
        	// The nested messages and the list are all typed MSGBASE. Only fileParams has a fourth
        	// argument of true.
        	lst.Add( new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.MSGBASE, 7763041, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSGBASE, 1242059, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("fileParams", XmlManagedMsg.PrimitiveType.MSGBASE, 3722786, true, false));

			return lst;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes on the matching property, chosen by attribute
		/// kind. A kind the field lacks gives null, and so does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10){
				case 0:
				if (fieldId == 6067210){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				// Reached only when fieldId is not 6067210.
				if (fieldId == 12807560){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

				case 1:
				// userInformation and client are elements, so an XmlAttribute request for them
				// returns null.
				if (fieldId == 7763041){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElement:	// System.Xml.Serialization.XmlElementAttribute
							// No element name is given here, matching the property attribute, so
							// XmlSerializer uses the member name.
							return new System.Xml.Serialization.XmlElementAttribute{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 12335291){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

				case 6:
				if (fieldId == 3722786){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElement:	// System.Xml.Serialization.XmlElementAttribute
							// Only the list field gets an explicit element name and a List
							// attribute.
							return new System.Xml.Serialization.XmlElementAttribute("fileParams"){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.List:	// XmlManagedMsg.ListAttribute
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

				case 7:
				if (fieldId == 3630227){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

				case 8:
				if (fieldId == 6306678){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

				case 9:
				if (fieldId == 1242059){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElement:	// System.Xml.Serialization.XmlElementAttribute
							return new System.Xml.Serialization.XmlElementAttribute{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

			}
			return null;
		}

		/// <summary>
		/// DataContract is reported as XmlManagedMsg.IMWSDataContract. The XmlRoot it returns
		/// copies the class's element name, namespace and nullability.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:	// XmlManagedMsg.IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
 				case XmlManagedMsg.AttributeEnum.Serializable:	// System.SerializableAttribute
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:	// System.Xml.Serialization.XmlRootAttribute
					return new System.Xml.Serialization.XmlRootAttribute{
						ElementName="DM2ContentIndexing_OpenFileReq",
						Namespace="",
						IsNullable=false
					};
			}
			// Attribute kinds not handled above give null.
			return null;
		}
    }
}
