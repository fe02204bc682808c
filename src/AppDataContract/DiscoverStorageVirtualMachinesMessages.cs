/*
 * Holds the request and response messages for discovering storage virtual machines, both built on
 * CSMessageBase with the same property-plus-flag pattern. The request carries a config method, a
 * region, credentials, credential details and discovery access nodes. The response carries a list
 * of FSxStorageVirtualMachine items and a GenericResp. In both classes, assigning a property
 * records the value and sets its public "Specified" flag. The generic accessors map names to
 * numeric ids and answer by id, choosing a branch by the id's last digit and then by the exact id.
 * getElementInstance lets a reader create items for the response's list field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
        #region DiscoverStorageVirtualMachinesReq
	/// <summary>
	/// Except for the config method, this request shares its field names, ids and serialization
	/// attributes with the EFS discovery request. The ids 3744508, 2907412, 7659485 and 4728564
	/// appear in both classes.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_DiscoverStorageVirtualMachinesReq"
		, Namespace = "", IsNullable = false
		)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class DiscoverStorageVirtualMachinesReq: CSMessageBase
        { 
		/// <summary>
		/// The backing fields start at their defaults. Each flag becomes true only when the
		/// matching property setter runs, and nothing here clears it.
		/// </summary>
		private int configMethodField;
		public bool configMethodFieldSpecified;
		private CredentialEntity credentialsField;
		public bool credentialsFieldSpecified;
		private CredentialRecordInfo credDetailsField;
		public bool credDetailsFieldSpecified;
		private MemberServers discoveryAccessNodesField;
		public bool discoveryAccessNodesFieldSpecified;
		private string regionField;
		public bool regionFieldSpecified;


		/// <summary>
		/// An int attribute, so an unset value and an explicit 0 differ only in
		/// configMethodFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int configMethod
		{
			get
			{
				return this.configMethodField;
			}
			set
			{
				this.configMethodField = value;
				this.configMethodFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this property always reports the flag and cannot
		/// change it.
		/// </summary>
		public bool isconfigMethodSet
		{
			get { return configMethodFieldSpecified; }
			set { }
		}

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
		/// The constructor is empty, so all five flags start false.
		/// </summary>
		public DiscoverStorageVirtualMachinesReq()
		{
		}



		public override Cdef getClassDef()
		{
			return new Cdef("DiscoverStorageVirtualMachinesReq", "AppDataContract",
				509737401);
		}

		/// <summary>
		/// Puts the field's value into fieldValue and returns its flag. A null object field instead
		/// yields a new empty instance and false, whatever the flag holds. Ids that match no case
		/// return false without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2907412) // #1: [2907412, credDetails, XmlManagedMsg.XmlElem, XmlManagedMsg.T_CREDENTIALRECORDINFO]
					{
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
					if (fieldId == 4728564) // #2: [4728564, region, XmlManagedMsg.XmlAttr, XmlManagedMsg.STRING]
					{
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					return false;
				case 5:
					// Both 14108355 and 7659485 end in 5, so case 5 tests them in turn.
					// configMethod is an int and is never null, so it returns its flag directly.
					if (fieldId == 14108355) // #3: [14108355, configMethod, XmlManagedMsg.XmlAttr, XmlManagedMsg.INT]
					{
						fieldValue = this.configMethod;
						return configMethodFieldSpecified;
					}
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
				case 8:
					if (fieldId == 3744508) // #5: [3744508, credentials, XmlManagedMsg.XmlElem, XmlManagedMsg.T_CREDENTIALENTITY]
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
		/// Routes each id to its property setter, which sets the matching flag. Ids that match no
		/// case are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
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
					if (fieldId == 14108355)
					{
						// fieldValue must be a boxed Int32. A null or another numeric type throws
						// while unboxing.
						this.configMethod = (System.Int32)fieldValue;
					}
					else
					if (fieldId == 7659485)
					{
						this.discoveryAccessNodes = (AppDataContract.MemberServers)fieldValue;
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
		/// No field here is a list, so the empty switch means the result is always null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// This is the exact, case-sensitive inverse of the ids. Any other name returns 0, and 0
		/// falls into no bucket in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "configMethod": // configMethod
					return 14108355;
				case "credentials": // credentials
					return 3744508;
				case "credDetails": // credDetails
					return 2907412;
				case "discoveryAccessNodes": // discoveryAccessNodes
					return 7659485;
				case "region": // region
					return 4728564;
				default:
					return 0;
			}
		}

		/// <summary>
		/// This returns the same definitions that getAllFields returns, one at a time. Each call
		/// allocates a new Fdef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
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
					if (fieldId == 14108355)
					{
						return new Fdef("configMethod", PrimitiveType.INT, 14108355, false, false);
					}
					if (fieldId == 7659485)
					{
						return new Fdef("discoveryAccessNodes", PrimitiveType.OBJECT, 7659485, false, false);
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
		/// The two attribute fields come first and the three element fields follow, an order that
		/// differs from getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
			retList.Add(new Fdef("configMethod", PrimitiveType.INT, 14108355, false, false));
			retList.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
			retList.Add(new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false));
			retList.Add(new Fdef("credDetails", PrimitiveType.OBJECT, 2907412, false, false));
			retList.Add(new Fdef("discoveryAccessNodes", PrimitiveType.OBJECT, 7659485, false, false));
			return retList;
		}
		
		/// <summary>
		/// Returns the serialization attribute that matches the one declared on the property:
		/// Xml_Attr for the attribute fields and XmlElement for the element fields. Any other
		/// combination of id and attribute falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every known id also answers IMWSDataMember. A request for Xml_Attr on an element
			// field, or for XmlElement on an attribute field, falls out of the inner switch and
			// returns null.
			switch (fieldId % 10)
			{
				case 2:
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
					// In case 5, configMethod answers Xml_Attr and discoveryAccessNodes answers
					// XmlElement, following their property attributes.
					if (fieldId == 14108355)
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
		/// Mirrors the class attributes, reporting the XmlRoot name
		/// App_DiscoverStorageVirtualMachinesReq with an empty namespace. Any other enum value
		/// gives null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesReq")
						{
							Namespace = "",
							IsNullable = false
						};
			}
			return null;
		}
	}
        #endregion DiscoverStorageVirtualMachinesReq

        #region DiscoverStorageVirtualMachinesResp
	/// <summary>
	/// The response message has no explicit constructor, so the default one leaves the list and the
	/// response null and both flags false.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_DiscoverStorageVirtualMachinesResp"
		, Namespace = "", IsNullable = false
		)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class DiscoverStorageVirtualMachinesResp: CSMessageBase
        { 
		/// <summary>
		/// The list is held by reference. The setter stores whatever list it is given without
		/// copying it.
		/// </summary>
		private System.Collections.Generic.List<FSxStorageVirtualMachine> fsxStorageVirtualMachinesField;
		public bool fsxStorageVirtualMachinesFieldSpecified;
		private GenericResp responseField;
		public bool responseFieldSpecified;


		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own
		/// fsxStorageVirtualMachines element and adds no wrapper. ListAttribute names the item type
		/// for the XmlManagedMsg layer.
		/// </summary>
		[System.Xml.Serialization.XmlElement("fsxStorageVirtualMachines", Form = System.Xml.Schema.
			XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.FSxStorageVirtualMachine")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<FSxStorageVirtualMachine> fsxStorageVirtualMachines
		{
			get
			{
				return this.fsxStorageVirtualMachinesField;
			}
			set
			{
				this.fsxStorageVirtualMachinesField = value;
				this.fsxStorageVirtualMachinesFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is read-only in effect, because the setter ignores the assigned value.
		/// </summary>
		public bool isfsxStorageVirtualMachinesSet
		{
			get { return fsxStorageVirtualMachinesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The nested GenericResp is written as an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(
			Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public GenericResp response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet
		{
			get { return responseFieldSpecified; }
			set { }
		}




		/// <summary>
		/// Both field ids, 10665063 and 11998273, end in 3, so every accessor below has a single
		/// case 3.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DiscoverStorageVirtualMachinesResp", "AppDataContract",
				517815829);
		}

		/// <summary>
		/// A null list yields a new empty List and false. A null response yields a new GenericResp
		/// and false. Otherwise the stored object comes back together with its flag, so an empty
		/// but assigned list returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10665063) // #1: [10665063, fsxStorageVirtualMachines, XmlManagedMsg.XmlElem, XmlManagedMsg.LIST, XmlManagedMsg.T_FSXSTORAGEVIRTUALMACHINE]
					{
						if (this.fsxStorageVirtualMachines == null)
						{
							fieldValue = new System.Collections.Generic.List<FSxStorageVirtualMachine>();
							return false;
						}
						else
						{
							fieldValue = this.fsxStorageVirtualMachines;
							return fsxStorageVirtualMachinesFieldSpecified;
						}
					}
					if (fieldId == 11998273) // #2: [11998273, response, XmlManagedMsg.XmlElem, XmlManagedMsg.T_GENERICRESP]
					{
						if (this.response == null)
						{
							fieldValue = new AppDataContract.GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.response;
							return responseFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// fieldValue must be a List&lt;FSxStorageVirtualMachine&gt; or null for the list id, and a
		/// GenericResp or null for the response id. The setters mark either field as supplied, even
		/// when the value is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10665063)
					{
						this.fsxStorageVirtualMachines = (System.Collections.Generic.List<AppDataContract.FSxStorageVirtualMachine>)fieldValue;
					}
					else
					if (fieldId == 11998273)
					{
						this.response = (AppDataContract.GenericResp)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// This is a factory for list items. For the list id it returns a new
		/// FSxStorageVirtualMachine, so a reader can fill one item at a time. Any other id,
		/// including the response, gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10665063)
					{
						return new AppDataContract.FSxStorageVirtualMachine();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Only the two property names map to ids. Anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fsxStorageVirtualMachines": // fsxStorageVirtualMachines
					return 10665063;
				case "response": // response
					return 11998273;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field and false for response. That is
		/// the one difference between the two definitions.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10665063)
					{
						return new Fdef("fsxStorageVirtualMachines", PrimitiveType.OBJECT, 10665063, true, false);
					}
					if (fieldId == 11998273)
					{
						return new Fdef("response", PrimitiveType.OBJECT, 11998273, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// This returns both fields in declaration order, with the list first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
			retList.Add(new Fdef("fsxStorageVirtualMachines", PrimitiveType.OBJECT, 10665063, true, false));
			retList.Add(new Fdef("response", PrimitiveType.OBJECT, 11998273, false, false));
			return retList;
		}
		
		/// <summary>
		/// This mirrors each property's serialization attributes. Only the list id also answers the
		/// List attribute name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10665063)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("fsxStorageVirtualMachines")
								{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							// For the list id, this case returns a ListAttribute that names the
							// item type as AppMsg.FSxStorageVirtualMachine.
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.FSxStorageVirtualMachine");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else
					if (fieldId == 11998273)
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
		/// Reports the response's root name App_DiscoverStorageVirtualMachinesResp together with
		/// Serializable and IMWSDataContract. Any other enum value gives null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesResp")
						{
							Namespace = "",
							IsNullable = false
						};
			}
			return null;
		}
	}
        #endregion DiscoverStorageVirtualMachinesResp
}
