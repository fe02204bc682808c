/*
 * Carries a message with five optional members (commcell info, a numeric role, configuration
 * details, an associated company and a URL pair) as serializable properties, and also exposes them
 * through the id-based accessors inherited from CSMessageBase. Each property setter stores the
 * value and raises a public Specified flag, which the is…Set properties and getFieldValue report
 * back. Callers map a member name to an integer id with getNameToFieldId, then pass that id to the
 * read, write, descriptor and attribute methods. Each of those methods narrows first on fieldId %
 * 10 and then matches the exact id. Members shared with CloudServiceDetails use the same names and
 * the same ids there.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;


namespace AppDataContract {
    /// <summary>
    ///<para>
    /// Class: CloudServiceProperty
    /// </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceProperty", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudServiceProperty : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for commcellInfo. It stays null until assigned, and getFieldValue replaces
        /// a null with a new empty CommcellInfo.
        /// </summary>
        private CommcellInfo commcellInfoField;
        
        /// <summary>
        /// Backing store for commcellRole. As a uint it starts at 0, so commcellRoleFieldSpecified
        /// is what separates an unset role from an explicit 0.
        /// </summary>
        private uint commcellRoleField;
        
        /// <summary>
        /// Backing store for configurationDetails, null until assigned. It is the only member whose
        /// id lands in bucket 0.
        /// </summary>
        private ConfigurationDetailsForMCC configurationDetailsField;
        
        /// <summary>
        /// Backing store for associatedCompany, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.CompanyEntity associatedCompanyField;

        /// <summary>
        /// Backing store for cloudService, null until assigned.
        /// </summary>
        private AppDataContract.CommcellUrlpair cloudServiceField;

        /// <summary>
        ///<para>
        /// Field: commcellInfo
        /// </para>
        /// <para>
        /// DataType: Class
        /// </para>
        /// <para>Size: 1</para>
        /// <para>Default: commcellInfo</para>
        ///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcellInfo {
            get {
                return this.commcellInfoField;
            }
            set {
                // Any assignment, null included, raises the flag. No code here lowers it again
                // apart from a direct write to the public commcellInfoFieldSpecified field.
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commcellInfoFieldSpecified. The empty setter discards any value assigned to this
        /// property, so the flag cannot be changed through it.
        /// </summary>
        public  bool iscommcellInfoSet
        {
            get
            {
                return commcellInfoFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>
        /// Field: commcellRole
        /// </para>
        /// <para>
        /// DataType: UInt32
        /// </para>
        /// <para>Size: 4</para>
        ///</summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellRole {
            get {
                return this.commcellRoleField;
            }
            set {
                this.commcellRoleField = value;
                // An explicit 0 still raises the flag, so a role deliberately set to 0 reads as
                // set.
                this.commcellRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscommcellInfoSet, over commcellRoleFieldSpecified.
        /// </summary>
        public  bool iscommcellRoleSet
        {
            get
            {
                return commcellRoleFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>
        /// Field: configurationDetails
        /// </para>
        /// <para>
        /// DataType: Class
        /// </para>
        /// <para>Size: 1</para>
        /// <para>Default: configurationDetails</para>
        ///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ConfigurationDetailsForMCC configurationDetails {
            get {
                return this.configurationDetailsField;
            }
            set {
                this.configurationDetailsField = value;
                this.configurationDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscommcellInfoSet, over configurationDetailsFieldSpecified.
        /// </summary>
        public  bool isconfigurationDetailsSet
        {
            get
            {
                return configurationDetailsFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>
        /// Field: associatedCompany
        /// </para>
        /// <para>
        /// DataType: Class
        /// </para>
        /// <para>Size: 1</para>
        /// <para>Default: associatedCompany</para>
        ///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity associatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
                this.associatedCompanyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscommcellInfoSet, over associatedCompanyFieldSpecified.
        /// </summary>
        public  bool isassociatedCompanySet
        {
            get
            {
                return associatedCompanyFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>
        /// Field: cloudService
        /// </para>
        /// <para>
        /// DataType: Class
        /// </para>
        /// <para>Size: 1</para>
        /// <para>Default: cloudService</para>
        ///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CommcellUrlpair cloudService {
            get {
                return this.cloudServiceField;
            }
            set {
                this.cloudServiceField = value;
                this.cloudServiceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscommcellInfoSet, over cloudServiceFieldSpecified.
        /// </summary>
        public  bool iscloudServiceSet
        {
            get
            {
                return cloudServiceFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this type to the message layer by class name, namespace and a fixed numeric
        /// identifier, creating a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudServiceProperty", "AppDataContract", 517325013);
        }

		
		/// <summary>
		/// Copies the member with the given id into fieldValue and returns its set-flag, or false
		/// for an id this class does not hold. The last digit picks the outer case and the inner
		/// switch matches the full id; for example 3454060 % 10 = 0 reaches case 0, where only
		/// configurationDetails lives. An unknown id leaves fieldValue untouched, and a negative id
		/// gives a negative remainder that falls to the outer default.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10)
			{
			case 0:

				switch (fieldId)
				{
				case 3454060: {
						// A null class member is reported as a new empty instance plus false, so a
						// known class member never comes back as null. The substitute is not
						// stored on this object.
						if (this.configurationDetails == null)
						{
							fieldValue = new ConfigurationDetailsForMCC();
							return false;
						}
						fieldValue = this.configurationDetails;
						return this.configurationDetailsFieldSpecified;
					}
				default:
					return false;
				}
			case 1:

				switch (fieldId)
				{
					default:
						return false;
				}
			case 2:

				switch (fieldId)
				{
					default:
						return false;
				}
			case 3:

				switch (fieldId)
				{
					default:
						return false;
				}
			case 4:

				switch (fieldId)
				{
					case 9625604: {
							// The role is written out even when never assigned (it is then 0);
							// only the returned flag tells whether it was set.
							fieldValue = this.commcellRole;
							return this.commcellRoleFieldSpecified;
						}
					
					default:
						return false;
				}
			case 5:

				switch (fieldId)
				{
					default:
						return false;
				}
			case 6:

				switch (fieldId)
				{
					default:
						return false;
				}
			case 7:

				switch (fieldId)
				{
					default:
						return false;
				}
			case 8:

				switch (fieldId)
				{
					// 9356348 and 12520128 both end in 8, so they share this bucket and the inner
					// switch separates them.
					case 9356348: {
							if (this.commcellInfo == null)
							{
								fieldValue = new CommcellInfo();
								return false;
							}
							fieldValue = this.commcellInfo;
							return this.commcellInfoFieldSpecified;
						}
					case 12520128: {
							if (this.cloudService == null)
							{
								fieldValue = new AppDataContract.CommcellUrlpair();
								return false;
							}
							fieldValue = this.cloudService;
							return this.cloudServiceFieldSpecified;
						}
					default:
						return false;
				}
			case 9:

				switch (fieldId)
				{
					case 15428759: {
							if (this.associatedCompany == null)
							{
								fieldValue = new CvEntitiesDataContract.CompanyEntity();
								return false;
							}
							fieldValue = this.associatedCompany;
							return this.associatedCompanyFieldSpecified;
						}
					default:
						return false;
				}
				
			// Reached only when the remainder is outside 0–9, which happens for negative ids.
			default:
					return false;
			}
		}

		
		/// <summary>
		/// Assigns the member with the given id through its property setter, which also raises its
		/// Specified flag. It buckets ids the same way as getFieldValue, and unknown or negative
		/// ids are silently ignored. The casts are unchecked: a value of the wrong type throws
		/// InvalidCastException, while null is stored for class members and still marks them set.
		/// </summary>
		public override void setFieldValue( int fieldId, System.Object fieldValue) {
			switch (fieldId % 10)
			{
			case 0:

				switch (fieldId)
				{
				case 3454060: {
						this.configurationDetails = (ConfigurationDetailsForMCC)fieldValue;
						break;
					}
				default:
					break;
				}
				break;
			case 1:

				switch (fieldId)
				{
				default:
					break;
				}
				break;
			case 2:

				switch (fieldId)
				{
				default:
					break;
				}
				break;
			case 3:

				switch (fieldId)
				{
				default:
					break;
				}
				break;
			case 4:

				switch (fieldId)
				{
				case 9625604: {
						// The unboxing cast accepts only a boxed uint. A boxed int throws
						// InvalidCastException, and null throws NullReferenceException.
						this.commcellRole = (uint)fieldValue;
						break;
					}
					
				default:
					break;
				}
				break;
			case 5:

				switch (fieldId)
				{
				default:
					break;
				}
				break;
			case 6:

				switch (fieldId)
				{
				default:
					break;
				}
				break;
			case 7:

				switch (fieldId)
				{
				default:
					break;
				}
				break;
			case 8:

				switch (fieldId)
				{
				case 9356348: {
						// The write goes through the property, which raises
						// commcellInfoFieldSpecified as a side effect.
						this.commcellInfo = (CommcellInfo)fieldValue;
						break;
					}
					
				case 12520128: {
						this.cloudService = (AppDataContract.CommcellUrlpair)fieldValue;
						break;
					}
					
				default:
					break;
				}
				break;
			case 9:

				switch (fieldId)
				{
				case 15428759: {
						this.associatedCompany = (CvEntitiesDataContract.CompanyEntity)fieldValue;
						break;
					}
				default:
					break;
				}
				break;
			}
		}

		
		/// <summary>
		/// Returns null for every id, the five known ones included, since each bucket has only a
		/// default branch.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 1:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 2:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 3:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 4:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 5:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 6:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 7:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 8:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 9:

				switch (fieldId)
				{
					default:
						return null;
				}
			default:

				return null;
			}
		}

		
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match and returns 0 for anything
		/// else. No id-based method here recognises 0, so an unknown name leads to false, null or
		/// no action further on. For example, "configurationDetails" gives 3454060, which routes to
		/// case 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commcellInfo":
					return 9356348;
				case "commcellRole":
					return 9625604;
				case "configurationDetails":
					return 3454060;
				case "associatedCompany":
					return 15428759;
				case "cloudService":
					return 12520128;
				default:
					return 0;
			}
		}

		
		/// <summary>
		/// Returns a new descriptor holding name, primitive type and id for a known id, or null
		/// otherwise. commcellRole is the only TYPE_UINT32 member; the other four are TYPE_CLASS.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
			case 0:

				switch (fieldId)
				{
				case 3454060: {
						return new XmlManagedMsg.Fdef("configurationDetails", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3454060, false, false);
					}
				default:
					return null;
				}
			case 1:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 2:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 3:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 4:

				switch (fieldId)
				{
					case 9625604: {
							return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 9625604, false, false);
						}
					
					default:
						return null;
				}
			case 5:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 6:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 7:

				switch (fieldId)
				{
					default:
						return null;
				}
			case 8:

				switch (fieldId)
				{
					case 9356348: {
							return new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9356348, false, false);
						}
					
					case 12520128: {
							return new XmlManagedMsg.Fdef("cloudService", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12520128, false, false);
						}
					
					default:
						return null;
				}
			case 9:

				switch (fieldId)
				{
					case 15428759: {
							return new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15428759, false, false);
						}
					default:
						return null;
				}
				
			default:
					return null;
			}
		}

		
		/// <summary>
		/// Builds a fresh list of all five descriptors on every call, with commcellRole first
		/// rather than in declaration order. Each entry equals what getFieldDef gives for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 9625604, false, false));
			retList.Add(new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9356348, false, false));
			retList.Add(new XmlManagedMsg.Fdef("configurationDetails", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3454060, false, false));
			retList.Add(new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15428759, false, false));
			retList.Add(new XmlManagedMsg.Fdef("cloudService", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12520128, false, false));
			return retList;
		}

		
		/// <summary>
		/// Returns a new attribute instance mirroring the one declared on the member's property.
		/// commcellRole answers XML_ATTRIBUTE_ATTRIBUTE; the class members, configurationDetails
		/// included, answer XML_ELEMENT_ATTRIBUTE with unqualified form; all five answer
		/// DATA_CONTRACT_MEMBER_ATTRIBUTE with an IMWSDataMember. A mismatched attribute kind or an
		/// unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:

				switch (fieldId)
				{
				case 3454060: {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE :{
								// Field is to be represented as an Element in xml serialization
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER_ATTRIBUTE : {
								return new IMWSDataMember();
						}
						default:
							return null;
						}
					}
				default:
					return null;
				}
			case 1:

				switch (fieldId)
				{
				default:
					return null;
				}
			case 2:

				switch (fieldId)
				{
				default:
					return null;
				}
			case 3:

				switch (fieldId)
				{
				default:
					return null;
				}
			case 4:

				switch (fieldId)
				{
				case 9625604: {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : {
								// Field is to be represented as an attribute
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER_ATTRIBUTE : {
								return new IMWSDataMember();
						}
						default:
							return null;
						}
					}
					
				default:
					return null;
				}
			case 5:

				switch (fieldId)
				{
				default:
					return null;
				}
			case 6:

				switch (fieldId)
				{
				default:
					return null;
				}
			case 7:

				switch (fieldId)
				{
				default:
					return null;
				}
			case 8:

				switch (fieldId)
				{
				case 9356348: {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE :{
								// Field is to be represented as an Element in xml serialization
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER_ATTRIBUTE : {
								return new IMWSDataMember();
						}
						default:
							return null;
						}
					}
					
				case 12520128: {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE :{
								// Field is to be represented as an Element in xml serialization
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER_ATTRIBUTE : {
								return new IMWSDataMember();
						}
						default:
							return null;
						}
					}
					
				default:
					return null;
				}
			case 9:

				switch (fieldId)
				{
				case 15428759: {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE :{
								// Field is to be represented as an Element in xml serialization
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER_ATTRIBUTE : {
								return new IMWSDataMember();
						}
						default:
							return null;
						}
					}
				default:
					return null;
				}
				
			default:
					return null;
			}
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. The XmlRootAttribute repeats the root
		/// name App_CloudServiceProperty, the empty namespace and IsNullable false, so a change to
		/// either place needs the same change in the other. Unlisted attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE : {
					return new IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE : {
					return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
					// Class is to be represented as the root element
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceProperty") { 
						Namespace="", 
						IsNullable=false 
					};
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// Set-flags for the five members. They start false and are raised only by the property
		/// setters, and any caller may also write them because they are public. getFieldValue
		/// returns these flags directly, so clearing one makes its stored value read as unset.
		/// </summary>
		public bool commcellInfoFieldSpecified = false;

		public bool commcellRoleFieldSpecified = false;

		public bool configurationDetailsFieldSpecified = false;

		public bool associatedCompanyFieldSpecified = false;

		public bool cloudServiceFieldSpecified = false;

		/// <summary>
		/// Starts with all members null or 0 and all flags false; a member counts as set only after
		/// its setter or setFieldValue has run.
		/// </summary>
		public CloudServiceProperty()
		{
		}
	}
}
