/*
 * Holds message classes that each derive from CSMessageBase, store a few XML-serialized members,
 * and answer generic queries about those members by integer field ID. Every property setter stores
 * its value and raises a matching Specified flag, and getFieldValue returns that flag, so callers
 * can tell an unset member from one set to null, zero or an empty string. getNameToFieldId turns a
 * member name into its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * take that ID and branch first on its last decimal digit and then on the exact ID. getAllFields,
 * getFieldAttribute and getClassAttribute describe at runtime the members, XML mapping and root
 * element name that the attributes on each class and property also declare.
 */
namespace AppDataContract {
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;


	/// <summary>
	/// Response message with one optional complex element, error, serialized under the root element
	/// App_ExtendCompanyToServiceCommcellResponse with an empty namespace.
	/// </summary>
	[Serializable]
	[XmlRootAttribute ("App_ExtendCompanyToServiceCommcellResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExtendCompanyToServiceCommcellResponse : CSMessageBase
	{
		private GenericResp errorField;

		/// <summary>
		/// Raised by the error setter and never cleared by this class, so it stays true even after
		/// error is assigned back to null.
		/// </summary>
		public bool errorFieldSpecified = false;

		/// <summary>
		/// Serialized as an unqualified child element. Assigning any value, null included, marks
		/// the member as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public GenericResp error
		{
			get { return this.errorField; }
			set {
								this.errorField = value;
				this.errorFieldSpecified = true;
				}
		}

		/// <summary>
		/// Read-only view of errorFieldSpecified. The empty setter discards assignments, so the
		/// flag changes only through the error setter.
		/// </summary>
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies the type by its name, its namespace and a fixed numeric class ID.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExtendCompanyToServiceCommcellResponse","AppDataContract", 504704518);
		}

		///<summary>
		/// Returns whether the requested data member is set.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch goes on the ID's last digit before the exact ID: 12898824 % 10 is 4, so
			// error is found under case 4. Any ID whose last digit or full value does not match
			// falls through to return false and leaves fieldValue as the caller passed it.
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						// error
						case 12898824:
							// A null complex member yields a fresh empty GenericResp and false,
							// even when errorFieldSpecified is true because null was assigned
							// explicitly, so this branch never hands back null.
							if(this.error == null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						// error
						case 12898824:
							// Assigns through the property, so the specified flag is raised as
							// well. An object that is not a GenericResp makes the cast throw
							// InvalidCastException, while null is stored and still counts as set.
							// IDs that match no case are ignored without error.
							this.error = (GenericResp) fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every ID, including the case-4 branch where error lives.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					return null;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Uses an exact, case-sensitive name match. An unknown name gives 0, which matches no
		/// field ID here, so later lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "error":
						return 12898824;
				default:
						break;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and ID that getAllFields lists.
		/// Unknown IDs give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						// error
						case 12898824:
							return new Fdef ("error", PrimitiveType.Complex , 12898824, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>( );
					allFields.Add (new Fdef ("error", PrimitiveType.Complex , 12898824, false, false));
					return allFields;
		}

		/// <summary>
		/// The element mapping returned is the unqualified XmlElementAttribute that the error
		/// property carries. Asking for any other attribute kind, such as XML_AttributeAttribute,
		/// returns null, and DataMember requests get a new IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						// error
						case 12898824:
								switch(attributeName) {
									case AttributeEnum.XML_ElementAttribute :
										return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				default:
					break;
			}
		return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on demand: the root name and empty namespace match
		/// the XmlRootAttribute on the class. Attribute kinds not listed yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract ();
					case AttributeEnum.XML_SerializableAttribute:
						return new System.SerializableAttribute (){ };
					case AttributeEnum.XML_RootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute ("App_ExtendCompanyToServiceCommcellResponse"){ Namespace="", IsNullable=false };
					default: 
						break;
				}
			return null;
		}
	}


	/// <summary>
	/// Metadata message with two string XML attributes, storagePoolName and volumeName, and one
	/// complex child element, mediaAgent, rooted at App_HyperScaleNodeAutoDisableMetaData.
	/// </summary>
	[Serializable]
	[XmlRootAttribute ("App_HyperScaleNodeAutoDisableMetaData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class HyperScaleNodeAutoDisableMetaData : CSMessageBase
	{
		private string storagePoolNameField;

		private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

		private string volumeNameField;

		/// <summary>
		/// One Specified flag per member. Each flag is raised only by its own property setter and
		/// never reset here.
		/// </summary>
		public bool storagePoolNameFieldSpecified = false;

		public bool mediaAgentFieldSpecified = false;

		public bool volumeNameFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute rather than an element, so getFieldAttribute answers
		/// XML_AttributeAttribute for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string storagePoolName
		{
			get { return this.storagePoolNameField; }
			set {
								this.storagePoolNameField = value;
				this.storagePoolNameFieldSpecified = true;
				}
		}

		public bool isstoragePoolNameSet
		{
			get { return this.storagePoolNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public CvEntitiesDataContract.MediaAgentEntity mediaAgent
		{
			get { return this.mediaAgentField; }
			set {
								this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
				}
		}

		/// <summary>
		/// Reports only whether mediaAgent was ever assigned, not whether it currently holds a
		/// non-null value.
		/// </summary>
		public bool ismediaAgentSet
		{
			get { return this.mediaAgentFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string volumeName
		{
			get { return this.volumeNameField; }
			set {
								this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
				}
		}

		public bool isvolumeNameSet
		{
			get { return this.volumeNameFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("HyperScaleNodeAutoDisableMetaData","AppDataContract", 507588360);
		}

		///<summary>
		/// Returns whether the requested data member is set.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digits route the three IDs: 15937921 goes to case 1, 14816354 to case 4 and
			// 7518405 to case 5. String members are returned as stored, null included, together
			// with their flag.
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						// mediaAgent
						case 15937921:
							// Only the complex member is replaced by a new empty MediaAgentEntity
							// when null, and then false is returned whatever its flag says.
							if(this.mediaAgent == null) {
								fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
								return false;
							}
							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// storagePoolName
						case 14816354:
							fieldValue = this.storagePoolName;
							return this.storagePoolNameFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						// volumeName
						case 7518405:
							fieldValue = this.volumeName;
							return this.volumeNameFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						// mediaAgent
						case 15937921:
							// Each branch assigns through the property and so raises that member's
							// flag. A value of the wrong runtime type makes the cast throw.
							this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// storagePoolName
						case 14816354:
							this.storagePoolName = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						// volumeName
						case 7518405:
							this.volumeName = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Always returns null, for the mediaAgent digit 1 as for any other ID.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					return null;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for unknown or differently cased names, such as "MediaAgent".
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "storagePoolName":
						return 14816354;
				case "mediaAgent":
						return 15937921;
				case "volumeName":
						return 7518405;
				default:
						break;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						// mediaAgent
						case 15937921:
							return new Fdef ("mediaAgent", PrimitiveType.Complex , 15937921, false, false);
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// storagePoolName
						case 14816354:
							return new Fdef ("storagePoolName", PrimitiveType.String , 14816354, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						// volumeName
						case 7518405:
							return new Fdef ("volumeName", PrimitiveType.String , 7518405, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the two string attributes before the complex element, an order that differs from
		/// the field declarations. Callers that walk the fields see this order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>( );
					allFields.Add (new Fdef ("storagePoolName", PrimitiveType.String , 14816354, false, false));
					allFields.Add (new Fdef ("volumeName", PrimitiveType.String , 7518405, false, false));
					allFields.Add (new Fdef ("mediaAgent", PrimitiveType.Complex , 15937921, false, false));
					return allFields;
		}

		/// <summary>
		/// Attribute members answer XML_AttributeAttribute and the element member answers
		/// XML_ElementAttribute. A mismatched kind, for example XML_ElementAttribute for
		/// storagePoolName, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						// mediaAgent
						case 15937921:
								switch(attributeName) {
									case AttributeEnum.XML_ElementAttribute :
										return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// storagePoolName
						case 14816354:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						// volumeName
						case 7518405:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				default:
					break;
			}
		return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract ();
					case AttributeEnum.XML_SerializableAttribute:
						return new System.SerializableAttribute (){ };
					case AttributeEnum.XML_RootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute ("App_HyperScaleNodeAutoDisableMetaData"){ Namespace="", IsNullable=false };
					default: 
						break;
				}
			return null;
		}
	}


	/// <summary>
	/// Response message with two XML attributes, a string metallicCompany and an enum
	/// mirageUserType, rooted at App_MgalviVanmcellUserTypeResponse.
	/// </summary>
	[Serializable]
	[XmlRootAttribute ("App_MgalviVanmcellUserTypeResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MgalviVanmcellUserTypeResponse : CSMessageBase
	{
		private string metallicCompanyField;

		/// <summary>
		/// Until the setter runs, this holds the enum's default value, which getFieldValue returns
		/// together with a false flag.
		/// </summary>
		private MirageUserType mirageUserTypeField;

		public bool metallicCompanyFieldSpecified = false;

		public bool mirageUserTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string metallicCompany
		{
			get { return this.metallicCompanyField; }
			set {
								this.metallicCompanyField = value;
				this.metallicCompanyFieldSpecified = true;
				}
		}

		public bool ismetallicCompanySet
		{
			get { return this.metallicCompanyFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public MirageUserType mirageUserType
		{
			get { return this.mirageUserTypeField; }
			set {
								this.mirageUserTypeField = value;
				this.mirageUserTypeFieldSpecified = true;
				}
		}

		public bool ismirageUserTypeSet
		{
			get { return this.mirageUserTypeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("MgalviVanmcellUserTypeResponse","AppDataContract", 519642573);
		}

		///<summary>
		/// Returns whether the requested data member is set.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 7645102 ends in 2 and 1588574 ends in 4, so each case holds one member. The enum
			// value comes back boxed as a MirageUserType.
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// mirageUserType
						case 7645102:
							fieldValue = this.mirageUserType;
							return this.mirageUserTypeFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// metallicCompany
						case 1588574:
							fieldValue = this.metallicCompany;
							return this.metallicCompanyFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// mirageUserType
						case 7645102:
							// The cast unboxes to MirageUserType, so a null fieldValue throws,
							// because an enum cannot hold null.
							this.mirageUserType = (MirageUserType) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// metallicCompany
						case 1588574:
							this.metallicCompany = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every ID yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "metallicCompany":
						return 1588574;
				case "mirageUserType":
						return 7645102;
				default:
						break;
			}
			return 0;
		}

		/// <summary>
		/// Only mirageUserType is described with PrimitiveType.Enum and a final argument of true,
		/// and getAllFields repeats the same pair.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// mirageUserType
						case 7645102:
							return new Fdef ("mirageUserType", PrimitiveType.Enum , 7645102, false, true);
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// metallicCompany
						case 1588574:
							return new Fdef ("metallicCompany", PrimitiveType.String , 1588574, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>( );
					allFields.Add (new Fdef ("metallicCompany", PrimitiveType.String , 1588574, false, false));
					allFields.Add (new Fdef ("mirageUserType", PrimitiveType.Enum , 7645102, false, true));
					return allFields;
		}

		/// <summary>
		/// Both members are XML attributes, so XML_ElementAttribute requests return null for either
		/// ID.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// mirageUserType
						case 7645102:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// metallicCompany
						case 1588574:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				default:
					break;
			}
		return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract ();
					case AttributeEnum.XML_SerializableAttribute:
						return new System.SerializableAttribute (){ };
					case AttributeEnum.XML_RootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute ("App_MgalviVanmcellUserTypeResponse"){ Namespace="", IsNullable=false };
					default: 
						break;
				}
			return null;
		}
	}


	/// <summary>
	/// Response message with four XML attributes (Version, CommCellID, ReleaseName, CommCellName)
	/// and one complex child element, commCell, rooted at App_CommCellVersionInfoResp.
	/// </summary>
	[Serializable]
	[XmlRootAttribute ("App_CommCellVersionInfoResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CommCellVersionInfoResp : CSMessageBase
	{
		private string VersionField;

		private CvEntitiesDataContract.CommCellEntity commCellField;

		/// <summary>
		/// Defaults to 0. Only CommCellIDFieldSpecified separates an unset ID from one explicitly
		/// set to 0.
		/// </summary>
		private int CommCellIDField;

		private string ReleaseNameField;

		private string CommCellNameField;

		public bool VersionFieldSpecified = false;

		public bool commCellFieldSpecified = false;

		public bool CommCellIDFieldSpecified = false;

		public bool ReleaseNameFieldSpecified = false;

		public bool CommCellNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string Version
		{
			get { return this.VersionField; }
			set {
								this.VersionField = value;
				this.VersionFieldSpecified = true;
				}
		}

		public bool isVersionSet
		{
			get { return this.VersionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public CvEntitiesDataContract.CommCellEntity commCell
		{
			get { return this.commCellField; }
			set {
								this.commCellField = value;
				this.commCellFieldSpecified = true;
				}
		}

		public bool iscommCellSet
		{
			get { return this.commCellFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public int CommCellID
		{
			get { return this.CommCellIDField; }
			set {
								this.CommCellIDField = value;
				this.CommCellIDFieldSpecified = true;
				}
		}

		public bool isCommCellIDSet
		{
			get { return this.CommCellIDFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string ReleaseName
		{
			get { return this.ReleaseNameField; }
			set {
								this.ReleaseNameField = value;
				this.ReleaseNameFieldSpecified = true;
				}
		}

		public bool isReleaseNameSet
		{
			get { return this.ReleaseNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string CommCellName
		{
			get { return this.CommCellNameField; }
			set {
								this.CommCellNameField = value;
				this.CommCellNameFieldSpecified = true;
				}
		}

		public bool isCommCellNameSet
		{
			get { return this.CommCellNameFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("CommCellVersionInfoResp","AppDataContract", 506917384);
		}

		///<summary>
		/// Returns whether the requested data member is set.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The five IDs end in five different digits: 542350 in 0, 14860361 in 1, 1991442 in 2,
			// 2995384 in 4 and 3576409 in 9. The 0 that getNameToFieldId returns for an unknown
			// name lands in case 0 but matches no ID, so false is returned.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						// commCell
						case 542350:
							// A null commCell yields a new empty CommCellEntity and false, even
							// when null was assigned explicitly.
							if(this.commCell == null) {
								fieldValue = new CvEntitiesDataContract.CommCellEntity();
								return false;
							}
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						// CommCellID
						case 14860361:
							// The int is boxed into fieldValue. An unset ID comes back as 0 with
							// false.
							fieldValue = this.CommCellID;
							return this.CommCellIDFieldSpecified;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						// ReleaseName
						case 1991442:
							fieldValue = this.ReleaseName;
							return this.ReleaseNameFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// Version
						case 2995384:
							fieldValue = this.Version;
							return this.VersionFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						// CommCellName
						case 3576409:
							fieldValue = this.CommCellName;
							return this.CommCellNameFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						// commCell
						case 542350:
							this.commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						// CommCellID
						case 14860361:
							// Unboxing with (int) throws if fieldValue is null or a boxed value of
							// another type such as long. Setting 0 still marks the member as
							// specified.
							this.CommCellID = (int) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						// ReleaseName
						case 1991442:
							this.ReleaseName = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// Version
						case 2995384:
							this.Version = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						// CommCellName
						case 3576409:
							this.CommCellName = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every ID, also for case 0 where commCell lives.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					return null;
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "Version":
						return 2995384;
				case "commCell":
						return 542350;
				case "CommCellID":
						return 14860361;
				case "ReleaseName":
						return 1991442;
				case "CommCellName":
						return 3576409;
				default:
						break;
			}
			return 0;
		}

		/// <summary>
		/// Each branch builds the same Fdef that getAllFields lists for that ID. CommCellID alone
		/// is typed Int32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						// commCell
						case 542350:
							return new Fdef ("commCell", PrimitiveType.Complex , 542350, false, false);
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						// CommCellID
						case 14860361:
							return new Fdef ("CommCellID", PrimitiveType.Int32 , 14860361, false, false);
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						// ReleaseName
						case 1991442:
							return new Fdef ("ReleaseName", PrimitiveType.String , 1991442, false, false);
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// Version
						case 2995384:
							return new Fdef ("Version", PrimitiveType.String , 2995384, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						// CommCellName
						case 3576409:
							return new Fdef ("CommCellName", PrimitiveType.String , 3576409, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the four attribute members first and the commCell element last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>( );
					allFields.Add (new Fdef ("Version", PrimitiveType.String , 2995384, false, false));
					allFields.Add (new Fdef ("CommCellID", PrimitiveType.Int32 , 14860361, false, false));
					allFields.Add (new Fdef ("ReleaseName", PrimitiveType.String , 1991442, false, false));
					allFields.Add (new Fdef ("CommCellName", PrimitiveType.String , 3576409, false, false));
					allFields.Add (new Fdef ("commCell", PrimitiveType.Complex , 542350, false, false));
					return allFields;
		}

		/// <summary>
		/// commCell answers XML_ElementAttribute and the four attribute members answer
		/// XML_AttributeAttribute. Any other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						// commCell
						case 542350:
								switch(attributeName) {
									case AttributeEnum.XML_ElementAttribute :
										return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						// CommCellID
						case 14860361:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						// ReleaseName
						case 1991442:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						// Version
						case 2995384:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						// CommCellName
						case 3576409:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				default:
					break;
			}
		return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract ();
					case AttributeEnum.XML_SerializableAttribute:
						return new System.SerializableAttribute (){ };
					case AttributeEnum.XML_RootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute ("App_CommCellVersionInfoResp"){ Namespace="", IsNullable=false };
					default: 
						break;
				}
			return null;
		}
	}


	/// <summary>
	/// Request message with a single string XML attribute, dashboardType, rooted at
	/// App_GetDashboardOverviewReq.
	/// </summary>
	[Serializable]
	[XmlRootAttribute ("App_GetDashboardOverviewReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetDashboardOverviewReq : CSMessageBase
	{
		private string dashboardTypeField;

		public bool dashboardTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
		public string dashboardType
		{
			get { return this.dashboardTypeField; }
			set {
								this.dashboardTypeField = value;
				this.dashboardTypeFieldSpecified = true;
				}
		}

		/// <summary>
		/// Reads the flag that only the dashboardType setter raises. Assignments to this property
		/// are discarded.
		/// </summary>
		public bool isdashboardTypeSet
		{
			get { return this.dashboardTypeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("GetDashboardOverviewReq","AppDataContract", 510714247);
		}

		///<summary>
		/// Returns whether the requested data member is set.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5473262 % 10 is 2. A null dashboardType is returned as null rather than replaced,
			// and the result is the specified flag.
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// dashboardType
						case 5473262:
							fieldValue = this.dashboardType;
							return this.dashboardTypeFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// dashboardType
						case 5473262:
							// A null value is stored and still marks dashboardType as specified.
							this.dashboardType = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every ID yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "dashboardType":
						return 5473262;
				default:
						break;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// dashboardType
						case 5473262:
							return new Fdef ("dashboardType", PrimitiveType.String , 5473262, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The single entry matches what getFieldDef returns for 5473262.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>( );
					allFields.Add (new Fdef ("dashboardType", PrimitiveType.String , 5473262, false, false));
					return allFields;
		}

		/// <summary>
		/// Only XML_AttributeAttribute and DataMember are answered for dashboardType. Other kinds
		/// and IDs return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						// dashboardType
						case 5473262:
								switch(attributeName) {
									case AttributeEnum.XML_AttributeAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute ();
									case AttributeEnum.DataMember:
										return new IMWSDataMember (); 
									default: 
										break;
								}
								break;
						
						default:
							break;
					}
					break;
				default:
					break;
			}
		return null;
		}

		/// <summary>
		/// Answers the same three class-level attribute kinds as the other classes, with this
		/// class's root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract ();
					case AttributeEnum.XML_SerializableAttribute:
						return new System.SerializableAttribute (){ };
					case AttributeEnum.XML_RootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute ("App_GetDashboardOverviewReq"){ Namespace="", IsNullable=false };
					default: 
						break;
				}
			return null;
		}
	}
}
