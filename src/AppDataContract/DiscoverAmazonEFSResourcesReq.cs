/*
 * Describes the request message for discovering Amazon EFS resources as a CSMessageBase subclass
 * with six optional fields: a file system id, a region, a cloud account client id, credentials,
 * credential details and a set of discovery access nodes. Each public property writes its private
 * backing field and also sets a matching public "Specified" flag, which records that the value was
 * supplied. The overridden generic accessors then use those flags to answer by numeric field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on the id's last digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
        #region DiscoverAmazonEFSResourcesReq
	/// <summary>
	/// The XmlRoot name App_DiscoverAmazonEFSResourcesReq is the element name this message is read
	/// and written under, and getClassAttribute returns the same name with the same empty
	/// namespace.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_DiscoverAmazonEFSResourcesReq"
		, Namespace = "", IsNullable = false
		)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class DiscoverAmazonEFSResourcesReq: CSMessageBase
        { 
		/// <summary>
		/// Each private field is paired with a public bool that only the matching property setter
		/// turns to true. Nothing in this class sets a flag back to false, so once a value is
		/// assigned it counts as supplied even if it is later set to null or to a default.
		/// </summary>
		private string fileSystemIdField;
		public bool fileSystemIdFieldSpecified;
		private CredentialEntity credentialsField;
		public bool credentialsFieldSpecified;
		private int cloudAccountClientIdField;
		public bool cloudAccountClientIdFieldSpecified;
		private CredentialRecordInfo credDetailsField;
		public bool credDetailsFieldSpecified;
		private MemberServers discoveryAccessNodesField;
		public bool discoveryAccessNodesFieldSpecified;
		private string regionField;
		public bool regionFieldSpecified;


		/// <summary>
		/// Serialized as an XML attribute. Assigning null still sets fileSystemIdFieldSpecified to
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string fileSystemId
		{
			get
			{
				return this.fileSystemIdField;
			}
			set
			{
				this.fileSystemIdField = value;
				this.fileSystemIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the flag. The setter discards its value, so the flag changes
		/// only through fileSystemId's setter or by writing the public field directly.
		/// </summary>
		public bool isfileSystemIdSet
		{
			get { return fileSystemIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute. The string and int
		/// fields use attributes, while the three object-typed fields use elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement(
			Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CredentialEntity credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A fresh instance holds 0 here with the flag false. Only
		/// cloudAccountClientIdFieldSpecified tells an explicit 0 apart from a value that was never
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int cloudAccountClientId
		{
			get
			{
				return this.cloudAccountClientIdField;
			}
			set
			{
				this.cloudAccountClientIdField = value;
				this.cloudAccountClientIdFieldSpecified = true;
			}
		}
		public bool iscloudAccountClientIdSet
		{
			get { return cloudAccountClientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(
			Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CredentialRecordInfo credDetails
		{
			get
			{
				return this.credDetailsField;
			}
			set
			{
				this.credDetailsField = value;
				this.credDetailsFieldSpecified = true;
			}
		}
		public bool iscredDetailsSet
		{
			get { return credDetailsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(
			Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public MemberServers discoveryAccessNodes
		{
			get
			{
				return this.discoveryAccessNodesField;
			}
			set
			{
				this.discoveryAccessNodesField = value;
				this.discoveryAccessNodesFieldSpecified = true;
			}
		}
		public bool isdiscoveryAccessNodesSet
		{
			get { return discoveryAccessNodesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string region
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
			get { return regionFieldSpecified; }
			set { }
		}



		/// <summary>
		/// The constructor sets nothing, so every field starts at its default and every flag starts
		/// false.
		/// </summary>
		public DiscoverAmazonEFSResourcesReq()
		{
		}



		public override Cdef getClassDef()
		{
			return new Cdef("DiscoverAmazonEFSResourcesReq", "AppDataContract",
				512622110);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns the field's flag. The
		/// caller therefore learns both the value and whether it was supplied. Unknown ids leave
		/// fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The ids are bucketed by their last digit before the exact comparison. For example,
			// 3393862 % 10 = 2 and 2907412 % 10 = 2, so both are tested under case 2.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3393862) // #1: [3393862, fileSystemId, XmlManagedMsg.XmlAttr, XmlManagedMsg.STRING]
					{
						fieldValue = this.fileSystemId;
						return fileSystemIdFieldSpecified;
					}
					if (fieldId == 2907412) // #2: [2907412, credDetails, XmlManagedMsg.XmlElem, XmlManagedMsg.T_CREDENTIALRECORDINFO]
					{
						// For an object field that is null, the caller receives a new empty
						// CredentialRecordInfo and false, even if the flag is true because null
						// was assigned explicitly.
						if (this.credDetails == null)
						{
							fieldValue = new AppDataContract.CredentialRecordInfo();
							return false;
						}
						else
						{
							fieldValue = this.credDetails;
							return credDetailsFieldSpecified;
						}
					}
					return false;
				case 4:
					if (fieldId == 4728564) // #3: [4728564, region, XmlManagedMsg.XmlAttr, XmlManagedMsg.STRING]
					{
						// String fields are returned as they are, null included. In that case the
						// result depends only on the flag.
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 7659485) // #4: [7659485, discoveryAccessNodes, XmlManagedMsg.XmlElem, XmlManagedMsg.T_MEMBERSERVERS]
					{
						if (this.discoveryAccessNodes == null)
						{
							fieldValue = new AppDataContract.MemberServers();
							return false;
						}
						else
						{
							fieldValue = this.discoveryAccessNodes;
							return discoveryAccessNodesFieldSpecified;
						}
					}
					return false;
				case 6:
					if (fieldId == 10006686) // #5: [10006686, cloudAccountClientId, XmlManagedMsg.XmlAttr, XmlManagedMsg.INT]
					{
						fieldValue = this.cloudAccountClientId;
						return cloudAccountClientIdFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 3744508) // #6: [3744508, credentials, XmlManagedMsg.XmlElem, XmlManagedMsg.T_CREDENTIALENTITY]
					{
						if (this.credentials == null)
						{
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						else
						{
							fieldValue = this.credentials;
							return credentialsFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every successful set also marks the field as
		/// supplied. Ids that match no case are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3393862)
					{
						// The cast requires a string or null. Any other type throws
						// InvalidCastException before the field is touched.
						this.fileSystemId = (System.String)fieldValue;
					}
					else
					if (fieldId == 2907412)
					{
						this.credDetails = (AppDataContract.CredentialRecordInfo)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						this.region = (System.String)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 7659485)
					{
						this.discoveryAccessNodes = (AppDataContract.MemberServers)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 10006686)
					{
						// Unboxing requires a boxed Int32. A null or a boxed long throws instead
						// of converting.
						this.cloudAccountClientId = (System.Int32)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						this.credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases because this message has no list fields, so the method always
		/// returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// This is the inverse of the ids used in the other accessors. Matching is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fileSystemId": // fileSystemId
					return 3393862;
				case "credentials": // credentials
					return 3744508;
				case "cloudAccountClientId": // cloudAccountClientId
					return 10006686;
				case "credDetails": // credDetails
					return 2907412;
				case "discoveryAccessNodes": // discoveryAccessNodes
					return 7659485;
				case "region": // region
					return 4728564;
				// An unknown name yields 0. Since 0 % 10 = 0 matches no case, getFieldDef(0)
				// returns null and getFieldValue(0, …) returns false.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the same name, type and id literals that
		/// getAllFields uses. An id that shares a bucket but matches neither id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3393862)
					{
						return new Fdef("fileSystemId", PrimitiveType.STRING, 3393862, false, false);
					}
					if (fieldId == 2907412)
					{
						return new Fdef("credDetails", PrimitiveType.OBJECT, 2907412, false, false);
					}
					return null;
				case 4:
					if (fieldId == 4728564)
					{
						return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
					}
					return null;
				case 5:
					if (fieldId == 7659485)
					{
						return new Fdef("discoveryAccessNodes", PrimitiveType.OBJECT, 7659485, false, false);
					}
					return null;
				case 6:
					if (fieldId == 10006686)
					{
						return new Fdef("cloudAccountClientId", PrimitiveType.INT, 10006686, false, false);
					}
					return null;
				case 8:
					if (fieldId == 3744508)
					{
						return new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The list holds all six fields, with the three attribute fields first and then the three
		/// element fields. This order differs from the order in getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
			retList.Add(new Fdef("fileSystemId", PrimitiveType.STRING, 3393862, false, false));
			retList.Add(new Fdef("cloudAccountClientId", PrimitiveType.INT, 10006686, false, false));
			retList.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
			retList.Add(new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false));
			retList.Add(new Fdef("credDetails", PrimitiveType.OBJECT, 2907412, false, false));
			retList.Add(new Fdef("discoveryAccessNodes", PrimitiveType.OBJECT, 7659485, false, false));
			return retList;
		}
		
		/// <summary>
		/// Returns Xml_Attr for the scalar fields and XmlElement for the object fields, matching
		/// their property attributes. Any other combination gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every known field also answers IMWSDataMember, mirroring its DataMember attribute.
			// An unmatched attribute name inside a matched id breaks out to the final null.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3393862)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else
					if (fieldId == 2907412)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 7659485)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 10006686)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes: Serializable, XmlRoot, and DataContract
		/// reported as IMWSDataContract. Any other enum value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesReq")
						{
							Namespace = "",
							IsNullable = false
						};
			}
			return null;
		}
	}
        #endregion DiscoverAmazonEFSResourcesReq

}
